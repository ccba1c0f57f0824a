/// <summary>
/// Places a cube type at a position and rotation; CanPlace answers yes or no, GetPlacementError
/// gives the InvalidPlacementType, and placement can be queried or cancelled.
/// </summary>
interface ICubePlacement
{
    void PlaceCube(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType, bool debugOn);
    bool CanPlace(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType);
    InvalidPlacementType GetPlacementError(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType);
    bool IsPlacing();
    void CancelPlacement();
}
