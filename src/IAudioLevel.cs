/// <summary>
/// Read-write integer audio level; this contract enforces no range.
/// </summary>
interface IAudioLevel
{
    int audioLevel { get; set; }
}
