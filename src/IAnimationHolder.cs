/// <summary>
/// Exposes a Unity Animation component through a method rather than a property.
/// </summary>
interface IAnimationHolder
{
    UnityEngine.Animation Animation();
}
