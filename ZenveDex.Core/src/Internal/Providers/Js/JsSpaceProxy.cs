/*
 * Adapts the .NET space proxy operations to a Java space proxy reached through a .NET–Java bridge.
 * Each operation follows the same path: Converter exports the template or object into a Java entry
 * packet, any JsTransaction is unwrapped to its Java transaction, the matching Java method is
 * called, and the returned packet or array is imported back into .NET objects. Java failures are
 * passed through JsHelper.ProcessException so callers see .NET exception types. The constructor
 * reads the Java proxy's settings and the factory defaults. The server admin, space mode listener
 * and Java proxy held in fields are released together by Dispose, and the Update* overrides push
 * setting changes to the Java proxy.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Providers.Js.Admin;
using ZenveDex.Core.Internal.Providers.Js.Events;
using com.zenvedex.client;
using com.zenvedex.events;
using com.fendelio.core;
using com.fendelio.core.client;
using com.fendelio.core.client.cache;
using com.fendelio.core.exception;
using com.fendelio.core.multiple.write;
using java.lang;
using net.jini.core.transaction;
using net.jini.core.transaction.server;
using ServerAdmin = ZenveDex.Core.Admin.ServerAdmin;
using IServerAdmin = ZenveDex.Core.Admin.IServerAdmin;
using SpaceMode=ZenveDex.Core.Admin.SpaceMode;
using Class=java.lang.Class;
using Object=System.Object;
using Exception=System.Exception;
using net.jini.core.lookup;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Providers.Js
{
    using Transaction = net.jini.core.transaction.Transaction;
    using EventSessionConfig = ZenveDex.Core.Events.EventSessionConfig;

	/// <summary>
	/// Provider proxy driven by the base class through its *Impl overrides; it owns the Java proxy
	/// in JavaSpace and is meant to be used only until Dispose sets that field to null.
	/// </summary>
	internal class JsSpaceProxy : AbstractSpaceProxyInternal
	{
        #region Fields

        /// <summary>
        /// The Java proxy every operation calls; assigned in the constructor and set to null by
        /// Dispose, so no operation should run after disposal.
        /// </summary>
        internal com.fendelio.core.client.ISpaceProxy JavaSpace;
        /// <summary>
        /// Translates between ObjectContainer and Java entry packets for this proxy;
        /// JsSpaceProxyFactory.ExportViews also uses it to export view templates.
        /// </summary>
        internal Converter Converter;
        /// <summary>
        /// Created by the first CreateDataEventSessionImpl call and kept for later sessions.
        /// </summary>
        internal EventSessionFactory JavaEventFactory;

        /// <summary>
        /// Built on first access of LocalTransactionManager and reused after that.
        /// </summary>
        private ITransactionManager _localTransactionManager;
        /// <summary>
        /// Guards creation in GetServerAdmin and disposal in Dispose; _serverAdmin is volatile so
        /// GetServerAdmin can return it after leaving the lock.
        /// </summary>
        internal readonly object _serverAdminLock;
        internal volatile ServerAdmin _serverAdmin;

        /// <summary>
        /// Set only by RegisterToSpaceModeChangeEvents, and disposed and cleared by Dispose.
        /// </summary>
        private JsSpaceModeEvent _spaceModeEventListener;

        private SpaceProxyProviderFactory _factory;
        /// <summary>
        /// Copied from the Java proxy at construction and changed only with UpdateNoWriteLeaseMode;
        /// when true, WriteMultipleImpl returns null instead of lease contexts.
        /// </summary>
        private bool _noWriteLeaseMode;
        /// <summary>
        /// Both flags come from the exact Java class name of the proxy; IsLocalView also makes the
        /// constructor choose Primary and stops RegisterToSpaceModeChangeEvents from listening.
        /// </summary>
        internal bool IsLocalCache;
        internal bool IsLocalView;

        /// <summary>
        /// Types registered through this proxy; the packets of these types carry their type
        /// descriptor to the Java space.
        /// </summary>
        internal readonly ZenveDex.Core.Internal.Utils.UpdateOnceCache<string, AbstractSpaceTypeDescriptor> RegisteredTypes =
            new ZenveDex.Core.Internal.Utils.UpdateOnceCache<string, AbstractSpaceTypeDescriptor>();

	    #endregion Fields
		
		#region Constructors
	    				
		/// <summary>
		/// The IJSpace must really be the client ISpaceProxy, because both the base call and the
		/// body cast it and an invalid cast throws. The base receives the settings read by
		/// CreateSettings before this body runs.
		/// </summary>
		internal JsSpaceProxy(IJSpace javaSpace)
            : base(-1, CreateSettings((com.fendelio.core.client.ISpaceProxy) javaSpace))
        {
            JavaSpace = (com.fendelio.core.client.ISpaceProxy) javaSpace;
            Converter = new Converter(this);

            // Instance initializes the factory if needed; the defaults read below come from it.
            _factory = JsSpaceProxyFactory.Instance;

            DefaultLeaseTime = Factory.DefaultLeaseTime;
            DefaultTimeout = Factory.DefaultTimeOut;
            DefaultMaxItems = Factory.DefaultMaxItems;
            DefaultEventSessionConfig = Factory.DefaultEventSessionConfig;
            // Must follow the assignment of DefaultEventSessionConfig above, since that config is
            // what the default session is created with.
            DefaultDataEventSession = CreateDataEventSession(DefaultEventSessionConfig);

            // The runtime class name of the Java object separates a local cache and a local view
            // from a plain proxy; these are exact string comparisons, so a subclass matches
            // neither.
            var currentClassName = JsHelper.AsJavaObject(javaSpace).getClass().getName();
            IsLocalCache = currentClassName == "com.fendelio.core.client.DCacheSpaceImpl";
            IsLocalView = currentClassName == "com.fendelio.core.client.view.LocalSpaceView";

            _noWriteLeaseMode = JavaSpace.isNOWriteLeaseMode();
            _serverAdminLock = new object();

            // A null FinderUrl gives None, a remote protocol or a local view gives Primary, and
            // any other case keeps the inherited _mode; that last case is the one
            // RegisterToSpaceModeChangeEvents listens for.
            if (FinderUrl == null)
            {
                _mode = SpaceMode.None;
            }
            else if (FinderUrl.RemoteProtocol || IsLocalView)
            {
                _mode = SpaceMode.Primary;
            }
        }

        /// <summary>
        /// The name, uid, urls, flags and modifiers of the Java proxy, handed to the base in the
        /// form SpaceProxySettings reads them (no client id on this provider).
        /// </summary>
        private static SpaceProxySettings CreateSettings(com.fendelio.core.client.ISpaceProxy JavaSpace)
        {
            // Fields must be written in the order SpaceProxySettings reads them: name, uid, URL,
            // finder URL, a zero 64-bit value, five flags, then the update and read modifiers.
            PbsOutputStream output = new PbsOutputStream();
            output.WriteString(JavaSpace.getName());
            // The Java UUID reaches Guid through its string form, which Guid parses as the usual
            // hyphenated layout.
            output.WriteGuid(new Guid(JavaSpace.getReferentUuid().ToString()));
            output.WriteString(JavaSpace.getURL().getURL());
            output.WriteString(JavaSpace.getFinderURL().getURL());
            output.WriteInt64(0);
            output.WriteBoolean(JavaSpace.isClustered());
            output.WriteBoolean(JavaSpace.isEmbedded());
            output.WriteBoolean(JavaSpace.isSecured());
            output.WriteBoolean(JavaSpace.isFifo());
            output.WriteBoolean(JavaSpace.isOptimisticLockingEnabled());
            output.WriteInt32(JavaSpace.getUpdateModifiers());
            output.WriteInt32(JavaSpace.getReadModifiers());
            // The input stream comes from a pool and goes back in the finally block, even when the
            // settings constructor throws.
            PbsInputStream input = PbsStreamResource.GetInputStream(output.ToArray());
            try
            {
                return new SpaceProxySettings(input);
            }
            finally
            {
                PbsStreamResource.ReleaseStream(input);
            }
        }
	    				
		#endregion Constructors

		#region Properties

        internal SpaceProxyProviderFactory Factory
        {
            get { return _factory; }
        }

        internal bool NoWriteLeaseMode
        {
            get { return _noWriteLeaseMode; }
        }

		public override ITransactionManager LocalTransactionManager
		{
			get 
			{
			    // Created from the Java local transaction manager of this Java proxy, so the
			    // manager is tied to this proxy.
			    if (_localTransactionManager == null)
			    {
                    var jTxManager = com.fendelio.core.client.LocalTransactionManager.getInstance(JavaSpace);
                    _localTransactionManager = new JsTransactionManager(jTxManager);
			    }

			    return _localTransactionManager;
            }
		}
        
		#endregion Properties

		#region Public Methods

        /// <summary>
        /// For a clustered proxy, returns a new proxy wrapping the Java cluster member that the
        /// Java proxy points at; otherwise returns this proxy's own facade. Each clustered call
        /// builds a new JsSpaceProxy.
        /// </summary>
        public ISpaceProxy GetSingleProxy()
        {
            ISpaceProxy singleProxy = PublicProxy;
            if (Clustered)
            {
                IJSpace clusterMember = JavaSpace.getClusterMember();
                singleProxy = new JsSpaceProxy(clusterMember).PublicProxy;
            }

            return singleProxy;
        }

        /// <summary>
        /// Remove all entries of the space, or all entries of the specified type.
        /// </summary>
        /// <param name="type">If null, all entries in the space are removed, otherwise all entries of the specified type.</param>
        public override void Clean(Type type)
        {
		    try
		    {
                // With no type, the Java space is cleaned and every cached type info is dropped.
                // With a type, only that class is dropped, by its alias name, and its cache entry
                // is set to null.
                if (type == null)
                {
                    JavaSpace.clean();
                    TypeInfoCache.Clear();
                }
                else
                {
                    var typeInfo = TypeInfoCache[type];
                    // A null cache entry means no class is dropped in the space.
                    if (typeInfo != null)
                    {
                        JavaSpace.dropClass(typeInfo.AliasName);
                        TypeInfoCache[type] = null;
                    }
                }
            }
		    catch (Exception e)
            {
                throw JsHelper.ProcessException(e);
            }		
        }

        /// <summary>
        /// The count is taken with modifiers 0, and the clear gets no modifiers.
        /// </summary>
        protected override int ClearImpl(ref ObjectContainer template, ref CountClearActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);

                // The transaction must be a JsTransaction from this provider; any other
                // ITransaction fails this cast. Every operation below unwraps the transaction the
                // same way.
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                // The Java clear reports nothing, so the matches are counted just before.
                int count = JavaSpace.count(jTemplate, jTx, 0);
                JavaSpace.clear(jTemplate, jTx);
                return count;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override int CountImpl(ref ObjectContainer template, ref CountClearActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            ReadModifiers modifiers = (ReadModifiers)actionInfo.Modifiers;
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);

                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;
                
                int count = JavaSpace.count(jTemplate, jTx, (int)modifiers);

                return count;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override IPreparedTemplate<T> SnapshotImpl<T>(ref ObjectContainer template)
        {
            try
            {
                // The same template is exported twice, first without and then with the full
                // metadata.
                var embeddedAll = Converter.ExportTemplate(template, false);
                var allMetadata = Converter.ExportTemplate(template, true);

                // The Java snapshot returns an EntrySnapshot, and only its packet is kept; the
                // prepared template holds both packets and the .NET type.
                var embeddedAllmetadataPacket =
                    ((EntrySnapshot) JavaSpace.snapshot(allMetadata)).getEntryPacket();
                var embedded =
                    ((EntrySnapshot) JavaSpace.snapshot(embeddedAll)).getEntryPacket();

                return new JsPreparedTemplate<T>(embedded, embeddedAllmetadataPacket, template.TypeInfo.Type);
            }
            catch (Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }
        
        /// <summary>
        /// Changes the security context for use with authentication-system.
        /// </summary>
        /// <param name="securityContext"></param>
        public void SetSecurityContext(SecurityContext securityContext)
        {
            try
            {
                // A null user name gives an empty Java context; otherwise the user name and
                // password are copied. securityContext itself must not be null.
                var jsecCtx = securityContext.UserName == null ? new com.fendelio.core.SecurityContext() : new com.fendelio.core.SecurityContext(securityContext.UserName, securityContext.Password);
                JavaSpace.setSecurityContext(jsecCtx);
            }
            catch (Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }

        public override IServerAdmin GetServerAdmin()
        {
            // The lock makes concurrent first calls create a single admin. The same admin is
            // returned until Dispose clears it, and a later call then creates a new one.
            lock (_serverAdminLock)
            {
                if (_serverAdmin == null)
                {
                    _serverAdmin = new JsServerAdmin(this);
                }
            }
            return _serverAdmin;
        }

        public override bool Ping(bool throwOnError)
        {
            try
            {
                // Any exception from the Java ping counts as unreachable; it is rethrown,
                // converted, only when throwOnError is set.
                JavaSpace.ping();
                return true;
            }
            catch (Exception ex)
            {
                if (throwOnError)
                {
                    throw JsHelper.ProcessException(ex);
                }
                return false;
            }
        }
        
		#endregion Public Methods

        #region Protected Methods

        protected override T ReadImpl<T>(ref ObjectContainer template, ref ReadTakeActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            long timeout = actionInfo.Timeout;
            ReadModifiers modifiers = (ReadModifiers)actionInfo.Modifiers;
            // IfExists reads go to readIfExists instead; both paths export the template, unwrap
            // the transaction and import the returned packet.
            if (actionInfo.IfExists)
                return ReadIfExistsImpl<T>(template, tx, timeout, modifiers);
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                Object javaResult = JavaSpace.read(jTemplate, jTx, timeout, (int)modifiers);
                // A null Java result passes the cast as null, and Converter.Import decides what
                // that becomes.
                T result = Converter.Import<T>((PbsEntryPacket)javaResult);

                return result;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        private T ReadIfExistsImpl<T>(ObjectContainer template, ITransaction tx, long timeout,
                                                 ReadModifiers modifiers)
        {
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                // Same steps as ReadImpl, calling the Java readIfExists with the same timeout and
                // modifiers.
                Object javaResult = JavaSpace.readIfExists(jTemplate, jTx, timeout, (int)modifiers);
                T result = Converter.Import<T>((PbsEntryPacket)javaResult);

                return result;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override T[] ReadMultipleImpl<T>(ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            int maxItems = actionInfo.MaxItems;
            ReadModifiers modifiers = (ReadModifiers)actionInfo.Modifiers;
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                // maxItems is handed to the Java call as the upper bound, and ImportArray converts
                // the returned ObjectArray into T[].
                Object javaResult = JavaSpace.readMultiple(jTemplate, jTx, maxItems, (int)modifiers);
                T[] result = Converter.ImportArray<T>((ObjectArray)javaResult);

                return result;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override T TakeImpl<T>(ref ObjectContainer template, ref ReadTakeActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            long timeout = actionInfo.Timeout;
            // IfExists takes go to takeIfExists. Both take calls pass the template, transaction
            // and timeout, and no modifiers.
            if (actionInfo.IfExists)
                return TakeIfExistsImpl<T>(template, tx, timeout);
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                Object javaResult = JavaSpace.take(jTemplate, jTx, timeout);
                T result = Converter.Import<T>((PbsEntryPacket)javaResult);

                return result;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        private T TakeIfExistsImpl<T>(ObjectContainer template, ITransaction tx, long timeout)
        {
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                Object javaResult = JavaSpace.takeIfExists(jTemplate, jTx, timeout);
                T result = Converter.Import<T>((PbsEntryPacket)javaResult);

                return result;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override T[] TakeMultipleImpl<T>(ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            int maxItems = actionInfo.MaxItems;
            try
            {
                Object jTemplate = Converter.ExportTemplate(template);
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                // The Java takeMultiple receives the template, transaction and maxItems, and
                // ImportArray converts the returned array.
                Object javaResult = JavaSpace.takeMultiple(jTemplate, jTx, maxItems);
                T[] result = Converter.ImportArray<T>((ObjectArray)javaResult);

                return result;
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        /// <summary>
        /// Returns the imported packet that the Java update sends back, or default(T) when it sends
        /// null.
        /// </summary>
        private T UpdateImpl<T>(ObjectContainer objectContainer, ITransaction tx, long leaseTime,
                                           long timeout, UpdateModifiers modifiers)
        {
            try
            {
                PbsEntryPacket entryPacket = Converter.Export(objectContainer);

                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                var updated =(PbsEntryPacket) JavaSpace.update(entryPacket, jTx, leaseTime, timeout, (int)modifiers);

                // Runs only after the Java call succeeds, copying the uid of the exported packet
                // onto the container; a failed update skips it.
                Converter.UpdateUid(objectContainer, entryPacket);

                return updated == null ? default(T) : Converter.Import<T>(updated);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        private T[] UpdateMultipleImpl<T>(ObjectContainer[] objectContainers, ITransaction tx, long[] leaseTimes,
                                                     UpdateModifiers modifiers)
        {
            try
            {
                PbsEntryPacket[] entryPackets;
                // The exported packets are kept next to the Java array so
                // ProcessMultipleUpdateResult can match each result slot to its container by
                // index.
                ObjectArray entryPacketArray = Converter.ExportArray(objectContainers, out entryPackets);

                Transaction jTx = tx == null ? null : ((JsTransaction) tx).JavaTransaction;

                // leaseTimes is cast to the bridge's Java long array for the call.
                ObjectArray result = JavaSpace.updateMultiple(entryPacketArray, jTx, (Ralsanor.JuggerNET.longArray) leaseTimes, (int) modifiers);
                return ProcessMultipleUpdateResult<T>(objectContainers, entryPackets, result);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        protected override ILeaseContext<T> WriteImpl<T>(ref ObjectContainer objectContainer, ref WriteActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            long leaseTime = actionInfo.LeaseTime;
            long timeout = actionInfo.Timeout;
            WriteModifiers modifiers = actionInfo.Modifiers;
            try
            {
                PbsEntryPacket entryPacket = Converter.Export(objectContainer);
                
                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                // The Java write returns a lease context, which may be null, for example in
                // no-write-lease mode.
                LeaseContext lease = JavaSpace.write(entryPacket, jTx, leaseTime, timeout, (int)modifiers);

                Converter.UpdateUid(objectContainer, entryPacket);

                // The lease context carries the version of the exported packet, read after the
                // write.
                return lease == null ? null : new JsLeaseContext<T>(lease, this, entryPacket.getVersion());                
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override ILeaseContext<T>[] WriteMultipleImpl<T>(ObjectContainer[] objectContainers, ref WriteMultipleActionInfo actionInfo)
        {
            ITransaction tx = actionInfo.Tx;
            long leaseTime = actionInfo.LeaseTime;
            // Declared outside the try block so the partial failure handler can read the versions
            // of the exported packets.
            PbsEntryPacket[] entryPackets = null;
            try
            {
                ObjectArray entryPacketArray = Converter.ExportArray(objectContainers, out entryPackets);

                Transaction jTx = tx == null ? null : ((JsTransaction)tx).JavaTransaction;

                LeaseContextArray result = JavaSpace.writeMultiple(entryPacketArray, jTx, leaseTime);
                // In no-write-lease mode uids are still copied but null is returned. Otherwise,
                // for example with three containers, three lease contexts are built, each from
                // result[i] and the version of packet i.
                ILeaseContext<T>[] leaseContexts = _noWriteLeaseMode ? null : new ILeaseContext<T>[objectContainers.Length];
                for (int i = 0; i < objectContainers.Length; i++)
                {
                    Converter.UpdateUid(objectContainers[i], entryPackets[i]);
                    if (leaseContexts != null)
                        leaseContexts[i] = new JsLeaseContext<T>(result[i], this, entryPackets[i].getVersion());
                }
                return leaseContexts;
            }
            catch (WriteMultiplePartialFailureException ex)
            {
                // Partial failures become the .NET WriteMultiplePartialFailureException with
                // per-entry results. This catch must come before the general one, which converts
                // every other failure.
                throw ProcessWriteMultipleException(ex, entryPackets);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        public override ISpaceIterator<T> GetSpaceIterator<T>(object[] templates, SpaceIteratorConfig config)
        {
            // A new iterator is built on every call, over all the given templates, using config.
            return new JsSpaceIterator<T>(this, templates, config);
        }

        /// <summary>
        /// The Java iterator of this provider takes no transaction or modifiers; the template is
        /// iterated with the batch size as its buffer size.
        /// </summary>
        public override ISpaceIterator<T> GetSpaceIterator<T>(object template, ref SpaceIteratorActionInfo actionInfo)
        {
            SpaceIteratorConfig config = new SpaceIteratorConfig();
            // Only the batch size of actionInfo is used, as the buffer size.
            config.BufferSize = actionInfo.BatchSize;
            return GetSpaceIterator<T>(new object[] { template }, config);
        }

        protected override IAsyncResult<T> BeginReadImpl<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            // Read and take share BeginReadTake; the flag picks which synchronous call runs.
            return BeginReadTake(container, actionInfo, userCallback, stateObject, true);
        }

        protected override IAsyncResult<T> BeginTakeImpl<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            return BeginReadTake(container, actionInfo, userCallback, stateObject, false);
        }

        /// <summary>
        /// The Java proxy has no asynchronous read or take, so the blocking call runs on a pool
        /// thread and completes the result there.
        /// </summary>
        private IAsyncResult<T> BeginReadTake<T>(ObjectContainer container, ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject, bool isRead)
        {
            // The AsyncResult is returned before the work starts; the pool thread reports either a
            // value or an exception through ResultArrived.
            AsyncResult<T> asyncResult = new AsyncResult<T>(null, userCallback, stateObject,
                isRead ? ZenveDex.Core.Internal.Utils.AsyncOperationType.BeginRead : ZenveDex.Core.Internal.Utils.AsyncOperationType.BeginTake, container.QueryResultType);
            System.Threading.ThreadPool.QueueUserWorkItem(delegate
            {
                try
                {
                    // Runs the same synchronous path, including the IfExists branch, so exceptions
                    // reaching ResultArrived are already converted by ProcessException.
                    asyncResult.ResultArrived(isRead ? ReadImpl<T>(ref container, ref actionInfo) : TakeImpl<T>(ref container, ref actionInfo), null);
                }
                catch (Exception ex)
                {
                    asyncResult.ResultArrived(null, ex);
                }
            });
            return asyncResult;
        }

        /// <summary>
        /// The type is recorded for this proxy; from now on its packets carry the descriptor, which
        /// is how the Java space learns a type from this provider.
        /// </summary>
        protected override void RegisterTypeDescriptorImpl(AbstractSpaceTypeDescriptor info)
        {
            foreach (string name in info.TypeNames)
            {
                // Every name in TypeNames maps to the same descriptor, so a lookup by any of them
                // finds it.
                RegisteredTypes[name] = info;
            }
        }

        /// <summary>
        /// A type the Java space does not know gives null; a known one is described by the
        /// descriptor registered here, else by the .NET type of that name.
        /// </summary>
        protected override AbstractSpaceTypeDescriptor GetTypeDescriptorImpl(string typeName, string aliasName)
        {
            try
            {
                // The admin is cast to the internal admin interface to reach getClassDescriptor,
                // and that check uses the alias name, while the lookups below use the type name.
                var javaAdmin = (com.fendelio.core.admin.IInternalRemoteJSpaceAdmin)JavaSpace.getAdmin();
                if (javaAdmin.getClassDescriptor(aliasName) == null)
                {
                    return null;
                }
                // A descriptor registered through this proxy takes precedence over the type info
                // looked up by name.
                return RegisteredTypes[typeName] ?? SpaceTypeInfoCache.GetTypeInfo(typeName);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        #region Operations the Java proxy of this provider does not offer

        protected override IAggregationResult AggregateImpl<T>(ref ObjectContainer template, ref AggregateActionInfo actionInfo)
        {
            // This operation and the others in this region throw NotSupportedException without
            // touching the Java proxy.
            throw new NotSupportedException("Aggregate is not supported by the Ralsanor provider");
        }

        protected override object ReadByIdImpl(ref ObjectContainer templateContainer, ref ReadTakeByIdActionInfo actionInfo)
        {
            throw new NotSupportedException("ReadById is not supported by the Ralsanor provider");
        }

        protected override T[] ReadByIdsImpl<T>(ref ObjectContainer container, ref ReadTakeByIdsActionInfo actionInfo)
        {
            throw new NotSupportedException("ReadByIds is not supported by the Ralsanor provider");
        }

        protected override object TakeByIdImpl(ref ObjectContainer templateContainer, ref ReadTakeByIdActionInfo actionInfo)
        {
            throw new NotSupportedException("TakeById is not supported by the Ralsanor provider");
        }

        protected override T[] TakeByIdsImpl<T>(ref ObjectContainer templateContainer, ref ReadTakeByIdsActionInfo actionInfo)
        {
            throw new NotSupportedException("TakeByIds is not supported by the Ralsanor provider");
        }

        protected override IChangeResult<T> ChangeImpl<T>(ref ObjectContainer container, ref ChangeActionInfo info)
        {
            throw new NotSupportedException("Change is not supported by the Ralsanor provider");
        }

        protected override IAsyncResult<T> BeginExecuteImpl<T>(ref ExecuteTaskActionInfo<T> info, AsyncCallback<T> callback, object stateObject)
        {
            throw new NotSupportedException("Task execution is not supported by the Ralsanor provider");
        }

        protected override IAsyncResult<R> BeginExecuteImpl<R, T>(ref ExecuteDistributedTaskActionInfo<R, T> actionInfo, AsyncCallback<R> callback, object stateObject)
        {
            throw new NotSupportedException("Task execution is not supported by the Ralsanor provider");
        }

        protected override T ExecuteImpl<T>(ref ExecuteTaskActionInfo<T> actionInfo)
        {
            throw new NotSupportedException("Task execution is not supported by the Ralsanor provider");
        }

        /// <summary>
        /// Space leases come from the PBS provider; the leases of this provider are JsLease objects.
        /// </summary>
        public override long UpdateLease(SpaceLease lease, long duration)
        {
            throw new NotSupportedException("Space leases are not supported by the Ralsanor provider");
        }

        #endregion

#pragma warning disable 618

        protected override IDataEventSession CreateDataEventSessionImpl(EventSessionConfig config)
        {
            // tx stays null, so sessions from this proxy are created without a transaction.
            ITransaction tx = null;
            try
            {
                if (JavaEventFactory == null)
                {
                    // The Java event factory is bound to this Java proxy and created only once.
                    JavaEventFactory = EventSessionFactory.getFactory(JavaSpace);
                }

                return new JsDataEventSession(this, config, tx);
            }
            catch (Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }

#pragma warning restore 618

        protected override void Dispose(bool disposing)
        {
            // A null JavaSpace marks a disposed proxy, so the body runs only once. The space mode
            // listener and server admin are released first; then a local cache is closed before
            // the Java proxy itself is disposed.
            if (JavaSpace != null)
            {
                if (_spaceModeEventListener != null)
                {
                    _spaceModeEventListener.Dispose();
                    _spaceModeEventListener = null;
                }

                lock(_serverAdminLock)
                {
                    if (_serverAdmin != null)
                    {
                        _serverAdmin.Dispose();
                        _serverAdmin = null;
                    }
                }

                if (JavaSpace is ISpaceLocalCache)
                {
                    ((ISpaceLocalCache)JavaSpace).close();
                }

                (JavaSpace as IDisposable).Dispose();
                // Marks the proxy as disposed, so a second Dispose call does nothing.
                JavaSpace = null;
            }
        }

        #endregion Protected Methods

        protected override void UpdateFifoValue(bool value)
        {
            // The base records the value first and the Java proxy gets it next, so both sides
            // agree; the other Update* overrides follow the same pattern.
            base.UpdateFifoValue(value);
            JavaSpace.setFifo(value);
        }

        protected override void UpdateOptimisticLocking(bool value)
        {
            base.UpdateOptimisticLocking(value);
            JavaSpace.setOptimisticLocking(value);
        }

        protected void UpdateNoWriteLeaseMode(bool value)
        {
            // Has no base copy: the field read by WriteMultipleImpl and the Java proxy change
            // together.
            _noWriteLeaseMode = value;
            JavaSpace.setNOWriteLeaseMode(value);
        }

        protected override void UpdateReadModifiers(ReadModifiers value)
        {
            base.UpdateReadModifiers(value);
            JavaSpace.setReadModifiers((int)value);
        }

        internal override void RegisterToSpaceModeChangeEvents()
        {
            // Listens only in the case where the constructor left the mode unset: a non-remote
            // finder URL and a proxy that is not a local view. FinderUrl must not be null here.
            if  (!FinderUrl.RemoteProtocol && !IsLocalView)
            {
                _spaceModeEventListener = new JsSpaceModeEvent(this);
            }
        }

        protected override void UpdateWriteModifiers(WriteModifiers value)
        {
            base.UpdateWriteModifiers(value);
            JavaSpace.setUpdateModifiers((int)value);
        }

	    /// <summary>
	    /// Each Java result slot is null (no value), a packet (imported), or a Throwable (converted
	    /// and stored at the same index). Any other object aborts with a SpaceException. For
	    /// example, [packet, Throwable, null] gives result [obj, default, default], errors [null,
	    /// ex, null], and a partial failure exception carrying both arrays.
	    /// </summary>
	    private T[] ProcessMultipleUpdateResult<T>(ObjectContainer[] objectContainers, PbsEntryPacket[] javaPackets, ObjectArray javaResult)
	    {
            T[] result = null;

	        // A null Java array gives a null result and leaves every container untouched.
	        if (javaResult != null)
	        {
	            result = new T[javaResult.Length];
	            Exception[] errors = null;
	            for (int i = 0; i < javaResult.Length; i++)
	            {
                    bool increment;
                    var noValue = javaResult[i];
	                if (noValue == null)
	                {
	                    increment = true;
	                    result[i] = default(T);
	                }
	                else if (noValue is PbsEntryPacket)
	                {
	                    increment = true;
	                    result[i] = Converter.Import<T>((PbsEntryPacket) noValue);
	                }
                    else if (noValue is Throwable)
	                {
	                    increment = false;
                        // Allocated on the first error only, with the same length as the result so
                        // the indexes line up.
                        if (errors == null) errors = new Exception[result.Length];
                        errors[i] = JsHelper.ProcessException((Throwable) noValue);
	                }
	                else
	                {
	                    var stackTrace = new System.Diagnostics.StackTrace();
	                    throw new ZenveDex.Core.Exceptions.SpaceException(ZenveDex.Core.Internal.Utils.LogEvents.UnexpectedException, "Object returned from UpdateMultiple is neither object nor exception.", stackTrace.GetFrame(0).ToString());

	                }

                    if (increment)
                    {
                        // Only slots without an error get the uid copied from the exported packet
                        // at the same index.
                        Converter.UpdateUid(objectContainers[i], javaPackets[i]);
                        if (OptimisticLocking)
                        {
                            // With optimistic locking, each such container's version goes from n
                            // to n+1, for example from 4 to 5.
                            objectContainers[i].SetVersion(objectContainers[i].GetVersion() + 1);
                        }
                    }
	            }

                if (errors != null)
                {
                    // Thrown only after every slot has been processed, so successful containers
                    // already carry their new uid and version.
                    throw new ZenveDex.Core.Exceptions.UpdateMultiplePartialFailureException(result, errors);
                }
	        }

	        return result;
	    }

        /// <summary>
        /// Rebuilds the Java partial failure as the .NET one. Each non-null Java result becomes a
        /// WriteResult holding a lease context, versioned from the packet at the same index, and a
        /// converted error, either of which may be null; null slots stay null. A null result array
        /// gives an exception that keeps only the message.
        /// </summary>
        private ZenveDex.Core.Exceptions.WriteMultiplePartialFailureException ProcessWriteMultipleException(WriteMultiplePartialFailureException ex, PbsEntryPacket[] entryPackets)
        {
            ZenveDex.Core.Exceptions.WriteMultiplePartialFailureException.WriteResult[] writeResults;
            IWriteResultArray result = ex.getResults();
            if (result != null)
            {
                int length = result.Length;
                writeResults = new ZenveDex.Core.Exceptions.WriteMultiplePartialFailureException.WriteResult[length];
                for (int i = 0; i < length; i++)
                {
                    if (result[i] != null)
                    {
                        Throwable error = result[i].getError();
                        LeaseContext lease = (LeaseContext)result[i].getLease();
                        ILeaseContext<object> leaseContext = lease == null ? null : new JsLeaseContext<object>(lease, this, entryPackets[i].getVersion());
                        var exception = error == null ? null : JsHelper.ProcessException(error);
                        writeResults[i] = new ZenveDex.Core.Exceptions.WriteMultiplePartialFailureException.WriteResult(leaseContext, exception);
                    }
                    else
                    {
                        writeResults[i] = null;
                    }
                }

                return new ZenveDex.Core.Exceptions.WriteMultiplePartialFailureException(writeResults, ex.Message, null);
            }
            else
            {
                return new ZenveDex.Core.Exceptions.WriteMultiplePartialFailureException(null, ex.Message, null);
            }
        }
	}
}
