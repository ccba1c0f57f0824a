/// <summary>
/// Legacy Svelto component that handles movement given a wo value.
/// </summary>
interface IMovementHandler : Svelto.ES.Legacy.IComponent, adr
{
    void HandleMovement(wo value);
}
