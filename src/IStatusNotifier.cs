/// <summary>
/// Legacy Svelto component whose single call is NotifyStatus.
/// </summary>
interface IStatusNotifier : Svelto.ES.Legacy.IComponent, adr
{
    void NotifyStatus();
}
