/// <summary>
/// Adds a typed GetValue to IValueHolder and IUpdatable.
/// </summary>
interface IValueGetter<T0> : IValueHolder, IUpdatable
{
    T0 GetValue();
}
