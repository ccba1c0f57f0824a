/// <summary>
/// Sends network events: Send pairs a NetworkEvent with a command, optionally typed by bvg; Post
/// and Publish take bvg messages; Dispatch adds a raw byte payload.
/// </summary>
interface IEventSender
{
    void Send(Network.Events.NetworkEvent networkEvent, Svelto.Command.ICommand message);
    void Send<T>(Network.Events.NetworkEvent networkEvent, Svelto.Command.ICommand message) where T : bvg;
    void Post(Network.Events.NetworkEvent networkEvent, bvg serverMessage);
    void Publish(Network.Events.NetworkEvent networkEvent, bvg clientMessage);
    void Dispatch<T>(Network.Events.NetworkEvent networkEvent, T clientMessage, byte[] payload);
}
