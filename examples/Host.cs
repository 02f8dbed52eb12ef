#:project ../src
// Does BepInEx's part: makes the plugin and calls its Awake as Unity does.
using System.Reflection;

var plugin = new Exotic_45_ACP.Exotic_45_ACPPlugin();
typeof(Exotic_45_ACP.Exotic_45_ACPPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
foreach (var bundle in OtherLoader.OtherLoader.Bundles)
{
    System.Console.WriteLine(bundle);
}
