// Stand-in for Unity's Transform, written for this project because the engine is not here; it keeps
// a world position and rotation, with no scale.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Position, rotation and place in the hierarchy of a GameObject.
    /// </summary>
    public class Transform : Component
    {
        private Transform parentTransform;

        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position;

        public Quaternion rotation = Quaternion.identity;

        /// <summary>
        /// Setting it moves this transform into the new parent's children, last.
        /// </summary>
        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform != null)
                {
                    parentTransform.children.Remove(this);
                }
                parentTransform = value;
                if (value != null)
                {
                    value.children.Add(this);
                }
            }
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            return Vector3.FromNumerics(System.Numerics.Vector3.Transform((point - position).ToNumerics(),
                System.Numerics.Quaternion.Inverse(rotation.value)));
        }

        public Vector3 TransformDirection(Vector3 direction)
        {
            return Vector3.FromNumerics(System.Numerics.Vector3.Transform(direction.ToNumerics(), rotation.value));
        }
    }
}
