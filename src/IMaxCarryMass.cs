/// <summary>
/// Read-only maximum carry mass value.
/// </summary>
interface IMaxCarryMass
{
    float maxCarryMass { get; }
}
