/// <summary>
/// Handles work with a dhc callback and reports an integer Priority.
/// </summary>
interface IHandler
{
    void Handle(dhc onResultRetrieved);
    int Priority();
}
