// Stand-in for Unity: the loaded scene, the objects it holds.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Scene
    {
        public static readonly List<GameObject> Objects = new List<GameObject>();
    }
}
