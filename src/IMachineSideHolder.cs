/// <summary>
/// Read-write ml value exposed as machineSide.
/// </summary>
interface IMachineSideHolder
{
    ml machineSide { get; set; }
}
