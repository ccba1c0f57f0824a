/// <summary>
/// Read-write string property holding an audio event name.
/// </summary>
interface IAudioEventHolder
{
    string audioEvent { get; set; }
}
