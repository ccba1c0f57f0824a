/// <summary>
/// Current and previous turning flags, both read-write.
/// </summary>
interface ITurning
{
    bool turning { get; set; }
    bool previousTurningState { get; set; }
}
