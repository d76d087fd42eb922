/*
 * Contract for a sound manager that is set up once from a camera object, two volumes and an
 * AllSounds set. It then plays loop, fx and special sounds, changes volumes and on/off states, and
 * stops or destroys sounds by group.
 */
using UnityEngine;
public interface ISound 
{
    void InitializeSoundManager(GameObject _cameraRef, float _fxVolume, float _musicVolume, AllSounds _allSounds);
    void SetMusicVolume(float adjustPercent);
    void SetFxVolume(float adjustPercent);
    float GetMusicVolume();
    float GetFxVolume();
    void ChangeFxState();
    void ChangeMusicState();
    /// <summary>
    /// The defaults differ by group: loop sounds fade in and loop, fx sounds play once, and special
    /// sounds loop.
    /// </summary>
    void AddLoopSound(SoundNames sound, bool _fadeIn = true, bool loop = true);
    void AddFxSound(SoundNames _sound, bool loop = false);
    void AddSpecialSound(SpecialSounds sound, bool loop = true);
    void StopSoundsWithFade();
    void StopAllSounds();
    void StopFxSounds();
    void StopMusic();
    void StopSpecialSounds();
    void DestroyAllSounds();
}
