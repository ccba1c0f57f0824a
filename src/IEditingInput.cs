/// <summary>
/// Legacy Svelto component that handles editing input given dpd trash-button selection data.
/// </summary>
interface IEditingInput : Svelto.ES.Legacy.IComponent, adr
{
    void HandleEditingInput(dpd trashButtonSelectionData);
}
