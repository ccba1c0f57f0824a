/*
 * Subscribes and unsubscribes Action<int, bool> callbacks on an event source.
 */
using System;

interface IEventSource
{
    void Subscribe(System.Action<int, bool> value);
    void Unsubscribe(System.Action<int, bool> value);
}
