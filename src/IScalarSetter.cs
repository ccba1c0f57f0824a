/// <summary>
/// Get and set pair for a float scalar.
/// </summary>
interface IScalarSetter
{
    float Scalar();
    void SetScalar(float value);
}
