// Stand-in for the Svelto framework (entity components, dispatchers, service layer, tasks, commands, data structures):
// the types that the game's interfaces name, and the service-layer members that a request calls.
using System;

namespace Svelto.ES.Legacy
{
    public interface IComponent { }
}

namespace Svelto.ECS.Legacy
{
    public class Dispatcher<TSender, T> { }
}

namespace Svelto.ECS
{
    public class DispatcherOnChange<T> { }
    public class DispatcherOnSet<T> { }
}

namespace Svelto.ServiceLayer
{
    public interface IServiceRequest { }
    public interface IServiceRequest<T> { }

    public interface IServiceAnswer<T>
    {
        Action<T> succeed { get; }
    }

    public interface IAnswerOnComplete<T>
    {
        IServiceRequest SetAnswer(IServiceAnswer<T> serviceAnswer);
    }

    public class ServiceBehaviour { }
}

namespace Svelto.Tasks
{
    public interface IAbstractTask { }
    public interface ITask { }
    public interface ITaskRoutine { }
    public class PausableTask { }
    public class ParallelTaskCollection { }
}

namespace Svelto.Command
{
    public interface ICommand { }
}

namespace Svelto.DataStructures
{
    public class FasterList<T> { }
}
