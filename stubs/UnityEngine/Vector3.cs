// Stand-in for Unity's Vector3, written for this project because the engine is not here; the math is
// System.Numerics'.
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// A point or direction; +Z is forward and +Y up, as in Unity.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 forward
        {
            get { return new Vector3(0, 0, 1); }
        }

        public float magnitude
        {
            get { return ToNumerics().Length(); }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return FromNumerics(a.ToNumerics() + b.ToNumerics());
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return FromNumerics(a.ToNumerics() - b.ToNumerics());
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return FromNumerics(a.ToNumerics() * d);
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
        }

        internal System.Numerics.Vector3 ToNumerics()
        {
            return new System.Numerics.Vector3(x, y, z);
        }

        internal static Vector3 FromNumerics(System.Numerics.Vector3 v)
        {
            return new Vector3(v.X, v.Y, v.Z);
        }
    }
}
