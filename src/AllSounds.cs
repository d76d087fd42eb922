/// <summary>
/// The game's sounds, named by SoundNames, handed to ISound.InitializeSoundManager.
/// </summary>
public class AllSounds
{
}
