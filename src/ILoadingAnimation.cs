/// <summary>
/// Contract for a directional transition animation that is started, then continued, and reports
/// positive or negative completion through events.
/// </summary>
public interface ILoadingAnimation 
{
    event PositiveTransitionDone onPositiveTransitionDone;
    event NegativeTransitionDone onNegativeTransitionDone;
    void TriggerPositiveTransitionDoneEvent();
    void TriggerNegativeTransitionDoneEvent();

    void StartInterfaceTransition(LoadingDirection direction);
    void ContinueInterfaceTransition();
}
