// Stand-in for Unity: Application. LoadLevel takes effect at the end of the frame (Host.Frame).
namespace UnityEngine
{
    public static class Application
    {
        internal static string pendingLevel;

        public static string loadedLevelName { get; internal set; } = "";
        public static bool quitRequested { get; internal set; }

        public static void LoadLevel(string name) { pendingLevel = name; }
        public static void Quit() { quitRequested = true; }
    }
}
