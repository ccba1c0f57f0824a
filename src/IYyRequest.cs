/// <summary>
/// Service-layer request with an Execute call that answers on completion with a yy value.
/// </summary>
interface IYyRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<yy>
{
    void Execute();
}
