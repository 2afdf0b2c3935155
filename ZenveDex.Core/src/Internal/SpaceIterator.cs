using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// This abstract class implements the compliance to the core <see cref="ISpaceIterator{T}"/> interface.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    /// <typeparam name="T">The type of object being iterated.</typeparam>
    internal abstract class SpaceIterator<T> : DispatcherObjectProxy, ISpaceIterator<T>
    {
        /// <summary>
        /// Implements the ISpaceIterator enumeration members over a remote handle with bundle code
        /// 7, or the one a subclass gives; Expiration, Renew, Reset and the timed MoveNext are left to subclasses.
        /// </summary>
        private readonly ISpaceProxy _space;
        private readonly ICollection _templates;
        private readonly SpaceIteratorConfig _config;
        protected T _current;

        public abstract long Expiration { get; }

        public abstract void Renew(long duration);

        public abstract bool MoveNext(long timeout);

        public abstract void Reset();

        protected SpaceIterator(long handleId, ISpaceProxy space, ICollection templates, SpaceIteratorConfig config, byte bundleCode = 7)
            : base(handleId, bundleCode)
        {
            _space = space;
            _templates = templates;
            _config = config;

            _current = default(T);
        }

        #region Implementation of ISpaceIterator

        public ISpaceProxy Space
        {
            get { return _space; }
        }

        public ICollection Templates
        {
            get { return _templates; }
        }

        public SpaceIteratorConfig Config
        {
            get { return _config; }
        }

        public IteratorScope Scope
        {
            get { return _config.IteratorScope; }
        }

        public int BufferSize
        {
            get { return _config.BufferSize; }
        }

        public long LeaseTime
        {
            get { return _config.LeaseTime; }
        }

        #endregion Implementation of ISpaceIterator

        #region Implementation of IEnumerable<T>

        /// <summary>
        /// The iterator returns itself as its enumerator, so it can be enumerated only once, and a
        /// foreach loop disposes it, which also destroys the remote handle.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return this;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this;
        }

        #endregion Implementation of IEnumerable<T>

        #region Implementation of IEnumerator

        /// <summary>
        /// Holds default(T) until the first successful MoveNext.
        /// </summary>
        public T Current
        {
            get { return _current; }
        }

        object IEnumerator.Current
        {
            get { return _current; }
        }

        public bool MoveNext()
        {
            // The parameterless MoveNext passes a timeout of 0 to the timed overload.
            return MoveNext(0);
        }

        #endregion Implementation of IEnumerator
    }
}
