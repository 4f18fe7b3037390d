/// <summary>
/// Holds the plug-in's ID, display name and version as compile-time string constants.
/// </summary>
public static class MyPluginInfo
{
    public const string PLUGIN_GUID = "TalsaRa.Noveske_N4", PLUGIN_NAME = "Noveske N4", PLUGIN_VERSION = "1.0.0";
}
