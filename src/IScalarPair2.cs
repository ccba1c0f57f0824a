/// <summary>
/// Current and target floats, each with a getter and a setter.
/// </summary>
interface IScalarPair2
{
    float Current();
    void SetCurrent(float value);
    float Target();
    void SetTarget(float value);
}
