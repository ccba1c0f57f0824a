/// <summary>
/// Returns a task routine; its setter takes a PausableTask.
/// </summary>
interface ITaskHolder
{
    Svelto.Tasks.ITaskRoutine Task();
    void SetTask(Svelto.Tasks.PausableTask value);
}
