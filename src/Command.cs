using System;
using ExitGames.Client.Photon;
using UnityEngine;

/// <summary>
/// A request sent as operation op of protocol proto; the network client hands it the response to that operation.
/// </summary>
internal abstract class Command : Svelto.ServiceLayer.IServiceRequest
{
    protected object answer;

    protected Command(string proto, string op, int reqId)
    {
        this.proto = proto;
        this.op = op;
        this.reqId = reqId;
    }

    public string proto { get; }

    public string op { get; }

    public int reqId { get; }

    public bool isDone { get; private set; }

    public void OnOperationResponse(OperationResponse response)
    {
        HandleResponse(response);
    }

    protected abstract void HandleResponse(OperationResponse response);

    protected void OnOpItemSent()
    {
        isDone = true;
    }

    protected void ExceptionRaised(Exception exception)
    {
        Debug.LogException(exception);
    }
}
