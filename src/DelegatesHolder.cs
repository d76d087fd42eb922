/// <summary>
/// Event signatures shared by the interfaces in this program. Input delegates carry the GameObject
/// or screen position involved, and control delegates carry a Keys value. Loader and menu delegates
/// carry an interface name or a popup's parent. Load results carry a LoadMessages value, and the
/// car animation delegates carry transform indices as ints, the reverse one with both the current
/// and the old index. The parameterless delegates only signal that a transition, logo, video,
/// tutorial step, the finish or the car's death was reached.
/// </summary>
public delegate void ButtonDown( UnityEngine.GameObject button );
public delegate void ButtonUp( UnityEngine.GameObject button );
public delegate void ButtonHover( UnityEngine.GameObject button );
public delegate void ButtonPressed( UnityEngine.GameObject button );
public delegate void ScreenTouch( UnityEngine.Vector2 position );
public delegate void ScreenTouchEnded( UnityEngine.Vector2 position );
public delegate void ScreenTouchMoved( UnityEngine.Vector2 position, UnityEngine.GameObject button );
public delegate void ScreenControllPressed(Keys key);
public delegate void ScreenControllReleased(Keys key);
public delegate void ScreenControllClicked(Keys key);
public delegate void MiddleTransitionReached();
public delegate void InterfaceWasLoaded(string currentInterface);
public delegate void PopupWasClosed(UnityEngine.GameObject parent);
public delegate void PositiveTransitionDone();
public delegate void NegativeTransitionDone();
public delegate void LifeChanged(float currentLife, bool up);
public delegate void FinishReached();
public delegate void CarIsDead();
public delegate void ObjectColected(Colectables colectedObject);
public delegate void NextTransform(TransformMode transformMode);
public delegate void NextTutorial();
public delegate void LoadingDone(LoadMessages errorMessage);
public delegate void CloudLoadingDone(LoadMessages errorMessage);
public delegate void MenuInterfaceWasLoaded(string currentInterface);
public delegate void LogoAnimationComplete();
public delegate void VideoComplete();
public delegate void CarAnimationComplete(int currentTransform);
public delegate void CarAnimationReverseComplete(int currentTransform, int oldTransform);
