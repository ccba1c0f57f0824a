/*
 * Runnable service task, started through Execute, that answers on completion with a List of amo.
 */
using System.Collections.Generic;

interface ILoadPageRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.Tasks.IAbstractTask, Svelto.Tasks.ITask, Svelto.ServiceLayer.IAnswerOnComplete<System.Collections.Generic.List<amo>>
{
    void Execute();
}
