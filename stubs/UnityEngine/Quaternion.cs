// Stand-in for Unity's Quaternion, written for this project because the engine is not here; the math
// is System.Numerics'.
using System;
using System.Numerics;

namespace UnityEngine
{
    /// <summary>
    /// A rotation.
    /// </summary>
    public struct Quaternion
    {
        internal System.Numerics.Quaternion value;

        private Quaternion(System.Numerics.Quaternion value)
        {
            this.value = value;
        }

        public static Quaternion identity
        {
            get { return new Quaternion(System.Numerics.Quaternion.Identity); }
        }

        /// <summary>
        /// The rotation that turns +Z onto forward with +Y kept up, left-handed as in Unity; a zero
        /// vector gives the identity.
        /// </summary>
        public static Quaternion LookRotation(Vector3 forward)
        {
            if (forward.magnitude == 0)
            {
                return identity;
            }
            // CreateWorld points the matrix's -Z along the forward it is given, so it is given the
            // reverse to get rows right, up and forward.
            Matrix4x4 basis = Matrix4x4.CreateWorld(System.Numerics.Vector3.Zero, -forward.ToNumerics(),
                System.Numerics.Vector3.UnitY);
            return new Quaternion(System.Numerics.Quaternion.CreateFromRotationMatrix(basis));
        }

        /// <summary>
        /// t is clamped to 0..1.
        /// </summary>
        public static Quaternion Slerp(Quaternion a, Quaternion b, float t)
        {
            return new Quaternion(System.Numerics.Quaternion.Slerp(a.value, b.value, Math.Clamp(t, 0f, 1f)));
        }
    }
}
