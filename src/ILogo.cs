/// <summary>
/// Shows and destroys a logo, and raises LogoAnimationComplete through its Trigger method.
/// </summary>
public interface ILogo {

    event LogoAnimationComplete onLogoAnimationComplete;

    void TriggerLogoAnimationCompleteEvent();

    void ShowLogo();
    void DestroyLogo();

}
