/// <summary>
/// Read-only maximum turn rate while stopped.
/// </summary>
interface ITurnRate
{
    float maxTurnRateStopped { get; }
}
