/// <summary>
/// Contract for on-screen controls that raise pressed, released and clicked events with a Keys
/// value, and return the current UserInput that ICar.Move takes.
/// </summary>
public interface IPlayerInput
{
    event ScreenControllPressed onScreenControllPressed;
    event ScreenControllReleased onScreenControllReleased;
    event ScreenControllClicked onScreenControllClicked;

    void TriggerScreenControllPressedEvent(Keys key);
    void TriggerScreenControllReleasedEvent(Keys key);
    void TriggerScreenControllClickedEvent(Keys key);
    UserInput GetInput();
}
