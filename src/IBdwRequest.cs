/// <summary>
/// Service-layer request with an Execute call that answers on completion with a bdw value.
/// </summary>
interface IBdwRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<bdw>
{
    void Execute();
}
