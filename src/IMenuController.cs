/// <summary>
/// Contract for switching menu interfaces, optionally after a wait and with a reverse animation by
/// default. It tracks the current and last interface and raises an event naming the interface once
/// one has loaded.
/// </summary>
public interface IMenuController
{
    event MenuInterfaceWasLoaded onMenuInterfaceWasLoaded;

    void TriggerMenuInterfaceWasLoadedEvent(string currentInterface);

    void LoadMenu(MenuInterfaces menuInterface, UnityEngine.GameObject interfaceToDestroy, float wait=0, bool needReverseAnimation = true);

    MenuInterfaces GetLastScene();
    void SetLastScene(MenuInterfaces _lastInterface);
    MenuInterfaces GetCurrentInterface();

    void StartAnimation(AnimTriggers trigger);

}
