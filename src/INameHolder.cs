/// <summary>
/// Returns a name string through a single Name method.
/// </summary>
interface INameHolder
{
    string Name();
}
