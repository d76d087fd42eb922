/// <summary>
/// Control keys sent with the IPlayerInput events; the last four pick car forms, and Helicopter
/// lacks the transform prefix.
/// </summary>
public enum Keys
{
    up,
    down,
    left,
    right,
    fire,
    transformTruck,
    transformGun,
    transformDrill,
    Helicopter
    
}
