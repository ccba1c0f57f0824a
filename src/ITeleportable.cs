/// <summary>
/// Teleport state: start and end dispatchers, destination, distance, timer and activation flag, all
/// writable except the dispatchers.
/// </summary>
interface ITeleportable
{
    Svelto.ECS.Legacy.Dispatcher<ITeleportable, int> teleportStarted { get; }
    Svelto.ECS.Legacy.Dispatcher<ITeleportable, int> teleportEnded { get; }
    UnityEngine.Vector3 destination { get; set; }
    float distance { get; set; }
    float teleportTimer { get; set; }
    bool teleportActivated { get; set; }
}
