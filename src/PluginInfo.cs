/*
 * Holds the plug-in's GUID, name and version as compile-time string constants.
 */
namespace BridaRex.melriren
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "BridaRex.melriren";
        public const string PLUGIN_NAME = "melriren";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
