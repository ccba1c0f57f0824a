/// <summary>
/// Current speed and maximum speed as floats.
/// </summary>
interface ISpeedPair
{
    float Speed();
    float MaxSpeed();
}
