/// <summary>
/// Integer status together with connected and ready flags.
/// </summary>
interface IStatusFlags
{
    int Status();
    bool IsConnected();
    bool IsReady();
}
