/// <summary>
/// Read-write flag recording whether movement is backwards.
/// </summary>
interface IMovingBackward
{
    bool movingBackwards { get; set; }
}
