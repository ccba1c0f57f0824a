/// <summary>
/// Get and set pair for a float slope scalar.
/// </summary>
interface ISlopeHolder
{
    float SlopeScalar();
    void SetSlopeScalar(float value);
}
