/// <summary>
/// Min and max float bounds with setters; this contract does not enforce an order between them.
/// </summary>
interface IFloatPair
{
    float Min();
    void SetMin(float value);
    float Max();
    void SetMax(float value);
}
