/// <summary>
/// Read-only access to the IMachineInput input wrapper.
/// </summary>
interface IInputHolder
{
    IMachineInput inputWrapper { get; }
}
