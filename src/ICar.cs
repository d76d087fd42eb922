/// <summary>
/// Contract for a drivable car; it raises death, finish and pickup events through its Trigger
/// methods.
/// </summary>
public interface ICar
{
    event CarIsDead onCarIsDead;
    event FinishReached onFinishReached;
    event ObjectColected onObjectColected;

    /// <summary>
    /// Move the car
    /// </summary>
    /// <param name="input">it only receives a UserInput object</param>
    void Move(UserInput input);


    void TriggerCarIsDeadEvent();
    void TriggerFinishReachedEvent();
    /// <summary>
    /// Raised once per picked up item, with its kind.
    /// </summary>
    void TriggerObjectColectedEvent(Colectables colectedObject);
    void TriggerLifeChangedEvent(float currentLife, bool up);

    /// <summary>
    /// This method will apply the damage on the car
    /// </summary>
    /// <param name="damage">The damage to aply on the car</param>
    void ApplyDamage(float damage);
    /// <summary>
    /// Sets up the positions used when placing collectables relative to the car.
    /// </summary>
    void InitializePositionForColectables();
}
