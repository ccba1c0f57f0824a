/// <summary>
/// Two Vector3 positions, exposed as A and B.
/// </summary>
interface IVectorProvider
{
    UnityEngine.Vector3 PositionA();
    UnityEngine.Vector3 PositionB();
}
