/// <summary>
/// Returns a player's Unity Rigidbody and integer player id.
/// </summary>
interface IPlayerBody
{
    UnityEngine.Rigidbody GetRigidbody();
    int GetPlayerId();
}
