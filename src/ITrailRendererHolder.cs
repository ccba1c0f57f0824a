/// <summary>
/// Trail renderer object and component, default trail time, and writable countdown and frame count.
/// </summary>
interface ITrailRendererHolder
{
    UnityEngine.GameObject trailRendererObject { get; }
    UnityEngine.TrailRenderer trailRenderer { get; }
    float disableCountdown { get; set; }
    float defaultTrailTime { get; }
    int frameCount { get; set; }
}
