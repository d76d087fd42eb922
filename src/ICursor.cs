/// <summary>
/// Switches the cursor between its default and its hover appearance.
/// </summary>
public interface ICursor
{
    void SetDefaultCursor();
    void SetHoverCursor();
}
