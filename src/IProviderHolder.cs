/// <summary>
/// Returns an IDisposableSubscriptions instance through Subscriptions.
/// </summary>
interface IProviderHolder
{
    IDisposableSubscriptions Subscriptions();
}
