// Stand-in for Photon's client library (ExitGames.Client.Photon): the response to an operation, as a request reads it.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
    public class OperationResponse
    {
        public Dictionary<byte, object> Parameters;
    }
}
