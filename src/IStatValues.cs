/// <summary>
/// Base, bonus, total, minimum and maximum float values for one stat.
/// </summary>
interface IStatValues
{
    float Base();
    float Bonus();
    float Total();
    float Min();
    float Max();
}
