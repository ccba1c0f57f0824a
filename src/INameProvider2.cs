/// <summary>
/// Supplies a name string through one Name method.
/// </summary>
interface INameProvider2
{
    string Name();
}
