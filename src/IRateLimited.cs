/// <summary>
/// Rate value with setters for rate, limit and step, plus Reset.
/// </summary>
interface IRateLimited
{
    float Rate();
    void SetRate(float value);
    void SetLimit(float value);
    void SetStep(float value);
    void Reset();
}
