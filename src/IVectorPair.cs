/// <summary>
/// Start and end Vector3 values.
/// </summary>
interface IVectorPair
{
    UnityEngine.Vector3 Start();
    UnityEngine.Vector3 End();
}
