/// <summary>
/// Interfaces that ILoader.LoadNewInterface can load; Empty has value 0.
/// </summary>
public enum GUIInterfaceNames
{
    Empty, InGameInterface, GameOver, Instructions
}
