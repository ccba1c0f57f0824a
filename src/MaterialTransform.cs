/// <summary>
/// Pairs a Unity Transform with a Unity Material reference.
/// </summary>
struct MaterialTransform
{
    public UnityEngine.Transform Transform;

    public UnityEngine.Material Material;
}
