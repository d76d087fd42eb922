/// <summary>
/// Seven kinds of transform tween for ITweenAnimation's first MakeTween overload.
/// </summary>
public enum MoveTween
{
	MoveTo,
	ScaleTo,
	MoveFrom,
	ScaleFrom,
	RotateTo,
	RotateFrom,
	RotateBy
}
