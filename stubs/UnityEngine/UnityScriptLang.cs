// Stand-in for Unity: the UnityScript.Lang namespace that the converted scripts name in their
// using lines. They call nothing in it.
namespace UnityScript.Lang
{
    public static class Extensions
    {
    }
}
