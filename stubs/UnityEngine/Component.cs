// Stand-in for Unity's Component, written for this project because the engine is not here.
namespace UnityEngine
{
    /// <summary>
    /// A part of a GameObject, made by GameObject.AddComponent.
    /// </summary>
    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }
}
