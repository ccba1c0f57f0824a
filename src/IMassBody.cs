/// <summary>
/// Read-write base mass and modified mass float values.
/// </summary>
interface IMassBody
{
    float Mass { get; set; }
    float modifiedMass { get; set; }
}
