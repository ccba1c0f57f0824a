/// <summary>
/// Get and set pair for a single integer value.
/// </summary>
interface IIntHolder
{
    int Value();
    void SetValue(int value);
}
