/// <summary>
/// Supplies a single float value through Value.
/// </summary>
interface IScalarProvider
{
    float Value();
}
