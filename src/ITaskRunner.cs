/// <summary>
/// Legacy Svelto component with start, stop, pause, and a Run taking a title and wave reached.
/// </summary>
interface ITaskRunner : Svelto.ES.Legacy.IComponent
{
    void Start();
    void Stop();
    void Pause();
    void Run(string title, int waveReached);
}
