/// <summary>
/// Read-only turn acceleration value.
/// </summary>
interface ITurnAcceleration
{
    float turnAcceleration { get; }
}
