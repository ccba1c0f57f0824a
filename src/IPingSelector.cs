/// <summary>
/// Legacy Svelto component selecting a PingType, with a flag for map pings.
/// </summary>
interface IPingSelector : Svelto.ES.Legacy.IComponent
{
    void SelectPingType(bool mapPing, Simulation.PingType type);
}
