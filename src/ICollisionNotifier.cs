/// <summary>
/// Exposes four Unity physics event dispatchers: collision enter and exit carry the Collision data,
/// while trigger enter and exit carry the Collider.
/// </summary>
interface ICollisionNotifier
{
    Svelto.ECS.Legacy.Dispatcher<ICollisionNotifier, UnityEngine.Collision> CollisionEntered();
    Svelto.ECS.Legacy.Dispatcher<ICollisionNotifier, UnityEngine.Collision> CollisionExited();
    Svelto.ECS.Legacy.Dispatcher<ICollisionNotifier, UnityEngine.Collider> TriggerEntered();
    Svelto.ECS.Legacy.Dispatcher<ICollisionNotifier, UnityEngine.Collider> TriggerExited();
}
