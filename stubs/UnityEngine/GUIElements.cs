// Stand-in for Unity: the old GUI elements GUIText and GUITexture, and GUISkin.
namespace UnityEngine
{
    public class GUIText : Behaviour
    {
        public string text = "";
        public Material material = new Material();
    }

    public class GUITexture : Behaviour
    {
        public Texture texture;
        public Color color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
    }

    public class GUISkin : Object
    {
    }
}
