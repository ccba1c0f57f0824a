/// <summary>
/// Read-only maximum speed value.
/// </summary>
interface IMaxSpeed
{
    float maxSpeed { get; }
}
