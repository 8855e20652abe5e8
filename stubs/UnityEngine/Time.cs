// Stand-in for Unity: Time. Each frame is one fixed step, scaled by timeScale.
namespace UnityEngine
{
    public static class Time
    {
        public const float step = 0.02f;
        internal static double now;

        public static float timeScale = 1f;
        public static float time { get { return (float)now; } }
        public static float deltaTime { get { return step * timeScale; } }
    }
}
