/// <summary>
/// Trail GameObject and TrailRenderer, trail time, disable countdown, active flag and a read-write
/// frame count.
/// </summary>
interface ITrailHolder
{
    UnityEngine.GameObject TrailObject();
    UnityEngine.TrailRenderer Trail();
    float TrailTime();
    void SetTrailTime(float value);
    float DisableCountdown();
    bool IsTrailActive();
    void SetTrailActive(bool value);
    int frameCount { get; set; }
}
