/// <summary>
/// Contract for a timer that counts up or down and can be started, paused, resumed, stopped and
/// reset. It reports its time as a float or as formatted text, and a -1 argument is the default for
/// formatting.
/// </summary>
public interface ITimer
{
    void SetPositiveOrNegativeCounter(bool positive = true);
    void UpdateTime(float value);
    void ResetTimer();
    void StartTimer(float time);
    void PauseTimer();
    void ResumeTimer();
    void StopTimer();
    float GetFloatTime();
    string GetFormatedTime(float timeInSeconds = -1);
}
