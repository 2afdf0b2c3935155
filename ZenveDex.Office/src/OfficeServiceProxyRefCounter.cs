/*
 * Counts the users of a proxy with atomic increments; CounterDecrement returns the new value so
 * the caller can detect the last release.
 */
using System.Threading;

namespace ZenveDex.Office
{
    internal class OfficeServiceProxyRefCounter
    {
        protected int _usageCounter = 0;

        internal void CounterIncrement()
        {
            Interlocked.Increment(ref _usageCounter);
        }

        internal int CounterDecrement()
        {
            return Interlocked.Decrement(ref _usageCounter);
        }
    }
}
