using System.Threading;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// Creates the threads of the core.
    /// </summary>
    internal static class ThreadManager
    {
        public static Thread CreateThread(ThreadStart start)
        {
            return new Thread(start);
        }
    }
}
