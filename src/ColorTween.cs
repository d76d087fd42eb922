/// <summary>
/// Chooses whether the color overload of ITweenAnimation.MakeTween tweens to or from a color.
/// </summary>
public enum ColorTween
{
	ColorTo,
	ColorFrom
}
