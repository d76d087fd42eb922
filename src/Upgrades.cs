/// <summary>
/// Two upgrade slots, with Upgrade1 as 0 and Upgrade2 as 1.
/// </summary>
public enum Upgrades
{
	Upgrade1, Upgrade2
}
