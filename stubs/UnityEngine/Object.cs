// Stand-in for Unity: UnityEngine.Object, the base of every engine object.
using System;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>The first component of that type on an object active in the loaded scene, else null.</summary>
        public static Object FindObjectOfType(Type type)
        {
            foreach (GameObject go in Scene.Objects)
                if (go.activeInHierarchy)
                {
                    Component c = go.GetComponent(type);
                    if (c != null) return c;
                }
            return null;
        }

        public override string ToString() { return name; }
    }
}
