#:project src/Mg34
using System.Reflection;
using DalbeTia.MG34;

// BepInEx creates the plugin, then Unity calls its Awake.
typeof(MG34Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new MG34Plugin(), null);
