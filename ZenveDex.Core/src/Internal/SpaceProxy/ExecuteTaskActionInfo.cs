/*
 * Holds the arguments of one task execution. The constructor takes blocking last while the field
 * is declared second, so arguments must follow the constructor's order.
 */
using ZenveDex.Core.Executors;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal struct ExecuteTaskActionInfo<T>
    {        
        public readonly ISpaceTask<T> Task;
        public readonly bool Blocking;
        public readonly object Routing;
        public readonly ITransaction Tx;
        public readonly int Timeout;
        
        public ExecuteTaskActionInfo(ISpaceTask<T> task, object routing, ITransaction tx, int timeout, bool blocking)
        {            
            this.Task = task;
            this.Blocking = blocking;
            this.Routing = routing;
            this.Tx = tx;
            this.Timeout = timeout;
        }
    }
}
