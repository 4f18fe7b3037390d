// BepInEx adds the plug-in, and Unity calls its Awake.
using System.Reflection;
using TalsaRa.Noveske_N4;

// Awake is non-public, so only NonPublic | Instance finds it; a null lookup throws here.
typeof(Noveske_N4Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Noveske_N4Plugin(), null);
