/// <summary>
/// Returns two Unity GameObjects as First and Second.
/// </summary>
interface IGameObjectPair
{
    UnityEngine.GameObject First();
    UnityEngine.GameObject Second();
}
