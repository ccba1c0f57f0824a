/// <summary>
/// Read-only float hit cost value.
/// </summary>
interface IHitCost
{
    float hitCost { get; }
}
