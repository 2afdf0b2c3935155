/*
 * Holds a distributed task with its transaction and timeout for one execution; the timeout is an
 * int here, while the read and take structs use long.
 */
using ZenveDex.Core.Executors;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    internal struct ExecuteDistributedTaskActionInfo<R, T>
    {        
        public readonly IDistributedSpaceTask<R, T> Task;
        public readonly ITransaction Tx;
        public readonly int Timeout;

        public ExecuteDistributedTaskActionInfo(IDistributedSpaceTask<R, T> task, ITransaction tx, int timeout)
        {            
            this.Task = task;
            this.Tx = tx;
            this.Timeout = timeout;
        }
    }
}
