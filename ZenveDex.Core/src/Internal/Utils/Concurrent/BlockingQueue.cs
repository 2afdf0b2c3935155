using System.Collections.Generic;
using System.Threading;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// A queue whose Dequeue waits for an item. After Stop, Enqueue refuses items and Dequeue returns
    /// the default value once the queue is empty.
    /// </summary>
    internal class BlockingQueue<T>
    {
        private readonly Queue<T> _queue = new Queue<T>();
        private bool _stopped;

        public int Count
        {
            get
            {
                lock (_queue)
                {
                    return _queue.Count;
                }
            }
        }

        /// <summary>
        /// Adds the item; returns false when the queue is stopped.
        /// </summary>
        public bool Enqueue(T item)
        {
            lock (_queue)
            {
                if (_stopped)
                    return false;
                _queue.Enqueue(item);
                Monitor.Pulse(_queue);
                return true;
            }
        }

        /// <summary>
        /// Takes the next item, waiting for one; returns the default value when stopped and empty.
        /// </summary>
        public T Dequeue()
        {
            lock (_queue)
            {
                while (_queue.Count == 0)
                {
                    if (_stopped)
                        return default(T);
                    Monitor.Wait(_queue);
                }
                return _queue.Dequeue();
            }
        }

        public void Stop()
        {
            lock (_queue)
            {
                _stopped = true;
                Monitor.PulseAll(_queue);
            }
        }
    }
}
