/// <summary>
/// Network sender set up through Initialize with handle, id, local-player flag and config, plus
/// Flush.
/// </summary>
interface INetworkSender
{
    void Initialize(int GameHandle, int networkId, bool isLocalPlayer, NetworkConfig networkConfig);
    void Flush();
}
