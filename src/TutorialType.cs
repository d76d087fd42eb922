/// <summary>
/// Kinds of tutorial, with tutorial_none as value 0.
/// </summary>
public enum TutorialType
{
	tutorial_none, tutorial_run, tutorial_gun, tutorial_fire, tutorial_heli, tutorial_up, tutorial_drill
}
