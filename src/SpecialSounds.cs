/// <summary>
/// Sounds played through ISound.AddSpecialSound, apart from music and fx.
/// </summary>
public enum SpecialSounds
{
}
