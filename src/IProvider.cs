/// <summary>
/// Returns an IValueHolder through ValueHolder.
/// </summary>
interface IProvider
{
    IValueHolder ValueHolder();
}
