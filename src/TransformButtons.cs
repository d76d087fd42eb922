/// <summary>
/// Buttons for the four car forms, in CarTransforms order.
/// </summary>
public enum TransformButtons
{
    TruckButton,
    GunButton,
    DrillButton,
    HelicopterButton
}
