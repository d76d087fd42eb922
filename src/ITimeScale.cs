/// <summary>
/// Sets a custom time scale or restores the default one.
/// </summary>
public interface ITimeScale
{
	void SetTimeScale(float timeScale);
	void SetDefaultTimeScale();
}
