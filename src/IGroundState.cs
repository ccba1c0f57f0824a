/// <summary>
/// Read-write grounded flag, previous descending flag and previous position.
/// </summary>
interface IGroundState
{
    bool grounded { get; set; }
    bool prevDescending { get; set; }
    UnityEngine.Vector3 prevPosition { get; set; }
}
