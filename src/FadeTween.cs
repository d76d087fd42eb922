/// <summary>
/// Chooses whether ITweenAnimation's fade MakeTween fades to or from the given alpha.
/// </summary>
public enum FadeTween
{
	FadeTo,
	FadeFrom
}
