// Stand-in for Unity: the immediate-mode GUI called from OnGUI. What is drawn each frame is kept in
// GUI.drawn; a button answers true in the frame the host clicks inside its rect (Host.ClickAt).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        public static readonly List<KeyValuePair<Rect, string>> drawn = new List<KeyValuePair<Rect, string>>();

        public static void Box(Rect position, string text) { drawn.Add(new KeyValuePair<Rect, string>(position, text)); }

        public static bool Button(Rect position, string text)
        {
            drawn.Add(new KeyValuePair<Rect, string>(position, text));
            return Input.mouseDown && position.Contains(Input.mousePosition);
        }
    }

    public class TouchScreenKeyboard
    {
        internal static TouchScreenKeyboard open;

        public string text;

        public static TouchScreenKeyboard Open(string text)
        {
            open = new TouchScreenKeyboard { text = text };
            return open;
        }
    }
}
