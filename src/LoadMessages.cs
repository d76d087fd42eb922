/// <summary>
/// Success or error result passed to LoadingDone and CloudLoadingDone handlers.
/// </summary>
public enum LoadMessages
{
    SUCCESS, 
    ERROR
}
