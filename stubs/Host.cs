// Stand-ins for BepInEx, Unity and OtherLoader, which the game supplies.
namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// Drops its arguments; BepInEx's attribute keeps them as plug-in metadata.
        /// </summary>
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) =>
            System.Console.WriteLine(string.Join(" | ", folderPath, guid, dependancies, loadFirst, loadAny, loadLast));
    }
}
