/*
 * Turns a Photon operation response into a typed result: subclasses parse it in ProcessResponse,
 * then HandleResponse passes it to the answer's succeed callback or routes any exception to
 * ExceptionRaised.
 */
using System;
using ExitGames.Client.Photon;

internal abstract class AnswerableRequest<T> : Command, Svelto.ServiceLayer.IAnswerOnComplete<T>
{
	protected abstract T ProcessResponse(OperationResponse response);

	public AnswerableRequest(string proto, string op, int reqId) : base(proto, op, reqId)
	{
	}

	public Svelto.ServiceLayer.IServiceAnswer<T> GetAnswer()
	{
		return this.answer as Svelto.ServiceLayer.IServiceAnswer<T>;
	}

	public Svelto.ServiceLayer.IServiceRequest SetAnswer(Svelto.ServiceLayer.IServiceAnswer<T> serviceAnswer)
	{
		this.answer = serviceAnswer;
		return this;
	}

	protected override void HandleResponse(OperationResponse response)
	{
		T result = default(T);
		try
		{
			result = this.ProcessResponse(response);
			// An exception from this call also counts as failure, so succeed is skipped.
			this.OnOpItemSent();
		}
		catch (Exception e)
		{
			this.ExceptionRaised(e);
			return;
		}
		// Without an answer or callback, the result is dropped.
		if (this.GetAnswer() != null && null != this.GetAnswer().succeed)
		{
			this.GetAnswer().succeed(result);
		}
	}
}
