/// <summary>
/// Handles a baq value and reports through IsHandled whether handling happened.
/// </summary>
interface IRequestHandler
{
    bool IsHandled();
    void Handle(baq value);
}
