/// <summary>
/// Read-write current slope scalar.
/// </summary>
interface ISlopeScalar
{
    float currentSlopeScalar { get; set; }
}
