/// <summary>
/// Submits a score as a long and shows the leaderboard.
/// </summary>
public interface ILeaderboard
{
    void SubmitScore(long score);
    void ShowLeaderboard();
}
