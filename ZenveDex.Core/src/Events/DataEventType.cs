using System;

namespace ZenveDex.Core.Events
{
    /// <summary>
    /// The kinds of space operations a data event listener is notified of. The values are the
    /// Int32 codes the space sends and receives; they can be combined.
    /// </summary>
    [Flags]
    public enum DataEventType
    {
        /// <summary>
        /// No event.
        /// </summary>
        None = 0,
        /// <summary>
        /// An entry was written.
        /// </summary>
        Write = 1,
        /// <summary>
        /// An entry was updated.
        /// </summary>
        Update = 2,
        /// <summary>
        /// An entry was taken.
        /// </summary>
        Take = 4,
        /// <summary>
        /// The lease of an entry expired.
        /// </summary>
        LeaseExpiration = 8
    }
}
