/// <summary>
/// Data of a PlayMaker action, read back as input parameters of type T.
/// </summary>
public interface IActionData
{
    T GetInputParameters<T>();
}
