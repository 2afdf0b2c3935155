using System;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Events
{
    /// <summary>
    /// Base of the data event sessions of the providers: turns the templates into object containers
    /// of the session's space and leaves the registration to the provider.
    /// </summary>
    public abstract class DataEventSession : IDataEventSession
    {
        /// <summary>
        /// Registrations made without a lease time last until they are removed.
        /// </summary>
        public const long DefaultLeaseTime = long.MaxValue;

        internal readonly AbstractSpaceProxyInternal _spaceProxy;
        private readonly EventSessionConfig _config;
        private readonly ITransaction _transaction;
        private bool _disposed;

        internal DataEventSession(AbstractSpaceProxyInternal spaceProxy, EventSessionConfig config, ITransaction tx)
        {
            _spaceProxy = spaceProxy;
            _config = config ?? new EventSessionConfig();
            _transaction = tx;
        }

        public EventSessionConfig Config
        {
            get { return _config; }
        }

        public ISpaceProxy Space
        {
            get { return _spaceProxy.PublicProxy; }
        }

        /// <summary>
        /// The transaction the listeners are registered under, or null.
        /// </summary>
        public ITransaction Transaction
        {
            get { return _transaction; }
        }

        public IEventRegistration AddListener<T>(T template, EventHandler<SpaceDataEventArgs<T>> listener)
        {
            return AddListener(template, listener, DataEventType.Write | DataEventType.Update, DefaultLeaseTime);
        }

        public IEventRegistration AddListener<T>(T template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType)
        {
            return AddListener(template, listener, eventType, DefaultLeaseTime);
        }

        public IEventRegistration AddListener<T>(T template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType, long leaseTime)
        {
            return AddListenerInternal(template, listener, eventType, leaseTime);
        }

        /// <summary>
        /// Registers a listener with a template that is either an object of type T or a query of
        /// T, as the event listener containers hold it.
        /// </summary>
        internal IEventRegistration AddListenerInternal<T>(object template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType, long leaseTime)
        {
            if (listener == null)
                throw new ArgumentNullException("listener");
            ObjectContainer templateContainer = CreateTemplate(template);
            return AddListenerImpl(templateContainer, listener, eventType, leaseTime);
        }

        /// <summary>
        /// Registers a listener that receives the events in batches, as configured by the session.
        /// With <paramref name="uidsOnly"/> the events carry the uids of the entries but not the
        /// entries themselves.
        /// </summary>
        internal IEventRegistration AddBatchListenerInternal(object template, EventHandler<SpaceBatchDataEventArgs<object>> listener, DataEventType eventType, long leaseTime, bool uidsOnly)
        {
            if (listener == null)
                throw new ArgumentNullException("listener");
            ObjectContainer templateContainer = CreateTemplate(template);
            return AddBatchListenerImpl(templateContainer, listener, eventType, leaseTime, uidsOnly);
        }

        private ObjectContainer CreateTemplate(object template)
        {
            if (_disposed)
                throw new ObjectDisposedException(GetType().Name);
            return ObjectContainer.CreateTemplate(template, _spaceProxy.TypeNameInfoCache, _spaceProxy.TypeInfoCache, _spaceProxy);
        }

        internal abstract IEventRegistration AddListenerImpl<T>(ObjectContainer template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType, long leaseTime);

        internal abstract IEventRegistration AddBatchListenerImpl(ObjectContainer template, EventHandler<SpaceBatchDataEventArgs<object>> listener, DataEventType eventType, long leaseTime, bool uidsOnly);

        public abstract void RemoveListener(IEventRegistration registration);

        public void Dispose()
        {
            if (_disposed)
                return;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the registrations of the provider; overrides call the base last, which marks
        /// the session disposed so no listener can be added any more.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _disposed = true;
        }
    }
}
