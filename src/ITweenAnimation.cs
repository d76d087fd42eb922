/*
 * Contract for tween helpers built on iTween. It has overloads for move, scale and rotate tweens,
 * fade tweens and color tweens, plus value tweens that call a named update method on a target
 * object. Completion is reported by method name, which defaults to OnCompleteTween.
 */
using UnityEngine;
public interface ITweenAnimation {

    /// <summary>
    /// Custom x, y, z and time all default to 1 with linear easing; the tween works in world space
    /// unless isLocal is true.
    /// </summary>
    void MakeTween(MoveTween tweenType, GameObject objToTween, float customX=1, float customY=1, float customZ=1, float customTime=1, iTween.EaseType easeType=iTween.EaseType.linear, bool isLocal = false, 
        string OnCompleteMethod = "OnCompleteTween", GameObject onCompleteTarget = null, float customTweenDelay = 0, string customTweenName = "");

    void MakeTween(FadeTween tweenType, GameObject objToTween, float customAlpha = 1, float customTime = 1, iTween.EaseType easeType = iTween.EaseType.linear, 
        string OnCompleteMethod = "OnCompleteTween", GameObject onCompleteTarget = null, float customTweenDelay = 0, string customTweenName = "");

    /// <summary>
    /// This overload takes its ease type as a string, and its completion method defaults to
    /// OnCompleteColorTween instead.
    /// </summary>
    void MakeTween(Color customColor, ColorTween tweenType, GameObject objToTween = null, float customTime = 1, string easeType = "linear", 
        string OnCompleteMethod = "OnCompleteColorTween", string name = "");

    /// <summary>
    /// The float form can also name a completion method and target; the Vector3 form only takes an
    /// update callback.
    /// </summary>
    void ValueTo(float from, float to, float time, string onupdate, GameObject onUpdateTarget, GameObject onCompleteTarget = null, string OnCompleteMethod = "OnCompleteTween");

    void ValueTo(Vector3 from, Vector3 to, float time, string onupdate, GameObject onUpdateTarget);

    void OnCompleteTween();
}
