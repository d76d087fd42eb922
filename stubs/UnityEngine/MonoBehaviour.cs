// Stand-in for Unity's MonoBehaviour, written for this project because the engine is not here.
namespace UnityEngine
{
    /// <summary>
    /// Base of the scripts; the engine calls their Awake, Update and OnDrawGizmos through
    /// GameObject.SendMessage.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }
}
