// Stand-in for the iTween plug-in for Unity, which no registry serves: only the ease type that the
// scripts name as a default argument.

/// <summary>
/// Holds the ease types that tweens take.
/// </summary>
public class iTween
{
    public enum EaseType
    {
        linear
    }
}
