/// <summary>
/// Read-write current power and power, with a read-only change rate.
/// </summary>
interface IPowerState
{
    float currentPower { get; set; }
    float power { get; set; }
    float powerChangeRate { get; }
}
