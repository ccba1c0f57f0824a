/// <summary>
/// Legacy Svelto component, also typed as adr, whose single call is a parameterless Finish.
/// </summary>
interface IActionFinisher : Svelto.ES.Legacy.IComponent, adr
{
    void Finish();
}
