// Stand-ins for the game's Unity, BepInEx and OtherLoader.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
}

namespace BepInEx.Logging
{
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static List<string> Bundles = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, string dependency, string loadFirst, string loadAny, string loadLast)
        {
            // Only records folderPath plus loadAny; the real OtherLoader loads bundles.
            Bundles.Add(Path.Combine(folderPath, loadAny));
        }
    }
}
