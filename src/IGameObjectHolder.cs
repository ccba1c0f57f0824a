/// <summary>
/// Returns a Unity GameObject and a name string.
/// </summary>
interface IGameObjectHolder
{
    UnityEngine.GameObject GameObject();
    string Name();
}
