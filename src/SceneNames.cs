/// <summary>
/// Scene identifiers, as used by ILoader.LoadInterfaceInNewScene; the last six follow a Pack, World
/// and Level numbering in their names.
/// </summary>
public enum SceneNames
{
	IntroCinematic,
	TitleScreen,
	MainScene,
	EmptyScene,
    Level1,
    Garage_Small,
    TempMenu,
    Credits,
    Pack0_World0_Level0,
    Pack0_World0_Level1,
    Pack0_World1_Level0,
    Pack0_World1_Level1,
    Pack0_World2_Level0,
    Pack0_World2_Level1,
}
