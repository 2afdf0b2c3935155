/*
 * Provides the read side of a space proxy. Its public overloads fill in defaults (read modifiers,
 * timeout, max items, lease time, event session config) and funnel into a few private helpers.
 * Each helper wraps the template or query in an ObjectContainer built from the shared
 * TypeInfoCache and hands it to an abstract *Impl method that derived proxies implement. Count,
 * Read, ReadIfExists and ReadMultiple retry their Impl call once after a
 * SpaceMetadataMissingException, first flagging the container to force metadata, and mark its type
 * info as snapshotted only after a call returns. Data event sessions created through the proxy are
 * recorded under a lock and disposed with it, and space mode changes are stored and announced
 * through two internal events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Lrmi;
using ZenveDex.Core.Internal.LrmiInvocationHandlers.ISpaceProxyInvocationHandler;
using ZenveDex.Core.Internal.LrmiInvocationHandlers.ISpaceProxyInvocationHandler.Commands;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Utils.Thread;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Exceptions;
using IsolationLevel=ZenveDex.Core.Tx.IsolationLevel;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Base for proxies that supply the *Impl methods plus security, admin, ping and mode
    /// registration. This class handles argument defaulting, template wrapping, the metadata retry
    /// and session tracking.
    /// </summary>
    internal abstract class ReadOnlySpaceProxy : DispatcherObjectProxy, IReadOnlySpaceProxy
    {
        /// <summary>
        /// Created once per proxy and shared by every template container this proxy builds. The
        /// same instance is also handed to PbsObjectFormatter when it is constructed.
        /// </summary>
        internal readonly SpaceTypeInfoCache TypeInfoCache;
        /// <summary>
        /// Formatter built over the same TypeInfoCache instance as the template containers.
        /// </summary>
        internal readonly PbsObjectFormatter PbsObjectFormatter;

        protected string _name;
        protected Guid _referentUid;
        protected SpaceUrl _url;
        protected SpaceUrl _finderUrl;
        protected SpaceProxyProviderFactory _factory;
        /// <summary>
        /// Behavior flags set by the full constructor. Of these, only _fifo and _readModifiers can
        /// change afterwards, through their property setters.
        /// </summary>
        protected bool _clustered;
        protected bool _embedded;
        protected bool _secured;
        protected bool _fifo;
        /// <summary>
        /// Default modifiers used by every overload that takes no ReadModifiers. The field is read
        /// at call time, so a later change affects all subsequent calls.
        /// </summary>
        protected ReadModifiers _readModifiers;
        /// <summary>
        /// This field and _defaultMaxItems, _defaultLeaseTime and the two event session defaults
        /// are not set by any constructor. They stay 0 or null until assigned through their
        /// properties.
        /// </summary>
        protected long _defaultTimeout;
        protected int _defaultMaxItems;
        protected long _defaultLeaseTime;
        protected EventSessionConfig _defaultEventSessionConfig;
        protected IDataEventSession _defaultDataEventSession;
        /// <summary>
        /// Holds the last mode stored by RaiseSpaceModeChangedEvent or the SpaceMode setter, and is
        /// the enum's zero value before either runs.
        /// </summary>
        protected SpaceMode _mode;

        internal bool IsLocalCache;
        internal bool IsLocalView;

        /// <summary>
        /// Every session returned by CreateDataEventSession is appended here. The list itself is
        /// the lock object for adds and for the disposal sweep.
        /// </summary>
        private List<IDataEventSession> _createdDataEventSessions;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadOnlySpaceProxy"/> class.
        /// </summary>
        internal ReadOnlySpaceProxy(long handleId, bool proxiedDisposeEnabled, string name, Guid referentUid, SpaceUrl url, SpaceUrl finderUrl, SpaceProxyProviderFactory factory,
            bool clustered, bool embedded, bool secured, bool fifo, ReadModifiers readModifiers, bool isLocalCache, bool isLocalView)
            : this(handleId, proxiedDisposeEnabled)
        {
            // The chained constructor has already run, so TypeInfoCache, the formatter and the
            // session list exist before these fields are assigned.
            _name = name;
            _referentUid = referentUid;
            _url = url;
            _finderUrl = finderUrl;
            _clustered = clustered;
            _embedded = embedded;
            _secured = secured;
            _fifo = fifo;
            _readModifiers = readModifiers;

            IsLocalCache = isLocalCache;
            IsLocalView = isLocalView;

            _factory = factory;
        }

        /// <summary>
        /// Uses handle id 0 with proxied dispose off. Identification and behavior fields keep their
        /// default values (null, Guid.Empty, false).
        /// </summary>
        internal ReadOnlySpaceProxy() : this(0, false)
        {
        }

        /// <summary>
        /// Passes the ISpaceProxy bundle code to the dispatcher base, then builds the per-proxy
        /// cache, formatter and session list that the other constructors rely on.
        /// </summary>
        internal ReadOnlySpaceProxy(long handleId, bool proxiedDisposeEnabled) : base(handleId, PbsISpaceProxyBundle.BundleCode, proxiedDisposeEnabled)
        {
            TypeInfoCache = new SpaceTypeInfoCache();
            PbsObjectFormatter = new PbsObjectFormatter(TypeInfoCache);

            _createdDataEventSessions = new List<IDataEventSession>();
        }

        #region proxy API implementation

        #region identification properties

        public string Name
        {
            get { return _name; }
        }

        public Guid ReferentUid
        {
            get { return _referentUid; }
        }

        public SpaceUrl Url
        {
            get { return _url; }
        }

        public SpaceUrl FinderUrl
        {
            get { return _finderUrl; }
        }

        /// <summary>
        /// Exposes the concrete factory through its interface. The iterator overloads without a
        /// buffer size read DefaultIteratorBufferSize from it, so they throw NullReferenceException
        /// if the factory is null.
        /// </summary>
        public ISpaceProxyProviderFactory Factory
        {
            get { return _factory; }
        }

        #endregion

        #region behavior properties

        public bool Clustered
        {
            get { return _clustered; }
        }

        public bool Embedded
        {
            get { return _embedded; }
        }

        public bool Secured
        {
            get { return _secured; }
        }

        public bool Fifo
        {
            get { return _fifo; }
            // Goes through the virtual UpdateFifoValue so a derived proxy can react; the base
            // version only stores the value.
            set { UpdateFifoValue(value); }
        }

        public ReadModifiers ReadModifiers
        {
            get { return _readModifiers; }
            // Routed through the virtual UpdateReadModifiers; the base version only stores the
            // value.
            set { UpdateReadModifiers(value); }
        }

        /// <summary>
        /// The Read and ReadIfExists overloads read the _defaultTimeout field directly rather than
        /// this virtual property. An override of the property therefore does not change what those
        /// overloads pass.
        /// </summary>
        public virtual long DefaultTimeout
        {
            get { return _defaultTimeout; }
            set { _defaultTimeout = value; }
        }

        /// <summary>
        /// The ReadMultiple overloads read the _defaultMaxItems field directly, not this property.
        /// </summary>
        public virtual int DefaultMaxItems
        {
            get { return _defaultMaxItems; }
            set { _defaultMaxItems = value; }
        }

        /// <summary>
        /// Unlike the timeout and max-items defaults, this value is read by the iterator overloads
        /// through the virtual property.
        /// </summary>
        public virtual long DefaultLeaseTime
        {
            get { return _defaultLeaseTime; }
            set { _defaultLeaseTime = value; }
        }

        /// <summary>
        /// Used by the CreateDataEventSession overloads that take no config. It is null if never
        /// set, and is passed on as is.
        /// </summary>
        public virtual EventSessionConfig DefaultEventSessionConfig
        {
            get { return _defaultEventSessionConfig; }
            set { _defaultEventSessionConfig = value; }
        }

        public virtual IDataEventSession DefaultDataEventSession
        {
            get { return _defaultDataEventSession; }
            set { _defaultDataEventSession = value; }
        }

        #endregion

        #region space operations

        /// <summary>
        /// Security, admin access and the throwing form of Ping are left to derived proxies.
        /// </summary>
        public abstract void SetSecurityContext(SecurityContext securityContext);

        public abstract IServerAdmin GetServerAdmin();

        public bool Ping()
        {
            // Non-throwing form: delegates with throwOnError set to false.
            return Ping(false);
        }

        public abstract bool Ping(bool throwOnError);

        public IPreparedTemplate<T> Snapshot<T>(T template)
        {
            // Snapshot does not retry on SpaceMetadataMissingException; per the note on
            // SnapshotImpl, derived classes deal with it.
            return SnapshotInternal<T>(template);
        }

        public IPreparedTemplate<T> Snapshot<T>(IQuery<T> query)
        {
            return SnapshotInternal<T>(query);
        }

        private IPreparedTemplate<T> SnapshotInternal<T>(object template)
        {
            // Wraps the template or query using this proxy's shared type info cache.
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeInfoCache);

            IPreparedTemplate<T> preparedTemplate = SnapshotImpl<T>(templateContainer);

            // Reached only when SnapshotImpl returns. If it throws, the type info is left
            // unmarked.
            templateContainer.TypeInfo.IsSnapshotted = true;

            return preparedTemplate;
        }

        /// <summary>
        /// Note that inheriting classes must handle SpaceMetadataMissingException.
        /// except on modifying calls.
        /// </summary>
        protected abstract IPreparedTemplate<T> SnapshotImpl<T>(ObjectContainer template);

        public int Count()
        {
            // Passes a null template and a null transaction together with the current default
            // modifiers.
            return Count(null, null, _readModifiers);
        }

        public int Count(object template)
        {
            return Count(template, null, _readModifiers);
        }

        public int Count(ITransaction tx)
        {
            return Count(null, tx, _readModifiers);
        }

        public int Count(object template, ITransaction tx)
        {
            return Count(template, tx, _readModifiers);
        }

        public int Count(object template, ITransaction tx, ReadModifiers modifiers)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeInfoCache);
            int result;
            // The first attempt uses the container as created. On SpaceMetadataMissingException,
            // CountImpl is called exactly once more with the same transaction and modifiers. An
            // exception from that retry, including a second metadata-missing one, propagates to
            // the caller.
            try
            {
                result = CountImpl(templateContainer, tx, modifiers);
            }
            catch (SpaceMetadataMissingException)
            {
                // Mutates the same container in place, so the retry below receives it with
                // ForceMetadata set.
                ProcessMetadataMissingException(ref templateContainer);
                result = CountImpl(templateContainer, tx, modifiers);
            }
            // Runs only after a successful call, so a failed retry leaves IsSnapshotted unchanged.
            templateContainer.TypeInfo.IsSnapshotted = true;
            return result;
        }

        /// <summary>
        /// May throw SpaceMetadataMissingException to trigger the single retry in Count.
        /// </summary>
        protected abstract int CountImpl(ObjectContainer template, ITransaction tx, ReadModifiers modifiers);

        public T Read<T>(T template)
        {
            // Every Read overload defaults tx to null, timeout to _defaultTimeout and modifiers to
            // _readModifiers. For example, Read(template, 5000) becomes ReadInternal(template,
            // null, 5000, current _readModifiers).
            return ReadInternal<T>(template,
                                      null,
                                      _defaultTimeout,
                                      _readModifiers);
        }

        public T Read<T>(T template, ITransaction tx)
        {
            return ReadInternal<T>(template,
                                      tx,
                                      _defaultTimeout,
                                      _readModifiers);
        }

        public T Read<T>(T template, long timeout)
        {
            return ReadInternal<T>(template,
                                      null,
                                      timeout,
                                      _readModifiers);
        }

        public T Read<T>(T template, ITransaction tx, long timeout)
        {
            return ReadInternal<T>(template,
                                      tx,
                                      timeout,
                                      _readModifiers);
        }

        public T Read<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            return ReadInternal<T>(template,
                                      tx,
                                      timeout,
                                      modifiers);
        }

        public T Read<T>(IQuery<T> query)
        {
            // Query overloads share ReadInternal with the template ones. The query object goes in
            // as the template argument and is wrapped the same way.
            return ReadInternal<T>(query,
                                      null,
                                      _defaultTimeout,
                                      _readModifiers);
        }

        public T Read<T>(IQuery<T> query, ITransaction tx)
        {
            return ReadInternal<T>(query,
                                      tx,
                                      _defaultTimeout,
                                      _readModifiers);
        }

        public T Read<T>(IQuery<T> query, long timeout)
        {
            return ReadInternal<T>(query,
                                      null,
                                      timeout,
                                      _readModifiers);
        }

        public T Read<T>(IQuery<T> query, ITransaction tx, long timeout)
        {
            return ReadInternal<T>(query,
                                      tx,
                                      timeout,
                                      _readModifiers);
        }

        public T Read<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            return ReadInternal<T>(query,
                                      tx,
                                      timeout,
                                      modifiers);
        }

        /// <summary>
        /// Runs the same sequence as Count: wrap, call, retry once after forcing metadata, mark
        /// snapshotted. It returns whatever ReadImpl produces, including a default value if the
        /// Impl returns one.
        /// </summary>
        private T ReadInternal<T>(object template, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeInfoCache);
            T result;
            try
            {
                result = ReadImpl<T>(templateContainer, tx, timeout, modifiers);
            }
            catch (SpaceMetadataMissingException)
            {
                ProcessMetadataMissingException(ref templateContainer);
                result = ReadImpl<T>(templateContainer, tx, timeout, modifiers);
            }
            templateContainer.TypeInfo.IsSnapshotted = true;
            return result;
        }

        protected abstract T ReadImpl<T>(ObjectContainer template, ITransaction tx, long timeout, ReadModifiers modifiers);

        /// <summary>
        /// Mirrors the Read overloads with the same defaults, but ends in ReadIfExistsImpl.
        /// </summary>
        public T ReadIfExists<T>(T template)
        {
            return ReadIfExistsInternal<T>(template,
                                             null,
                                             _defaultTimeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(T template, ITransaction tx)
        {
            return ReadIfExistsInternal<T>(template,
                                             tx,
                                             _defaultTimeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(T template, long timeout)
        {
            return ReadIfExistsInternal<T>(template,
                                             null,
                                             timeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(T template, ITransaction tx, long timeout)
        {
            return ReadIfExistsInternal<T>(template,
                                             tx,
                                             timeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            return ReadIfExistsInternal<T>(template,
                                             tx,
                                             timeout,
                                             modifiers);
        }

        public T ReadIfExists<T>(IQuery<T> query)
        {
            return ReadIfExistsInternal<T>(query,
                                             null,
                                             _defaultTimeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(IQuery<T> query, ITransaction tx)
        {
            return ReadIfExistsInternal<T>(query,
                                             tx,
                                             _defaultTimeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(IQuery<T> query, long timeout)
        {
            return ReadIfExistsInternal<T>(query,
                                             null,
                                             timeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(IQuery<T> query, ITransaction tx, long timeout)
        {
            return ReadIfExistsInternal<T>(query,
                                             tx,
                                             timeout,
                                             _readModifiers);
        }

        public T ReadIfExists<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            return ReadIfExistsInternal<T>(query,
                                             tx,
                                             timeout,
                                             modifiers);
        }

        /// <summary>
        /// Same retry sequence as ReadInternal; only the Impl method differs.
        /// </summary>
        private T ReadIfExistsInternal<T>(object template, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeInfoCache);
            T result;
            try
            {
                result = ReadIfExistsImpl<T>(templateContainer, tx, timeout, modifiers);
            }
            catch (SpaceMetadataMissingException)
            {
                ProcessMetadataMissingException(ref templateContainer);
                result = ReadIfExistsImpl<T>(templateContainer, tx, timeout, modifiers);
            }
            templateContainer.TypeInfo.IsSnapshotted = true;
            return result;
        }

        protected abstract T ReadIfExistsImpl<T>(ObjectContainer template, ITransaction tx, long timeout, ReadModifiers modifiers);

        public T[] ReadMultiple<T>(T template)
        {
            // ReadMultiple overloads default maxItems to the _defaultMaxItems field, which is 0
            // until assigned. The value is passed through unchanged, so ReadMultipleImpl decides
            // what 0 or a negative count means.
            return ReadMultipleInternal<T>(template,
                                             null,
                                             _defaultMaxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(T template, ITransaction tx)
        {
            return ReadMultipleInternal<T>(template,
                                             tx,
                                             _defaultMaxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(T template, int maxItems)
        {
            return ReadMultipleInternal<T>(template,
                                             null,
                                             maxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(T template, ITransaction tx, int maxItems)
        {
            return ReadMultipleInternal<T>(template,
                                             tx,
                                             maxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(T template, ITransaction tx, int maxItems, ReadModifiers modifiers)
        {
            return ReadMultipleInternal<T>(template,
                                             tx,
                                             maxItems,
                                             modifiers);
        }

        public T[] ReadMultiple<T>(IQuery<T> query)
        {
            return ReadMultipleInternal<T>(query,
                                             null,
                                             _defaultMaxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx)
        {
            return ReadMultipleInternal<T>(query,
                                             tx,
                                             _defaultMaxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(IQuery<T> query, int maxItems)
        {
            return ReadMultipleInternal<T>(query,
                                             null,
                                             maxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems)
        {
            return ReadMultipleInternal<T>(query,
                                             tx,
                                             maxItems,
                                             _readModifiers);
        }

        public T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems, ReadModifiers modifiers)
        {
            return ReadMultipleInternal<T>(query,
                                             tx,
                                             maxItems,
                                             modifiers);
        }

        /// <summary>
        /// Same wrap, retry-once and mark-snapshotted sequence as the other read helpers, returning
        /// ReadMultipleImpl's array.
        /// </summary>
        private T[] ReadMultipleInternal<T>(object template, ITransaction tx, int maxItems, ReadModifiers modifiers)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeInfoCache);
            T[] result;
            try
            {
                result = ReadMultipleImpl<T>(templateContainer, tx, maxItems, modifiers);
            }
            catch (SpaceMetadataMissingException)
            {
                ProcessMetadataMissingException(ref templateContainer);
                result = ReadMultipleImpl<T>(templateContainer, tx, maxItems, modifiers);
            }
            templateContainer.TypeInfo.IsSnapshotted = true;
            return result;
        }

        protected abstract T[] ReadMultipleImpl<T>(ObjectContainer template, ITransaction tx, int maxItems, ReadModifiers modifiers);

        public ISpaceIterator<T> GetSpaceIterator<T>(T template, IteratorScope iteratorScope)
        {
            // A single template goes into a one-element array, and the cast gives the null queries
            // argument a type so the call binds to the private five-argument overload. The buffer
            // size comes from the factory and the lease time from DefaultLeaseTime.
            return GetSpaceIterator(new T[] { template }, (ICollection<IQuery<T>>)null, iteratorScope, Factory.DefaultIteratorBufferSize, DefaultLeaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, IteratorScope iteratorScope)
        {
            return GetSpaceIterator(templates, null, iteratorScope, Factory.DefaultIteratorBufferSize, DefaultLeaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(T template, IteratorScope iteratorScope, int bufferSize, long leaseTime)
        {
            return GetSpaceIterator(new T[] { template }, (ICollection<IQuery<T>>)null, iteratorScope, bufferSize, leaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, IteratorScope iteratorScope, int bufferSize, long leaseTime)
        {
            return GetSpaceIterator(templates, null, iteratorScope, bufferSize, leaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, IteratorScope iteratorScope)
        {
            IQuery<T>[] queries = new IQuery<T>[1];
            queries[0] = query;
            // The query goes into a one-element array and templates are passed as a typed null, so
            // only the query reaches the iterator.
            return GetSpaceIterator((ICollection<T>)null, queries, iteratorScope, Factory.DefaultIteratorBufferSize, DefaultLeaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<IQuery<T>> queries, IteratorScope iteratorScope)
        {
            // The explicit type argument lets the bare null for templates bind to the private
            // overload.
            return GetSpaceIterator<T>(null, queries, iteratorScope, Factory.DefaultIteratorBufferSize, DefaultLeaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, IteratorScope iteratorScope, int bufferSize, long leaseTime)
        {
            IQuery<T>[] queries = new IQuery<T>[1];
            queries[0] = query;
            return GetSpaceIterator((ICollection<T>)null, queries, iteratorScope, bufferSize, leaseTime);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<IQuery<T>> queries, IteratorScope iteratorScope, int bufferSize, long leaseTime)
        {
            return GetSpaceIterator<T>(null, queries, iteratorScope, bufferSize, leaseTime);
        }

        /// <summary>
        /// Merges templates and queries into one untyped list, templates first. A null collection
        /// is skipped, and if both are null the Impl receives an empty list.
        /// </summary>
        private ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, ICollection<IQuery<T>> queries, IteratorScope iteratorScope, int bufferSize, long leaseTime)
        {
            List<object> _templates = new List<object>();
            if (templates != null)
            {
                // Capacity is raised by each collection's Count before its items are added. With 2
                // templates and 3 queries it goes from 0 to 2 to 5, and the list holds t1, t2, q1,
                // q2, q3.
                _templates.Capacity += templates.Count;
                foreach (T template in templates)
                    _templates.Add(template);
            }
            if (queries != null)
            {
                _templates.Capacity += queries.Count;
                foreach (IQuery<T> query in queries)
                    _templates.Add(query);
            }
            return GetSpaceIteratorImpl<T>(_templates, iteratorScope, bufferSize, leaseTime);
        }

        /// <summary>
        /// Receives the mixed list of template objects and IQuery&lt;T&gt; instances. Unlike the
        /// read paths, no ObjectContainer wrapping or metadata retry happens before this call.
        /// </summary>
        protected abstract ISpaceIterator<T> GetSpaceIteratorImpl<T>(ICollection templates, IteratorScope iteratorScope, int bufferSize, long leaseTime);

        public IDataEventSession CreateDataEventSession()
        {
            // Overloads without a config pass the _defaultEventSessionConfig field; overloads
            // without a transaction pass null.
            return CreateDataEventSession(_defaultEventSessionConfig, null);
        }

        public IDataEventSession CreateDataEventSession(EventSessionConfig config)
        {
            return CreateDataEventSession(config, null);
        }

        public IDataEventSession CreateDataEventSession(ITransaction tx)
        {
            return CreateDataEventSession(_defaultEventSessionConfig, tx);          
        }

        public IDataEventSession CreateDataEventSession(EventSessionConfig config, ITransaction tx)
        {
            // The session is recorded only after CreateDataEventSessionImpl returns, so a throwing
            // Impl leaves nothing tracked. The lock guards the list against concurrent creation
            // and Dispose.
            IDataEventSession session = CreateDataEventSessionImpl(config, tx);
            lock (_createdDataEventSessions)
            {
                _createdDataEventSessions.Add(session);
            }
            return session;
        }

        protected abstract IDataEventSession CreateDataEventSessionImpl(EventSessionConfig config, ITransaction tx);

        #endregion

        #endregion

        #region pluggable space operations

        /// <summary>
        /// Raised by RaiseSpaceModeChangingEvent before a mode switch; _mode is not touched at that
        /// point.
        /// </summary>
        internal event EventHandler<SpaceModeEventArgs> SpaceModeChanging;

        internal event EventHandler<SpaceModeEventArgs> SpaceModeChanged;

        internal abstract void RegisterToSpaceModeChangeEvents();

        /// <summary>
        /// Raises SpaceModeChanging with the proposed mode while SpaceMode still reports the old
        /// one.
        /// </summary>
        internal void RaiseSpaceModeChangingEvent(SpaceMode mode)
        {
            if (SpaceModeChanging != null)
                SpaceModeChanging(this, new SpaceModeEventArgs(mode));
        }

        internal void RaiseSpaceModeChangedEvent(SpaceMode mode)
        {
            // Stored before SpaceModeChanged is raised, so handlers that read SpaceMode already
            // see the new value.
            _mode = mode;
            if (SpaceModeChanged != null)
                SpaceModeChanged(this, new SpaceModeEventArgs(mode));
        }

        /// <summary>
        /// Setting this directly changes the mode without raising either event.
        /// </summary>
        internal SpaceMode SpaceMode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        #endregion

        /// <summary>
        /// Disposes every tracked session under the list lock, clears the list, then calls the base
        /// Dispose; this happens whatever the disposing flag is. An exception from one session's
        /// Dispose stops the loop and skips both Clear and base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (_createdDataEventSessions)
            {
                foreach (IDataEventSession session in _createdDataEventSessions)
                {
                    session.Dispose();
                }
                _createdDataEventSessions.Clear();
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Base behavior behind the Fifo setter: store only. The getter returns _fifo, so an
        /// override that does not assign it leaves Fifo unchanged.
        /// </summary>
        protected virtual void UpdateFifoValue(bool value)
        {
            _fifo = value;
        }

        /// <summary>
        /// Base behavior behind the ReadModifiers setter. The getter and every defaulting overload
        /// read _readModifiers, so overrides that skip the assignment change neither.
        /// </summary>
        protected virtual void UpdateReadModifiers(ReadModifiers value)
        {
            _readModifiers = value;
        }

        #region metadata missing

        /// <summary>
        /// Logs the template's type and sets ForceMetadata on the container the caller is about to
        /// retry with. The container is changed in place and the reference is never replaced.
        /// </summary>
        internal void ProcessMetadataMissingException(ref ObjectContainer templateContainer)
        {
            Logger.Log(LogEvents.MissingMetadataIntercepted, templateContainer.TypeInfo.Type);
            templateContainer.ForceMetadata = true;
        }

        /// <summary>
        /// Logs one MissingMetadataIntercepted entry per distinct type in the array; for containers
        /// of types A, B, A it logs A and then B. It only logs, and the containers themselves are
        /// not changed.
        /// </summary>
        internal void ProcessMetadataMissingException(ObjectContainer[] templateContainers)
        {
            // Its keys serve as the set of types already logged.
            Dictionary<Type, bool> lookup = new Dictionary<Type, bool>();
            for (int i = 0; i < templateContainers.Length; i++)
            {
                if( ! lookup.ContainsKey( templateContainers[i].TypeInfo.Type ) )
                {
                    lookup.Add(templateContainers[i].TypeInfo.Type, true);
                    Logger.Log(LogEvents.MissingMetadataIntercepted, templateContainers[i].TypeInfo.Type);
                }
            }
        }

        #endregion
    }
}
