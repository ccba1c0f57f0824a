/// <summary>
/// Healer contract: initialization, active check, position, one aun from GetCylinder and an aun
/// array from GetSpheres.
/// </summary>
interface IHealer
{
    void InitHealer();
    bool IsActive();
    UnityEngine.Vector3 GetPosition();
    aun GetCylinder();
    aun[] GetSpheres();
}
