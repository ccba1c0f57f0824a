/// <summary>
/// Returns two Unity GameObjects as First and Second.
/// </summary>
interface IObjectPair
{
    UnityEngine.GameObject First();
    UnityEngine.GameObject Second();
}
