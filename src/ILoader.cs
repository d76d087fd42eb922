/// <summary>
/// Contract for moving between GUI interfaces, scenes and popups, where each load takes an
/// autotransition flag and a LoadingDirection. It exposes events for a transition's midpoint, a
/// finished interface load named by string, and a closed popup with its parent, each raised by a
/// matching Trigger method.
/// </summary>
public interface ILoader 
{
    event MiddleTransitionReached onMiddleTransitionReached;
    event InterfaceWasLoaded onInterfaceWasLoaded;
    event PopupWasClosed onPopupWasClosed;

    void TriggerMiddleTransitionReachedEvent();
    void TriggerInterfaceWasLoadedEvent(string currentInterface);
    void TriggerPopupWasClosedEvent(UnityEngine.GameObject parent);

    void LoadNewInterface(GUIInterfaceNames interfaceName, UnityEngine.GameObject interfaceToDestroy, bool autotransition, LoadingDirection direction);
    void LoadNewScene(string sceneName, bool autotransition, LoadingDirection direction);
    void LoadInterfaceInNewScene(SceneNames sceneName, GUIInterfaceNames interfaceName, bool autotransition, LoadingDirection direction);
    void LoadPopup(string popupName, UnityEngine.GameObject parent);
}
