/// <summary>
/// Internal record of a name string and two unsigned integer values.
/// </summary>
internal struct NamedEntry
{
    internal string Name;

    internal uint FirstValue;

    internal uint SecondValue;
}
