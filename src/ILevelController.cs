/// <summary>
/// Game flow calls for starting and pausing play, completing a level or the whole game, and game
/// over.
/// </summary>
public interface ILevelController 
{
    void StartGame();
    void PauseGame();
    void LevelComplete();
    void GameComplete();
    void GameOver();

}
