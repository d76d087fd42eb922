/// <summary>
/// Generic save and load of T, signalling that loading is done with a LoadMessages result.
/// </summary>
public interface ISave<T>
{
    event LoadingDone onLoadingDone;

    void TriggerLoadingDoneEvent(LoadMessages errorMessage);
    void Save(T dataToSave);
    T Load();
}
