/// <summary>
/// Get and set pair for a single float value.
/// </summary>
interface IFloatHolder
{
    float Value();
    void SetValue(float value);
}
