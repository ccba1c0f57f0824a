/// <summary>
/// Handles an aqo message, and IStyleable events and results.
/// </summary>
interface IMessageHandler
{
    void HandleMessage(aqo value);
    void HandleEvent(IStyleable value);
    void HandleResult(IStyleable value);
}
