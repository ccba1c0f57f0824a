/// <summary>
/// World position plus Byte3 grid coordinates.
/// </summary>
interface IPositionAndId
{
    UnityEngine.Vector3 Position();
    Byte3 Coordinates();
}
