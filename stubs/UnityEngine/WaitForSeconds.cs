// Stand-in for Unity: WaitForSeconds, yielded by a coroutine to resume after that much game time.
namespace UnityEngine
{
    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
