/// <summary>
/// Shows and destroys a video, and raises VideoComplete through its Trigger method.
/// </summary>
public interface IVideo {

    event VideoComplete onVideoComplete;

    void TriggerVideoCompleteEvent();

    void ShowVideo();
    void DestroyVideo();

}
