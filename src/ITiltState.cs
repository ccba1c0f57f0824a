/// <summary>
/// Read-write local movement tilt, target tilt and balance tilt vectors.
/// </summary>
interface ITiltState
{
    UnityEngine.Vector3 localMovementTilt { get; set; }
    UnityEngine.Vector3 targetLocalTilt { get; set; }
    UnityEngine.Vector3 localBalanceTilt { get; set; }
}
