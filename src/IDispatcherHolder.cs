/// <summary>
/// Active flag and float value, each with a setter, plus two change dispatchers carrying akv and
/// int payloads.
/// </summary>
interface IDispatcherHolder
{
    bool IsActive();
    void SetActive(bool value);
    float Value();
    void SetValue(float value);
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHolder, akv> AkvChanged();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHolder, int> IntChanged();
}
