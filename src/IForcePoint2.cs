/// <summary>
/// Read-only force point transform plus read-write force point and offset vectors.
/// </summary>
interface IForcePoint2
{
    UnityEngine.Transform forcePointTransform { get; }
    UnityEngine.Vector3 forcePoint { get; set; }
    UnityEngine.Vector3 forcePointOffset { get; set; }
}
