/// <summary>
/// Input state polled from IPlayerInput.GetInput and passed to ICar.Move.
/// </summary>
public class UserInput
{
}
