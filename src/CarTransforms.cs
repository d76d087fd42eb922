/// <summary>
/// The four car forms; TransformMode, TransformButtons and the last four Keys list the same four in
/// this order.
/// </summary>
public enum CarTransforms
{
    Truck, Gun, Drill, Helicopter
}
