/*
 * Checks AnswerableRequest through a request that reads a name from parameter 1. A response that
 * parses reaches the answer's succeed and marks the request done, and a response whose parsing
 * throws does neither.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using Xunit;

public class AnswerableRequestTests
{
    private sealed class PlayerNameRequest : AnswerableRequest<string>
    {
        public PlayerNameRequest() : base("social", "GetPlayerName", 1)
        {
        }

        protected override string ProcessResponse(OperationResponse response)
        {
            return (string)response.Parameters[1];
        }
    }

    private sealed class RecordingAnswer : IServiceAnswer<string>
    {
        public readonly List<string> received = new List<string>();

        public Action<string> succeed
        {
            // The method group appends each value passed to succeed, so the list shows how many
            // answers arrived and in what order.
            get { return received.Add; }
        }
    }

    private static RecordingAnswer Send(PlayerNameRequest request, Dictionary<byte, object> parameters)
    {
        var answer = new RecordingAnswer();
        request.SetAnswer(answer);
        request.OnOperationResponse(new OperationResponse { Parameters = parameters });
        return answer;
    }

    [Fact]
    public void AGoodResponseReachesSucceedAndMarksTheRequestDone()
    {
        var request = new PlayerNameRequest();

        RecordingAnswer answer = Send(request, new Dictionary<byte, object> { { 1, "Pilot" } });

        Assert.Equal(new[] { "Pilot" }, answer.received);
        Assert.True(request.isDone);
    }

    [Fact]
    public void AResponseThatFailsToParseCallsNoSucceedAndLeavesTheRequestNotDone()
    {
        var request = new PlayerNameRequest();

        // An empty dictionary makes ProcessResponse throw KeyNotFoundException on its indexer.
        RecordingAnswer answer = Send(request, new Dictionary<byte, object>());

        Assert.Empty(answer.received);
        Assert.False(request.isDone);
    }
}
