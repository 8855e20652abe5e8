// Stand-in for Unity: the piece of the UnityScript (Boo) runtime that the converted scripts call.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        /// <summary>UnityScript's ==: numbers by value, anything else by Equals.</summary>
        public static bool EqualityOperator(object lhs, object rhs)
        {
            if (lhs == null || rhs == null) return lhs == rhs;
            if (lhs is System.IConvertible && rhs is System.IConvertible && !(lhs is string) && !(rhs is string))
                return System.Convert.ToDouble(lhs) == System.Convert.ToDouble(rhs);
            return lhs.Equals(rhs);
        }

        public static string op_Addition(string lhs, string rhs) { return lhs + rhs; }
        public static string op_Addition(string lhs, object rhs) { return lhs + rhs; }

        public static int UnboxInt32(object value) { return System.Convert.ToInt32(value); }
    }
}
