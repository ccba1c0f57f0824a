/// <summary>
/// Start and Stop calls, both without arguments.
/// </summary>
interface IStartStop
{
    void Start();
    void Stop();
}
