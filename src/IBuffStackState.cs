/// <summary>
/// Tracks buff stack index, expiry time, per-stack damage and stack cap, plus a stackable-hit
/// dispatcher.
/// </summary>
interface IBuffStackState
{
    int currentStackIndex { get; set; }
    float buffStackExpireTime { get; set; }
    int buffDamagePerStack { get; set; }
    int buffMaxStacks { get; set; }
    Svelto.ECS.DispatcherOnSet<bool> stackableHit { get; }
}
