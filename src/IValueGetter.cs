/// <summary>
/// Typed value getter that is also an IValueHolder and an IUpdatable.
/// </summary>
interface IValueGetter<T> : IValueHolder, IUpdatable
{
    T GetValue();
}
