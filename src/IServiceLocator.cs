/*
 * Typed lookup by index with Count, plus synchronous Initialize with callbacks or InitializeAsync
 * returning an IEnumerator.
 */
using System;
using System.Collections.Generic;

interface IServiceLocator
{
    int Count();
    T Get<T>(int index);
    void Initialize(System.Action onDestinationReached, System.Action<Svelto.ServiceLayer.ServiceBehaviour> transitionStep);
    System.Collections.IEnumerator InitializeAsync();
}
