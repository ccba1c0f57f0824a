/// <summary>
/// Input parameters of a PlayMaker request; Clear resets them so the holder can be reused.
/// </summary>
public interface IPlaymakerRequestInputParameters
{
    void Clear();
}
