// Stand-in for Unity: the old GUI elements GUIText and GUITexture, and GUISkin.
namespace UnityEngine
{
    /// <summary>A GUI element is hit by a click only while it is enabled.</summary>
    public class GUIElement : Behaviour
    {
    }

    public class GUIText : GUIElement
    {
        public string text = "";
        public Material material = new Material();
    }

    public class GUITexture : GUIElement
    {
        public Color color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
    }

    public class GUISkin : Object
    {
    }
}
