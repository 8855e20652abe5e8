// Stand-in for Unity: Material, keeping its texture, colour, offset and named shader values.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Built with no shader here, unlike Unity, whose Material constructors all take a shader or
    /// another material.
    /// </summary>
    public class Material : Object
    {
        private readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        /// <summary>
        /// Plain fields here, kept apart from the named values, unlike Unity, where both are
        /// properties over the shader's main texture.
        /// </summary>
        public Texture mainTexture;
        public Vector2 mainTextureOffset;

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }

        public void SetColor(string propertyName, Color value) { colors[propertyName] = value; }
        public Color GetColor(string propertyName) { Color c; return colors.TryGetValue(propertyName, out c) ? c : Color.white; }
        public void SetFloat(string propertyName, float value) { floats[propertyName] = value; }
        public float GetFloat(string propertyName) { float f; return floats.TryGetValue(propertyName, out f) ? f : 0f; }
    }

    public class Texture : Object
    {
    }
}
