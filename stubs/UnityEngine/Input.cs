// Stand-in for Unity: Input, answering with what the host pressed this frame (Host.KeyDown, Click...).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
    }

    public static class Input
    {
        internal static readonly HashSet<string> down = new HashSet<string>();
        internal static readonly HashSet<string> up = new HashSet<string>();
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static bool mouseDown;

        public static int touchCount { get; internal set; }
        public static Vector2 mousePosition { get; internal set; }

        internal static string Name(KeyCode key)
        {
            if (key >= KeyCode.Alpha0 && key <= KeyCode.Alpha9) return ((int)(key - KeyCode.Alpha0)).ToString();
            return key.ToString().ToLowerInvariant();
        }

        public static bool GetKeyDown(string name) { return down.Contains(name); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(Name(key)); }
        public static bool GetKeyUp(string name) { return up.Contains(name); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(Name(key)); }
        public static bool GetMouseButtonDown(int button) { return button == 0 && mouseDown; }
        /// <summary>
        /// An axis gives exactly the value the host set, or 0, with none of the smoothing Unity
        /// applies to keyboard axes.
        /// </summary>
        public static float GetAxis(string axisName) { float v; return axes.TryGetValue(axisName, out v) ? v : 0f; }
    }
}
