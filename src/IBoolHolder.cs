/// <summary>
/// Get and set pair for a single boolean value, with no change notification.
/// </summary>
interface IBoolHolder
{
    bool Value();
    void SetValue(bool value);
}
