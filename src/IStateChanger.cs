/// <summary>
/// Legacy Svelto component with Reset, plus Attach and Detach of adr values.
/// </summary>
interface IStateChanger : Svelto.ES.Legacy.IComponent
{
    void Reset();
    void Attach(adr value);
    void Detach(adr value);
}
