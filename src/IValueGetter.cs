/// <summary>
/// Adds a typed GetValue to IValueHolder and IUpdatable.
/// </summary>
interface IValueGetter<T0> : IValueHolder, IUpdatable
{
    [global::System.Runtime.CompilerServices.SpecialNameAttribute]
    T0 GetValue();
}
