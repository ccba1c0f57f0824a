/// <summary>
/// Read-only boolean plus a dispatcher, typed by this notifier and an int, for change events.
/// </summary>
interface IBoolNotifier
{
    bool Value();
    Svelto.ECS.Legacy.Dispatcher<IBoolNotifier, int> Changed();
}
