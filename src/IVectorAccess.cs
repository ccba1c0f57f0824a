/// <summary>
/// Get and set pair for a Vector3.
/// </summary>
interface IVectorAccess
{
    UnityEngine.Vector3 Vector();
    void SetVector(UnityEngine.Vector3 value);
}
