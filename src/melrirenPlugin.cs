/*
 * When Unity calls Awake, this BepInEx plugin registers its own DLL's folder with OtherLoader for
 * direct loading, using fixed identifier strings.
 */
using System.Reflection;
using BepInEx;
using UnityEngine;
using OtherLoader;
using System.IO;

namespace BridaRex.melriren
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    public class melrirenPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Computed once from the executing assembly's location, so the registered path follows the
        /// DLL wherever it is installed.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        void Awake() {
            LoadAssets();
        }

        private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(
            BasePath,
            "BridaRex.melriren",
            "", "",
            "bridarex-lemat",
            "");
    }
}
