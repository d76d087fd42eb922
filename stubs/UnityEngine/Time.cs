// Stand-in for Unity's Time, written for this project because the engine is not here; whoever plays
// the engine's part sets deltaTime before each frame.
namespace UnityEngine
{
    /// <summary>
    /// Seconds since the last frame.
    /// </summary>
    public static class Time
    {
        public static float deltaTime;
    }
}
