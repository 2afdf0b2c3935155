using System;

namespace ZenveDex.Core.Events
{
    /// <summary>
    /// A batch of data events delivered together.
    /// </summary>
    /// <typeparam name="T">The type of the entries.</typeparam>
    public class SpaceBatchDataEventArgs<T> : EventArgs
    {
        private readonly SpaceDataEventArgs<T>[] _batchEventArgs;

        public SpaceBatchDataEventArgs(SpaceDataEventArgs<T>[] batchEventArgs)
        {
            _batchEventArgs = batchEventArgs;
        }

        /// <summary>
        /// The events of the batch, in the order they were received.
        /// </summary>
        public SpaceDataEventArgs<T>[] BatchEventArgs
        {
            get { return _batchEventArgs; }
        }
    }
}
