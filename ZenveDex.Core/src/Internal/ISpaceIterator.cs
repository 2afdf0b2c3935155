using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Iterates over the entries of a space that match its templates; it is its own enumerator and
    /// disposing it releases the iterator in the space.
    /// </summary>
    public interface ISpaceIterator<T> : IEnumerable<T>, IEnumerator<T>
    {
        ISpaceProxy Space { get; }
        ICollection Templates { get; }
        SpaceIteratorConfig Config { get; }
        IteratorScope Scope { get; }
        int BufferSize { get; }
        long LeaseTime { get; }

        /// <summary>
        /// The expiration time of the iterator lease.
        /// </summary>
        long Expiration { get; }

        /// <summary>
        /// Renews the iterator lease for the given duration.
        /// </summary>
        void Renew(long duration);

        /// <summary>
        /// Moves to the next entry, waiting up to timeout for one.
        /// </summary>
        bool MoveNext(long timeout);
    }
}
