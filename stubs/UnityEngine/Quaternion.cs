// Stand-in for Unity: Quaternion (Unity's convention: Euler angles in degrees, applied z, x, then y).
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }

        public static Quaternion AngleAxis(float angle, Vector3 axis)
        {
            double half = angle * Math.PI / 360.0;
            float s = (float)Math.Sin(half);
            float len = axis.magnitude;
            // A zero axis divides by zero here and gives NaN parts, unlike Unity, which returns
            // the identity rotation for it.
            return new Quaternion(axis.x / len * s, axis.y / len * s, axis.z / len * s, (float)Math.Cos(half));
        }

        public static Quaternion Euler(float x, float y, float z)
        {
            return AngleAxis(y, Vector3.up) * AngleAxis(x, Vector3.right) * AngleAxis(z, Vector3.forward);
        }

        public static Quaternion Euler(Vector3 euler) { return Euler(euler.x, euler.y, euler.z); }

        /// <summary>Turns forward (+z) to the direction, keeping the object upright.</summary>
        public static Quaternion LookRotation(Vector3 forward)
        {
            float flat = (float)Math.Sqrt(forward.x * forward.x + forward.z * forward.z);
            float yaw = (float)(Math.Atan2(forward.x, forward.z) * 180.0 / Math.PI);
            float pitch = (float)(-Math.Atan2(forward.y, flat) * 180.0 / Math.PI);
            return Euler(pitch, yaw, 0);
        }

        /// <summary>Euler angles in degrees, 0 to 360, that Euler turns back into this rotation.</summary>
        public Vector3 eulerAngles
        {
            get
            {
                double sinX = 2.0 * (w * x - y * z);
                double ex = Math.Abs(sinX) >= 1 ? Math.Sign(sinX) * 90.0 : Math.Asin(sinX) * 180.0 / Math.PI;
                double ey = Math.Atan2(2.0 * (w * y + x * z), 1 - 2.0 * (x * x + y * y)) * 180.0 / Math.PI;
                double ez = Math.Atan2(2.0 * (w * z + x * y), 1 - 2.0 * (x * x + z * z)) * 180.0 / Math.PI;
                return new Vector3(Repeat360(ex), Repeat360(ey), Repeat360(ez));
            }
        }

        private static float Repeat360(double a) { return (float)(((a % 360) + 360) % 360); }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            Quaternion r = q * new Quaternion(v.x, v.y, v.z, 0) * new Quaternion(-q.x, -q.y, -q.z, q.w);
            return new Vector3(r.x, r.y, r.z);
        }
    }
}
