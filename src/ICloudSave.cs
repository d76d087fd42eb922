/// <summary>
/// Generic cloud counterpart of ISave, which reports load results through CloudLoadingDone.
/// </summary>
public interface ICloudSave<T>
{
    event CloudLoadingDone onCloudLoadingDone;

    void TriggerCloudLoadingDoneEvent(LoadMessages errorMessage);
    void CloudSave(T dataToSave);
    T CloudLoad();
}
