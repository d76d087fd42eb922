/// <summary>
/// Languages selectable through IMultilanguage.SetCurrentLanguage, with EN first at value 0.
/// </summary>
public enum SuportedLanguages
{
	EN,
	FR,
	ES,
	DE,
	IT,
    RU,
    JP, 
    KR, 
    CN, 
    PT
}
