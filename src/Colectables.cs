/// <summary>
/// Kinds of pickup passed with ICar's ObjectColected event.
/// </summary>
public enum Colectables
{
	Coins,
	Life,
	TimeBonus,
	Artefact

}
