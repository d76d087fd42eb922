/// <summary>
/// Contract for an input source that raises button down, up, hover and pressed events with the
/// GameObject involved, and touch start, end and move events with the screen position. Each event
/// has a matching Trigger method that raises it, and SetCamera hands the source a camera.
/// </summary>
public interface IInput 
{
    event ButtonDown onButtonDown;
    event ButtonUp onButtonUp;
    event ButtonHover onButtonHover;
    event ButtonPressed onButtonPressed;
    event ScreenTouch onScreenTouch;
    event ScreenTouchEnded onScreenTouchEnded;
    event ScreenTouchMoved onScreenMoved;

    void TriggerButtonDownEvent(UnityEngine.GameObject button);
    void TriggerButtonUpEvent(UnityEngine.GameObject button);
    void TriggerButtonHoverEvent(UnityEngine.GameObject button);
    void TriggerButtonPressedEvent(UnityEngine.GameObject button);
    void TriggerScreenTouchEvent(UnityEngine.Vector2 position);
    void TriggerScreenTouchEndedEvent(UnityEngine.Vector2 position);
    void TriggerScreenMovedEvent(UnityEngine.Vector2 position, UnityEngine.GameObject button);

    void SetCamera(UnityEngine.Camera currentCamera);
}
