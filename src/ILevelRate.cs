/// <summary>
/// Read-only level acceleration and maximum level rate values.
/// </summary>
interface ILevelRate
{
    float levelAcceleration { get; }
    float levelMaxRate { get; }
}
