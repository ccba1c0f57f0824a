/// <summary>
/// Read-only Unity Transform property.
/// </summary>
interface ITransformHolder
{
    UnityEngine.Transform Transform { get; }
}
