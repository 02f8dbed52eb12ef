/*
 * Registers the folder holding this plugin's DLL with OtherLoader when Unity calls Awake, so the
 * bundle named exoticbullets there is loaded directly; the path comes from a static constructor.
 */
using UnityEngine;
using System.Reflection.Emit;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using OtherLoader;

namespace Exotic_45_ACP
{
    [BepInPlugin("Aldatra.Exotic_45_ACP", "Exotic .45 ACP", "1.0.0")]

    public class Exotic_45_ACPPlugin : BaseUnityPlugin
    {
        public static string BasePath;

        static Exotic_45_ACPPlugin()
        {
            // Runs once before any instance exists, so Awake always sees the path set.
            BasePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        private void Awake()
        {
            LoadAssets();
        }

        private void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
            "Aldatra.Exotic_45_ACP",
            "",
            "",
            "exoticbullets",
            "");
        }
    }
}
