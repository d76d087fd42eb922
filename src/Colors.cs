/// <summary>
/// Four numbered color slots, Color0 to Color3, with values 0 to 3.
/// </summary>
public enum Colors
{
    Color0,
    Color1,
    Color2,
    Color3
}
