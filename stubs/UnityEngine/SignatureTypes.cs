// Stand-ins for Unity types that the scripts only name in signatures, written for this project
// because the engine is not here; no member of them is used.
namespace UnityEngine
{
    public struct Vector2
    {
    }

    public class Camera : Component
    {
    }

    public class TextMesh : Component
    {
    }
}
