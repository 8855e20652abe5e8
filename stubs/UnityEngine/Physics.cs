// Stand-in for Unity: Collider, Rigidbody and Camera. No physics engine: a rigidbody moves by its
// velocity each frame, and the host reports trigger contacts (Host.TriggerEnter/TriggerExit).
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool isTrigger;
    }

    public class Rigidbody : Component
    {
        public bool useGravity = true;
        public Vector3 velocity;
    }

    public class Camera : Behaviour
    {
    }
}
