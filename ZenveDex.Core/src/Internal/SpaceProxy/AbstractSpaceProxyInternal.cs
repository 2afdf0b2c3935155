/*
 * Base for a space proxy whose public operations follow one path: wrap the caller's template,
 * object or id request in an ObjectContainer built from two per-proxy descriptor caches, then hand
 * it to an abstract *Impl hook that a subclass supplies. On SpaceMetadataMissingException most of
 * these operations register the container's type descriptor and retry once. Settings-backed
 * properties read from SpaceProxySettings, and their setters go through virtual Update* hooks. The
 * proxy lazily creates a transaction manager under a lock and records every data event session it
 * creates, and Dispose releases both before the base dispose. Type registration always fills the
 * SpaceTypeInfoCache registry and both local caches together, so later template creation finds the
 * descriptors.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Events;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Admin;
using SpaceMode = ZenveDex.Core.Admin.SpaceMode;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Subclasses supply the *Impl hooks, the type lookup and registration hooks, and the remaining
    /// abstract members. This class keeps the container building, the single metadata retry, the
    /// caching and the lifetime bookkeeping.
    /// </summary>
    internal abstract class AbstractSpaceProxyInternal : DispatcherObjectProxy, ISpaceProxyInternal
    {
        /// <summary>
        /// Backing store for the identity and behaviour properties such as Name, Url, Fifo,
        /// OptimisticLocking, WriteModifiers and ReadModifiers. Four of those setters write into it
        /// through the Update* hooks.
        /// </summary>
        private readonly SpaceProxySettings _settings;
        /// <summary>
        /// Created once in the constructor around this instance and returned unchanged by
        /// PublicProxy.
        /// </summary>
        private readonly ISpaceProxy _publicProxy;
        /// <summary>
        /// Unlike read and write modifiers, take and change modifiers live here on the proxy rather
        /// than in the settings object.
        /// </summary>
        protected TakeModifiers _takeModifiers;
        protected ChangeModifiers _changeModifiers;

        // Default configurations
        protected long _defaultTimeout;
        /// <summary>
        /// Like the timeout and lease time, this is a plain field with no validation; any value the
        /// caller sets is returned as is.
        /// </summary>
        protected int _defaultMaxItems;
        protected long _defaultLeaseTime;
        /// <summary>
        /// Passed by the parameterless CreateDataEventSession, so whatever is stored here at call
        /// time is what the session is built with.
        /// </summary>
        protected EventSessionConfig _defaultEventSessionConfig;
        /// <summary>
        /// Only stored and returned here; the proxy neither creates nor disposes this session
        /// itself.
        /// </summary>
        protected IDataEventSession _defaultDataEventSession;

        /// <summary>
        /// Written by RaiseSpaceModeChangedEvent and by the SpaceMode setter, and read through
        /// SpaceMode.
        /// </summary>
        protected SpaceMode _mode;

        /// <summary>
        /// Keyed by every name in a descriptor's TypeNames, so one descriptor can sit under several
        /// keys. GetTypeDescriptor(string) treats a null from the indexer as a miss.
        /// </summary>
        internal readonly UpdateOnceCache<string, AbstractSpaceTypeDescriptor> TypeNameInfoCache;
        /// <summary>
        /// Keyed by CLR type, and filled only for descriptors whose Type is non-null, so
        /// descriptors known only by name never appear here.
        /// </summary>
        internal readonly UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> TypeInfoCache;

        internal readonly PbsObjectFormatter PbsObjectFormatter;

        /// <summary>
        /// Every session returned by CreateDataEventSession is added here so Dispose can release
        /// it. The list also serves as its own lock object.
        /// </summary>
        private readonly List<IDataEventSession> _createdDataEventSessions;

        /// <summary>
        /// Set to true only after _builtInTransactionManager has been assigned, which lets
        /// LocalTransactionManager skip the lock once creation is done.
        /// </summary>
        private bool _builtInTransactionManagerInitialized;
        private readonly object _builtInTransactionManagerLock = new object();
        private ITransactionManager _builtInTransactionManager;

        /// <summary>
        /// The bundle code passed to the base identifies the command bundle for this handle. The
        /// caches, formatter and session list are set before the public SpaceProxy wrapper is built
        /// around this instance.
        /// </summary>
        internal AbstractSpaceProxyInternal(long handleId, SpaceProxySettings settings) : base(handleId, Pbs.Commands.ISpaceProxy.PbsISpaceProxyBundle.BundleCode)
        {
            _settings = settings;

            TypeNameInfoCache = new UpdateOnceCache<string, AbstractSpaceTypeDescriptor>();
            TypeInfoCache = new UpdateOnceCache<Type, AbstractSpaceTypeDescriptor>();

            PbsObjectFormatter = new PbsObjectFormatter();
            _createdDataEventSessions = new List<IDataEventSession>();

            _publicProxy = new SpaceProxy(this);
        }

        public ISpaceProxy PublicProxy
        {
            get { return _publicProxy; }
        }

        internal SpaceProxySettings Settings
        {
            get { return _settings; }
        }

        public string Name
        {
            get { return _settings.Name; }
        }

        public Guid ReferentUid
        {
            get { return _settings.ReferentUid; }
        }

        public SpaceUrl Url
        {
            get { return _settings.Url; }
        }

        public SpaceUrl FinderUrl
        {
            get { return _settings.FinderUrl; }
        }

        public long ClientId
        {
            get { return _settings.ClientId; }
        }


        public bool Clustered
        {
            get { return _settings.Clustered; }
        }

        public bool Embedded
        {
            get { return _settings.Embedded; }
        }

        public bool Secured
        {
            get { return _settings.Secured; }
        }

        /// <summary>
        /// The setter goes through the virtual UpdateFifoValue, so a subclass can act on the
        /// change; the base version only stores it in the settings.
        /// </summary>
        public bool Fifo
        {
            get { return _settings.Fifo; }
            set { UpdateFifoValue(value); }
        }

        public bool OptimisticLocking
        {
            get { return _settings.OptimisticLocking; }
            set { UpdateOptimisticLocking(value); }
        }

        public WriteModifiers WriteModifiers
        {
            get { return _settings.WriteModifiers; }
            set { UpdateWriteModifiers(value); }
        }

        public ReadModifiers ReadModifiers
        {
            get { return _settings.ReadModifiers; }
            set { UpdateReadModifiers(value); }
        }

        /// <summary>
        /// The getter reads the proxy's own field, not the settings, so an override of
        /// UpdateTakeModifiers that skips storing the value leaves the getter unchanged.
        /// </summary>
        public TakeModifiers TakeModifiers
        {
            get { return _takeModifiers; }
            set { UpdateTakeModifiers(value); }
        }

        public ChangeModifiers ChangeModifiers
        {
            get { return _changeModifiers; }
            set { UpdateChangeModifiers(value); }
        }

        public long DefaultTimeout
        {
            get { return _defaultTimeout; }
            set { _defaultTimeout = value; }
        }

        public int DefaultMaxItems
        {
            get { return _defaultMaxItems; }
            set { _defaultMaxItems = value; }
        }

        public long DefaultLeaseTime
        {
            get { return _defaultLeaseTime; }
            set { _defaultLeaseTime = value; }
        }

        public EventSessionConfig DefaultEventSessionConfig
        {
            get { return _defaultEventSessionConfig; }
            set { _defaultEventSessionConfig = value; }
        }

        public IDataEventSession DefaultDataEventSession
        {
            get { return _defaultDataEventSession; }
            set { _defaultDataEventSession = value; }
        }

        /// <summary>
        /// Double-checked creation makes sure concurrent first callers share a single manager per
        /// proxy. After the first creation, later calls take no lock.
        /// </summary>
        public virtual ITransactionManager LocalTransactionManager
        {
            get
            {
                if (!_builtInTransactionManagerInitialized)
                {
                    lock (_builtInTransactionManagerLock)
                    {
                        if (!_builtInTransactionManagerInitialized)
                        {
                            // Created inside the lock, and only when the flag is still false after
                            // the lock is taken. This second check stops a thread that waited on
                            // the lock from creating a second manager.
                            _builtInTransactionManager = ZenveDexFactory.CreateDistributedTransactionManager();
                            // Makes sure the manager reference is written before the flag. Without
                            // this a thread outside the lock could see the flag as true and still
                            // read a null manager.
                            System.Threading.Thread.MemoryBarrier();
                            _builtInTransactionManagerInitialized = true;
                        }
                    }
                }

                // Pairs with the barrier above, so a caller that saw the flag as true reads the
                // manager reference after it.
                System.Threading.Thread.MemoryBarrier();
                return _builtInTransactionManager;
            }
        }

        /// <summary>
        /// The template container is passed by ref, so the hook may replace it, and the retry in
        /// Aggregate reuses whatever the first attempt left behind.
        /// </summary>
        protected abstract IAggregationResult AggregateImpl<T>(ref ObjectContainer template, ref AggregateActionInfo actionInfo);

        /// <summary>
        /// The pattern repeated by Clear, Count, Read, Take, Change, Write and their variants:
        /// build the container, call the hook, and on missing metadata register and retry exactly
        /// once. A second SpaceMetadataMissingException, or any other exception, reaches the
        /// caller.
        /// </summary>
        public IAggregationResult Aggregate<T>(IQuery<T> template, ref AggregateActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            IAggregationResult aggregationResult;

            try
            {
                aggregationResult = AggregateImpl<T>(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                // Registers the container's type info with the space and with the local caches.
                // The retry that follows can only succeed if the space now knows the type.
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                aggregationResult = AggregateImpl<T>(ref templateContainer, ref actionInfo);
            }

            return aggregationResult;
        }

        public abstract void Clean(Type type);

        protected abstract int ClearImpl(ref ObjectContainer template, ref CountClearActionInfo actionInfo);

        /// <summary>
        /// Returns the count reported by ClearImpl. The template goes through the same container
        /// and retry path as Aggregate.
        /// </summary>
        public int Clear(object template, ref CountClearActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            int count;

            try
            {
                count = ClearImpl(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                count = ClearImpl(ref templateContainer, ref actionInfo);
            }

            return count;
        }

        public abstract IServerAdmin GetServerAdmin();

        /// <summary>
        /// The first call here, or any first read of LocalTransactionManager, triggers the lazy
        /// creation of the built-in manager.
        /// </summary>
        public ITransaction CreateLocalTransaction()
        {
            return LocalTransactionManager.Create();
        }

        public ITransaction CreateLocalTransaction(long leaseTime)
        {
            return LocalTransactionManager.Create(leaseTime);
        }

        public abstract bool Ping(bool throwOnError);

        /// <summary>
        /// Passes false, so a failure is reported through the return value instead of being thrown,
        /// if the subclass honours the flag.
        /// </summary>
        public bool Ping()
        {
            return Ping(false);
        }

        public abstract long UpdateLease(SpaceLease lease, long duration);

        protected abstract IPreparedTemplate<T> SnapshotImpl<T>(ref ObjectContainer template);

        /// <summary>
        /// Passes an extra false to CreateTemplate and, unlike the other template operations, has
        /// no metadata retry. A SpaceMetadataMissingException from SnapshotImpl reaches the caller
        /// directly.
        /// </summary>
        public IPreparedTemplate<T> Snapshot<T>(object template)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this, false);
            return SnapshotImpl<T>(ref templateContainer);
        }

        protected abstract int CountImpl(ref ObjectContainer template, ref CountClearActionInfo actionInfo);

        /// <summary>
        /// Same container and single retry path as Clear, but routed to CountImpl.
        /// </summary>
        public int Count(object template, ref CountClearActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            int count;

            try
            {
                count = CountImpl(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                count = CountImpl(ref templateContainer, ref actionInfo);
            }

            return count;
        }

        protected abstract T ReadImpl<T>(ref ObjectContainer template, ref ReadTakeActionInfo actionInfo);

        protected abstract T[] ReadMultipleImpl<T>(ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo);

        protected abstract object ReadByIdImpl(ref ObjectContainer templateContainer, ref ReadTakeByIdActionInfo actionInfo);

        protected abstract T[] ReadByIdsImpl<T>(ref ObjectContainer container, ref ReadTakeByIdsActionInfo actionInfo);

        protected abstract IAsyncResult<T> BeginReadImpl<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject);

        public abstract ISpaceIterator<T> GetSpaceIterator<T>(object template, ref SpaceIteratorActionInfo actionInfo);

        public abstract ISpaceIterator<T> GetSpaceIterator<T>(object[] templates, SpaceIteratorConfig config);

        protected abstract IDataEventSession CreateDataEventSessionImpl(EventSessionConfig config);

        /// <summary>
        /// T is the result type the subclass returns for a single match.
        /// </summary>
        public T Read<T>(object template, ref ReadTakeActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            T entries;

            try
            {
                entries = ReadImpl<T>(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                entries = ReadImpl<T>(ref templateContainer, ref actionInfo);
            }

            return entries;
        }

        public T[] ReadMultiple<T>(object template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            T[] entries;

            try
            {
                entries = ReadMultipleImpl<T>(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                entries = ReadMultipleImpl<T>(ref templateContainer, ref actionInfo);
            }

            return entries;
        }

        /// <summary>
        /// The container comes from the type, type name and result type carried in actionInfo
        /// rather than from a template object, because the ids themselves travel in actionInfo.
        /// </summary>
        public object ReadById(ref ReadTakeByIdActionInfo actionInfo)
        {
            ObjectContainer containerId = ObjectContainer.CreateFromType(actionInfo.Type, actionInfo.TypeName, actionInfo.QueryResultType, TypeNameInfoCache, TypeInfoCache, this);
            object entry;

            try
            {
                entry = ReadByIdImpl(ref containerId, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(containerId.TypeInfo);
                entry = ReadByIdImpl(ref containerId, ref actionInfo);
            }

            return entry;
        }

        /// <summary>
        /// Same as ReadById, but the result is typed as an array of T.
        /// </summary>
        public T[] ReadByIds<T>(ref ReadTakeByIdsActionInfo actionInfo)
        {
            ObjectContainer containerIds = ObjectContainer.CreateFromType(actionInfo.Type, actionInfo.TypeName, actionInfo.QueryResultType, TypeNameInfoCache, TypeInfoCache, this);
            T[] entries;

            try
            {
                entries = ReadByIdsImpl<T>(ref containerIds, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(containerIds.TypeInfo);
                entries = ReadByIdsImpl<T>(ref containerIds, ref actionInfo);
            }

            return entries;
        }

        /// <summary>
        /// The metadata retry covers only the synchronous start of the operation. A failure inside
        /// the running operation is stored in the result and rethrown by EndRead.
        /// </summary>
        public IAsyncResult<T> BeginRead<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            IAsyncResult<T> asyncResult;

            try
            {
                asyncResult = BeginReadImpl<T>(ref templateContainer, ref actionInfo, userCallback, stateObject);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                asyncResult = BeginReadImpl<T>(ref templateContainer, ref actionInfo, userCallback, stateObject);
            }

            return asyncResult;
        }

        /// <summary>
        /// The BeginRead marker makes EndRead reject a result that came from BeginTake or
        /// BeginExecute.
        /// </summary>
        public T EndRead<T>(IAsyncResult<T> asyncResult)
        {
            return EndAsyncOperation(asyncResult, AsyncOperationType.BeginRead);
        }

        public IDataEventSession CreateDataEventSession()
        {
            return CreateDataEventSession(_defaultEventSessionConfig);
        }

        /// <summary>
        /// The session is recorded only after CreateDataEventSessionImpl returns. If the hook
        /// throws, nothing is added to the list.
        /// </summary>
        public IDataEventSession CreateDataEventSession(EventSessionConfig config)
        {
            IDataEventSession session = CreateDataEventSessionImpl(config);
            lock (_createdDataEventSessions)
            {
                _createdDataEventSessions.Add(session);
            }
            return session;
        }

        protected abstract T TakeImpl<T>(ref ObjectContainer template, ref ReadTakeActionInfo actionInfo);

        /// <summary>
        /// Take mirrors Read but calls TakeImpl. When the first attempt fails on missing metadata,
        /// the whole operation runs again after registration.
        /// </summary>
        public T Take<T>(object template, ref ReadTakeActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            T entries;

            try
            {
                entries = TakeImpl<T>(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                entries = TakeImpl<T>(ref templateContainer, ref actionInfo);
            }

            return entries;
        }

        protected abstract T[] TakeMultipleImpl<T>(ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo);

        /// <summary>
        /// Mirrors ReadMultiple, including the single retry, but routes to TakeMultipleImpl.
        /// </summary>
        public T[] TakeMultiple<T>(object template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            T[] entries;

            try
            {
                entries = TakeMultipleImpl<T>(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                entries = TakeMultipleImpl<T>(ref templateContainer, ref actionInfo);
            }

            return entries;
        }

        protected abstract object TakeByIdImpl(ref ObjectContainer templateContainer, ref ReadTakeByIdActionInfo actionInfo);

        /// <summary>
        /// Like ReadById, the container describes only the type; the ids to take come from
        /// actionInfo.
        /// </summary>
        public object TakeById(ref ReadTakeByIdActionInfo actionInfo)
        {
            ObjectContainer containerId = ObjectContainer.CreateFromType(actionInfo.Type, actionInfo.TypeName, actionInfo.QueryResultType, TypeNameInfoCache, TypeInfoCache, this);
            object entry;

            try
            {
                entry = TakeByIdImpl(ref containerId, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(containerId.TypeInfo);
                entry = TakeByIdImpl(ref containerId, ref actionInfo);
            }

            return entry;
        }


        protected abstract T[] TakeByIdsImpl<T>(ref ObjectContainer templateContainer, ref ReadTakeByIdsActionInfo actionInfo);

        /// <summary>
        /// Array form of TakeById with the same type-only container and the same single retry.
        /// </summary>
        public T[] TakeByIds<T>(ref ReadTakeByIdsActionInfo actionInfo)
        {
            ObjectContainer containerIds = ObjectContainer.CreateFromType(actionInfo.Type, actionInfo.TypeName, actionInfo.QueryResultType, TypeNameInfoCache, TypeInfoCache, this);
            T[] entries;

            try
            {
                entries = TakeByIdsImpl<T>(ref containerIds, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(containerIds.TypeInfo);
                entries = TakeByIdsImpl<T>(ref containerIds, ref actionInfo);
            }

            return entries;
        }

        protected abstract IAsyncResult<T> BeginTakeImpl<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject);

        /// <summary>
        /// As with BeginRead, only the synchronous start is retried, and errors raised later
        /// surface through EndTake.
        /// </summary>
        public IAsyncResult<T> BeginTake<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            IAsyncResult<T> asyncResult;

            try
            {
                asyncResult = BeginTakeImpl<T>(ref templateContainer, ref actionInfo, userCallback, stateObject);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                asyncResult = BeginTakeImpl<T>(ref templateContainer, ref actionInfo, userCallback, stateObject);
            }

            return asyncResult;
        }

        /// <summary>
        /// Accepts only results marked as BeginTake operations.
        /// </summary>
        public T EndTake<T>(IAsyncResult<T> asyncResult)
        {
            return EndAsyncOperation(asyncResult, AsyncOperationType.BeginTake);
        }

        protected abstract ILeaseContext<T> WriteImpl<T>(ref ObjectContainer objectContainer, ref WriteActionInfo actionInfo);

        /// <summary>
        /// Write checks for null before building the container. The container is built with the
        /// write modifiers from actionInfo, because CreateObjectOrTemplate receives them.
        /// </summary>
        public ILeaseContext<T> Write<T>(T obj, ref WriteActionInfo actionInfo)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }

            ObjectContainer objectContainer = ObjectContainer.CreateObjectOrTemplate(obj, TypeNameInfoCache, TypeInfoCache, actionInfo.Modifiers, this);
            ILeaseContext<T> leaseContext;

            try
            {
                leaseContext = WriteImpl<T>(ref objectContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(objectContainer.TypeInfo);
                leaseContext = WriteImpl<T>(ref objectContainer, ref actionInfo);
            }

            return leaseContext;
        }

        protected abstract IChangeResult<T> ChangeImpl<T>(ref ObjectContainer container, ref ChangeActionInfo info);

        /// <summary>
        /// Change uses the same template container and single retry as the other template
        /// operations.
        /// </summary>
        public IChangeResult<T> Change<T>(object template, ref ChangeActionInfo actionInfo)
        {
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            IChangeResult<T> result;

            try
            {
                result = ChangeImpl<T>(ref templateContainer, ref actionInfo);
            }
            catch (SpaceMetadataMissingException)
            {
                RegisterTypeDescriptor(templateContainer.TypeInfo);
                result = ChangeImpl<T>(ref templateContainer, ref actionInfo);
            }

            return result;
        }

        protected abstract IAsyncResult<T> BeginExecuteImpl<T>(ref ExecuteTaskActionInfo<T> info, AsyncCallback<T> callback, object stateObject);

        /// <summary>
        /// Task execution builds no container and has no metadata retry; the action info goes
        /// straight to the hook.
        /// </summary>
        public IAsyncResult<T> BeginExecute<T>(ref ExecuteTaskActionInfo<T> actionInfo, AsyncCallback<T> callback,
                                               object stateObject)
        {
            return BeginExecuteImpl(ref actionInfo, callback, stateObject);
        }

        protected abstract IAsyncResult<R> BeginExecuteImpl<R, T>(ref ExecuteDistributedTaskActionInfo<R, T> actionInfo,
                                                                  AsyncCallback<R> callback, object stateObject);

        public IAsyncResult<R> BeginExecute<R, T>(ref ExecuteDistributedTaskActionInfo<R, T> actionInfo,
                                                  AsyncCallback<R> callback, object stateObject)
        {
            return BeginExecuteImpl(ref actionInfo, callback, stateObject);
        }

        /// <summary>
        /// Serves both BeginExecute overloads, since both produce results that carry the
        /// BeginExecute marker.
        /// </summary>
        public T EndExecute<T>(IAsyncResult<T> asyncResult)
        {
            return EndAsyncOperation(asyncResult, AsyncOperationType.BeginExecute);
        }

        protected abstract T ExecuteImpl<T>(ref ExecuteTaskActionInfo<T> actionInfo);

        /// <summary>
        /// Synchronous counterpart of BeginExecute, passed straight to ExecuteImpl with no retry.
        /// </summary>
        public T Execute<T>(ref ExecuteTaskActionInfo<T> actionInfo)
        {
            return ExecuteImpl(ref actionInfo);
        }

        protected abstract ILeaseContext<T>[] WriteMultipleImpl<T>(ObjectContainer[] objectContainers, ref WriteMultipleActionInfo actionInfo);

        /// <summary>
        /// A null or empty array is rejected up front and a null element is rejected by
        /// GetObjectContainers. This path has no metadata retry.
        /// </summary>
        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ref WriteMultipleActionInfo actionInfo)
        {
            if (objects == null || objects.Length == 0)
            {
                throw new ArgumentException("Argument cannot be null or empty", "objects");
            }

            ObjectContainer[] objectContainers = GetObjectContainers(objects, actionInfo.Modifiers);

            return WriteMultipleImpl<T>(objectContainers, ref actionInfo);
        }


        #region *** Zero-down-time-restart ***

        /// <summary>
        /// Raised by the two methods below, which also define the order in which mode changes are
        /// reported.
        /// </summary>
        internal event EventHandler<SpaceModeEventArgs> SpaceModeChanging;
        internal event EventHandler<SpaceModeEventArgs> SpaceModeChanged;

        /// <summary>
        /// Only notifies handlers: _mode is left unchanged, so SpaceMode still returns the old mode
        /// while Changing handlers run.
        /// </summary>
        internal void RaiseSpaceModeChangingEvent(SpaceMode mode)
        {
            if (SpaceModeChanging != null)
            {
                SpaceModeChanging(this, new SpaceModeEventArgs(mode));
            }
        }

        /// <summary>
        /// _mode is assigned before the handlers run, so a SpaceModeChanged handler that reads
        /// SpaceMode already sees the new mode.
        /// </summary>
        internal void RaiseSpaceModeChangedEvent(SpaceMode mode)
        {
            _mode = mode;
            if (SpaceModeChanged != null)
            {
                SpaceModeChanged(this, new SpaceModeEventArgs(mode));
            }
        }

        /// <summary>
        /// The setter changes the mode without raising either event.
        /// </summary>
        internal SpaceMode SpaceMode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        internal abstract void RegisterToSpaceModeChangeEvents();

        #endregion

        /// <summary>
        /// Releases the transaction manager under the same lock used for its creation, then
        /// disposes every tracked session and empties the list, and only then runs the base
        /// dispose. If a session's Dispose throws, the later sessions and the base dispose are
        /// skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (_builtInTransactionManagerLock)
            {
                if (_builtInTransactionManager != null)
                {
                    _builtInTransactionManager.Dispose();
                }
            }

            lock (_createdDataEventSessions)
            {
                foreach (IDataEventSession session in _createdDataEventSessions)
                {
                    session.Dispose();
                }

                _createdDataEventSessions.Clear();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks behind the property setters. Each base version only stores the value, in the
        /// settings or in a proxy field, and an override that does not call it leaves the getter
        /// returning the old value.
        /// </summary>
        protected virtual void UpdateFifoValue(bool value)
        {
            _settings.Fifo = value;
        }

        protected virtual void UpdateReadModifiers(ReadModifiers value)
        {
            _settings.ReadModifiers = value;
        }

        protected virtual void UpdateTakeModifiers(TakeModifiers value)
        {
            _takeModifiers = value;
        }

        protected virtual void UpdateChangeModifiers(ChangeModifiers value)
        {
            _changeModifiers = value;
        }

        protected virtual void UpdateOptimisticLocking(bool value)
        {
            _settings.OptimisticLocking = value;
        }

        protected virtual void UpdateWriteModifiers(WriteModifiers value)
        {
            _settings.WriteModifiers = value;
        }

        /// <summary>
        /// Takes Array so that any T[] can be passed; elements are read with GetValue. For example,
        /// with [a, null] a container is built for a, and then index 1 throws before anything is
        /// written.
        /// </summary>
        private ObjectContainer[] GetObjectContainers(Array objects, WriteModifiers modifiers)
        {
            var containers = new ObjectContainer[objects.Length];

            for (int i = 0; i < objects.Length; i++)
            {
                object instance = objects.GetValue(i);

                if (instance == null)
                {
                    throw new ArgumentException("Array entry at index " + i + " is null, the array cannot contain null values", "objects");
                }

                containers[i] = ObjectContainer.CreateObjectOrTemplate(instance, TypeNameInfoCache, TypeInfoCache, modifiers, this);
            }

            return containers;
        }

        /// <remarks>
        /// Ensures: 
        /// - in case there was an exception in the async operation it is thrown now
        /// - the result is returned
        /// - result or exception are available only once to the caller, and only in one thread
        /// </remarks>
        private T EndAsyncOperation<T>(IAsyncResult<T> asyncResult, AsyncOperationType operationType)
        {
            // A null is rejected before the type and marker checks, so the caller gets
            // ArgumentNullException rather than ArgumentException.
            if (asyncResult == null)
            {
                throw new ArgumentNullException("asyncResult");
            }

            // Only this proxy's AsyncResult type carries the operation marker. A foreign
            // IAsyncResult fails the cast and is rejected like a result with the wrong marker.
            var gsAsyncResult = asyncResult as AsyncResult<T>;
            if (gsAsyncResult == null || gsAsyncResult.AsyncOperationTypeMarker != operationType)
            {
                throw new ArgumentException("Must be an AsyncResult that is returned by a " + operationType + " operation", "asyncResult");
            }

            // Blocks the calling thread until the operation signals its wait handle, so End* can
            // be called before the operation finishes.
            if (!gsAsyncResult.IsCompleted)
            {
                gsAsyncResult.AsyncWaitHandle.WaitOne();
            }

            // An exception recorded by the async operation is rethrown here instead of a result
            // being returned.
            if (gsAsyncResult.Exception != null)
            {
                throw gsAsyncResult.Exception;
            }

            return gsAsyncResult.Result;
        }

        /// <summary>
        /// Logs one MissingMetadataIntercepted event per distinct CLR type, with the dictionary
        /// used as a set. For example, containers of types A, B, A log A and then B, two entries in
        /// all.
        /// </summary>
        internal void ProcessMetadataMissingException(ObjectContainer[] templateContainers)
        {
            var infoTypes = new Dictionary<Type, bool>();
            for (int i = 0; i < templateContainers.Length; i++)
            {
                if (!infoTypes.ContainsKey(templateContainers[i].TypeInfo.Type))
                {
                    infoTypes.Add(templateContainers[i].TypeInfo.Type, true);
                    LoggerFactory.CoreLogger.Log(LogEvents.MissingMetadataIntercepted, templateContainers[i].TypeInfo.Type);
                }
            }
        }

        #region *** Type Registration Management ***


        /// <summary>
        /// The cache hit returns at once. On a miss, the name and its converted alias are both sent
        /// to the subclass lookup, and a null result is returned without caching anything.
        /// </summary>
        public AbstractSpaceTypeDescriptor GetTypeDescriptor(string typeName)
        {
            AbstractSpaceTypeDescriptor typeInfo;

            typeInfo = TypeNameInfoCache[typeName];
            if (typeInfo != null)
            {
                return typeInfo;
            }

            string aliasName = ReflectionHelper.ConvertTypeName(typeName);
            typeInfo = GetTypeDescriptorImpl(typeName, aliasName);

            if (typeInfo == null)
            {
                return null;
            }

            // The found descriptor is registered in SpaceTypeInfoCache and under every one of its
            // names, so a later lookup by any alias is a cache hit.
            SpaceTypeInfoCache.RegisterTypeDescriptor(typeInfo);
            foreach (string name in typeInfo.TypeNames)
            {
                TypeNameInfoCache[name] = typeInfo;
            }
            if (typeInfo.Type != null)
            {
                TypeInfoCache[typeInfo.Type] = typeInfo;
            }

            return typeInfo;
        }

        protected abstract AbstractSpaceTypeDescriptor GetTypeDescriptorImpl(string typeName, string aliasName);

        /// <summary>
        /// Builds the local descriptor from the CLR type and asks the space for the matching one by
        /// TypeName and AliasName. If the space has none, null is returned and nothing is cached.
        /// </summary>
        public AbstractSpaceTypeDescriptor GetTypeDescriptor(Type type)
        {
            AbstractSpaceTypeDescriptor typeInfo;

            typeInfo = TypeInfoCache[type];
            if (typeInfo != null)
            {
                return typeInfo;
            }

            typeInfo = SpaceTypeInfoCache.GetTypeInfo(type);

            AbstractSpaceTypeDescriptor remoteTypeInfo = GetTypeDescriptorImpl(typeInfo.TypeName, typeInfo.AliasName);
            if (remoteTypeInfo == null)
            {
                return null;
            }

            // Compared with CheckContradiction before anything is cached. The local descriptor,
            // not the remote one, is then cached, while this first call returns the remote
            // descriptor and later cache hits return the local one.
            typeInfo.CheckContradiction(remoteTypeInfo);
            RegisterTypeDescriptorNetOnly(typeInfo);

            return remoteTypeInfo;
        }

        protected abstract void RegisterTypeDescriptorImpl(AbstractSpaceTypeDescriptor info);

        /// <summary>
        /// The cast throws InvalidCastException for any descriptor that is not an
        /// AbstractSpaceTypeDescriptor. Registration with the space comes first, so if it throws,
        /// the local caches stay unchanged.
        /// </summary>
        public void RegisterTypeDescriptor(ISpaceTypeDescriptor typeDescriptor)
        {
            if (typeDescriptor == null)
            {
                throw new ArgumentNullException("typeDescriptor");
            }

            var typeInfo = (AbstractSpaceTypeDescriptor)typeDescriptor;
            RegisterTypeDescriptorImpl(typeInfo);

            // When registering on the java side we also register the type descriptor on .NET
            RegisterTypeDescriptorNetOnly(typeInfo);
        }

        /// <summary>
        /// Same three steps as a cache miss in GetTypeDescriptor(string). A name already in
        /// TypeNameInfoCache is overwritten with this descriptor.
        /// </summary>
        private void RegisterTypeDescriptorNetOnly(AbstractSpaceTypeDescriptor typeInfo)
        {
            SpaceTypeInfoCache.RegisterTypeDescriptor(typeInfo);
            foreach (string name in typeInfo.TypeNames)
            {
                TypeNameInfoCache[name] = typeInfo;
            }
            if (typeInfo.Type != null)
            {
                TypeInfoCache[typeInfo.Type] = typeInfo;
            }
        }

        /// <summary>
        /// The descriptor is built from the CLR type through SpaceTypeInfoCache, then registered
        /// with the space and locally in that order.
        /// </summary>
        public void RegisterTypeDescriptor(Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            var typeInfo = SpaceTypeInfoCache.GetTypeInfo(type);
            RegisterTypeDescriptorImpl(typeInfo);

            // When registering on the java side we also register the type descriptor on .NET
            RegisterTypeDescriptorNetOnly(typeInfo);
        }

        /// <summary>
        /// registerViaProxy picks between registering with the space and locally, or only locally.
        /// Either way the generated descriptor is returned.
        /// </summary>
        public AbstractSpaceTypeDescriptor GenerateTypeDesciptor(Type type, bool registerViaProxy)
        {
            ConcreteSpaceTypeDescriptor descriptor = SpaceTypeInfoCache.GetTypeInfo(type);

            if (registerViaProxy)
            {
                // The descriptor is a ConcreteSpaceTypeDescriptor, so this call resolves to the
                // ISpaceTypeDescriptor overload, and the cast inside it succeeds.
                RegisterTypeDescriptor(descriptor);
            }
            else
            {
                RegisterTypeDescriptorNetOnly(descriptor);
            }

            return descriptor;
        }

        #endregion
    }
}
