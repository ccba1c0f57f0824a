/// <summary>
/// Read-write flag recording whether a force has been applied.
/// </summary>
interface IForceFlag
{
    bool forceApplied { get; set; }
}
