/// <summary>
/// Read-only float acceleration value for whatever entity implements it.
/// </summary>
interface IAccelerating
{
    float acceleration { get; }
}
