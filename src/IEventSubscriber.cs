/*
 * Bool callback subscription, unlock checks by cube type, ownership checks by opportunity ID, and
 * a Notify hook.
 */
using System;

interface IEventSubscriber
{
    void SubscribeBool(System.Action<bool> loadCallback);
    void UnsubscribeBool(System.Action<bool> loadCallback);
    bool IsUnlocked(CubeTypeID id);
    bool IsOwned(uint opportunityID);
    void Notify(System.Action loadCallback);
}
