/*
 * On startup, keeps a static copy of the plugin logger, applies every Harmony patch in this
 * assembly, then has OtherLoader load the mg34 bundle from this plugin's folder.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using OtherLoader;

namespace DalbeTia.MG34
{
    [BepInPlugin("DalbeTia.MG34", "MG34", "1.4.2")]
    [BepInDependency("OtherLoader", BepInDependency.DependencyFlags.SoftDependency)]
    public class MG34Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Directory holding this assembly, passed to OtherLoader as the bundle location.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        internal new static ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("DalbeTia.MG34").PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DalbeTia.MG34", "", "", "mg34", "");
        }
    }
}
