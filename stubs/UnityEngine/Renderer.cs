// Stand-in for Unity: Renderer, which holds its own Material instances (materials; material is the first).
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material[] slots = { new Material() };

        public bool enabled = true;

        public Material[] materials
        {
            get { return (Material[])slots.Clone(); }
            set { slots = (Material[])value.Clone(); }
        }

        public Material material
        {
            get { return slots[0]; }
            set { slots[0] = value; }
        }
    }
}
