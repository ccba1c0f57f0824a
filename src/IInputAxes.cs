/// <summary>
/// Read-write forward, strafing and turning input axis values.
/// </summary>
interface IInputAxes
{
    float forwardInput { get; set; }
    float strafingInput { get; set; }
    float turningInput { get; set; }
}
