/// <summary>
/// Success or error result with SUCCESS as 0, the same shape as LoadMessages.
/// </summary>
public enum LanguageMessages
{
    SUCCESS, 
    ERROR
}
