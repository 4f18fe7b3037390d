// Stand-ins for the game's side.
namespace UnityEngine { }
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx
{
    /// <summary>
    /// Arguments are dropped here, whereas BepInEx's attribute keeps them as GUID, Name and
    /// Version.
    /// </summary>
    public class BepInPlugin : System.Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger { get; } = new(); }
}
namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) =>
            System.Console.WriteLine($"OtherLoader loads {loadAny} from {folderPath}");
    }
}
namespace Sodalite.Api
{
    public static class GameAPI { public static void PreloadAllAssets(string path) => System.Console.WriteLine("Sodalite preloads " + path); }
}
