/// <summary>
/// Enabled flag with a setter and separate dispatchers for enabled and disabled changes.
/// </summary>
interface IFlagNotifier
{
    bool IsEnabled();
    void SetEnabled(bool value);
    Svelto.ECS.Legacy.Dispatcher<IFlagNotifier, int> EnabledChanged();
    Svelto.ECS.Legacy.Dispatcher<IFlagNotifier, int> DisabledChanged();
}
