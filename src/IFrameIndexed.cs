/// <summary>
/// Exposes an integer frame index through a single method.
/// </summary>
interface IFrameIndexed
{
    int FrameIndex();
}
