/// <summary>
/// Accepts a raw byte array payload through a single Receive call.
/// </summary>
interface IByteReceiver
{
    void Receive(byte[] value);
}
