/// <summary>
/// the modes of transformation in game
/// </summary>
public enum TransformMode
{
    Truck, Gun, Drill, Helicopter
}
