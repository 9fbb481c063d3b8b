#:project src/melriren.csproj
// Does the host's part: BepInEx adds the plug-in and Unity calls its Awake.
using System.Reflection;
using BridaRex.melriren;

var plugin = new melrirenPlugin();
typeof(melrirenPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(plugin, null);
