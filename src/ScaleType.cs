/// <summary>
/// Scaling axis choice: horizontal, vertical or both.
/// </summary>
public enum ScaleType
{
    Horizontal,
    Vertical,
    Both
}
