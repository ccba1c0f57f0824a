/// <summary>
/// Position with a setter and a dispatcher for position changes.
/// </summary>
interface IPositionHolder
{
    UnityEngine.Vector3 Position();
    void SetPosition(UnityEngine.Vector3 value);
    Svelto.ECS.Legacy.Dispatcher<IPositionHolder, int> PositionChanged();
}
