/// <summary>
/// Transition direction for ILoader and ILoadingAnimation calls; Default has value 0.
/// </summary>
public enum LoadingDirection
{
    Default, LeftToRight, RightToLeft, BottomToTop, TopToBottom
}
