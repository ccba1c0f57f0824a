/*
 * Disposable registry for enter, exit, update and fixed-update callbacks and for typed listeners,
 * with IsRunning, Clear and Dispose.
 */
using System;

interface IDisposableSubscriptions : System.IDisposable
{
    void OnEnter(System.Action value);
    void OnExit(System.Action value);
    void OnUpdate(System.Action value);
    void OnFixedUpdate(System.Action value);
    bool IsRunning();
    /// <summary>
    /// The three Listen overloads differ by listener constraint: brn carries no data, caw&lt;T&gt;
    /// carries one value and xu&lt;T1,T2&gt; carries two; each also takes an exception callback.
    /// </summary>
    void Listen<TListener>(System.Action value, System.Action<System.Exception> onException) where TListener : brn;
    void Listen<TListener, TEventData>(System.Action<TEventData> value, System.Action<System.Exception> onException) where TListener : caw<TEventData>;
    void Listen<TListener, TData1, TData2>(System.Action<TData1, TData2> value, System.Action<System.Exception> onException) where TListener : xu<TData1, TData2>;
    void Dispose();
    void Clear();
}
