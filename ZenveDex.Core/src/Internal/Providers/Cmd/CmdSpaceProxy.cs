using System;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Pbs.Commands.GSIterator;
using ZenveDex.Core.Internal.Pbs.Commands.IRemoteJSpaceAdmin;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.Pbs.Commands.SpaceIterator;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Pbs.Executers.AsyncCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.ReducerCallbacks;
using ZenveDex.Core.Internal.Providers.Cmd.Events;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// The space proxy of the PBS (Hybrid) provider: each operation is one Pbs* command of the
    /// ISpaceProxy bundle, sent over the JVM bridge to the proxy the other side holds under this
    /// proxy's handle.
    /// </summary>
    internal class CmdSpaceProxy : AbstractSpaceProxyInternal
    {
        /// <summary>
        /// Set by PbsISpaceProxyRegisterToSpaceModeEvents; the callback bundle holds it weakly, so
        /// this reference keeps it alive for the life of the proxy.
        /// </summary>
        internal SpaceModeEventCallback _spaceModeCallback;

        private readonly object _serverAdminLock = new object();
        private IServerAdmin _serverAdmin;

        internal CmdSpaceProxy(long handleId, SpaceProxySettings settings)
            : base(handleId, settings)
        {
            // The defaults are copied from the factory once. Later changes to the factory do not
            // reach a proxy that already exists.
            CmdSpaceProxyFactory factory = CmdSpaceProxyFactory.Instance;
            _defaultTimeout = factory.DefaultTimeOut;
            _defaultMaxItems = factory.DefaultMaxItems;
            _defaultLeaseTime = factory.DefaultLeaseTime;
            _defaultEventSessionConfig = factory.DefaultEventSessionConfig;
            // This must come after _defaultEventSessionConfig is set, since the default session is
            // built from it.
            _defaultDataEventSession = CreateDataEventSession(_defaultEventSessionConfig);
        }

        protected override IAggregationResult AggregateImpl<T>(ref ObjectContainer template, ref AggregateActionInfo actionInfo)
        {
            return PbsISpaceProxyAggregate.Execute<T>(this, ref template, ref actionInfo);
        }

        /// <summary>
        /// A null type cleans the whole space.
        /// </summary>
        public override void Clean(Type type)
        {
            string typeName = type != null ? GenerateTypeDesciptor(type, false).TypeName : null;
            PbsISpaceProxyClean.Execute(this, typeName);
        }

        protected override int ClearImpl(ref ObjectContainer template, ref CountClearActionInfo actionInfo)
        {
            return PbsISpaceProxyClear.Execute(this, ref template, ref actionInfo);
        }

        /// <summary>
        /// Created on first use and then kept, so its space mode registration is made once per
        /// proxy.
        /// </summary>
        public override IServerAdmin GetServerAdmin()
        {
            // The lock makes sure concurrent first callers construct and register exactly one
            // server admin.
            lock (_serverAdminLock)
            {
                if (_serverAdmin == null)
                {
                    _serverAdmin = PbsIRemoteJSpaceAdminConstruct.Execute(this);
                }
                return _serverAdmin;
            }
        }

        public override bool Ping(bool throwOnError)
        {
            // Any exception from the ping counts as a failure. It is rethrown only when
            // throwOnError is set; otherwise the result is false.
            try
            {
                PbsISpaceProxyPing.Execute(this);
                return true;
            }
            catch (Exception)
            {
                if (throwOnError)
                {
                    throw;
                }
                return false;
            }
        }

        public override long UpdateLease(SpaceLease lease, long duration)
        {
            return PbsISpaceProxyUpdateLease.Execute(this, lease, duration);
        }

        protected override IPreparedTemplate<T> SnapshotImpl<T>(ref ObjectContainer template)
        {
            return PbsISpaceProxySnapshot.Execute<T>(this, ref template);
        }

        protected override int CountImpl(ref ObjectContainer template, ref CountClearActionInfo actionInfo)
        {
            return PbsISpaceProxyCount.Execute(this, ref template, ref actionInfo);
        }

        protected override T ReadImpl<T>(ref ObjectContainer template, ref ReadTakeActionInfo actionInfo)
        {
            return PbsISpaceProxyRead.Execute<T>(this, ref template, ref actionInfo);
        }

        protected override T[] ReadMultipleImpl<T>(ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            return PbsISpaceProxyReadMultiple.Execute<T>(this, ref template, ref actionInfo);
        }

        protected override object ReadByIdImpl(ref ObjectContainer templateContainer, ref ReadTakeByIdActionInfo actionInfo)
        {
            return PbsISpaceProxyReadById.Execute(this, ref templateContainer, ref actionInfo);
        }

        protected override T[] ReadByIdsImpl<T>(ref ObjectContainer container, ref ReadTakeByIdsActionInfo actionInfo)
        {
            return PbsISpaceProxyReadByIds.Execute<T>(this, ref container, ref actionInfo);
        }

        protected override IAsyncResult<T> BeginReadImpl<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            return BeginReadTake(ref container, ref actionInfo, userCallback, stateObject, true);
        }

        protected override IAsyncResult<T> BeginTakeImpl<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            return BeginReadTake(ref container, ref actionInfo, userCallback, stateObject, false);
        }

        /// <summary>
        /// The result comes back through the async callback bundle: the other side calls
        /// operation 1 of bundle 3 with the handle registered here, then destructs the handle.
        /// </summary>
        private IAsyncResult<T> BeginReadTake<T>(ref ObjectContainer container, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject, bool isRead)
        {
            AsyncResult<T> asyncResult = new AsyncResult<T>(PbsObjectFormatter, userCallback, stateObject,
                isRead ? AsyncOperationType.BeginRead : AsyncOperationType.BeginTake, container.QueryResultType);
            // The listener is registered before the command is sent, so the handle already exists
            // when the other side calls back with it.
            long callbackId = PbsExecuter.AsyncCallbackBundle.AddHandle(new CmdAsyncCallbackListener(asyncResult));
            try
            {
                PbsISpaceProxyAsyncReadTake.Execute(this, callbackId, ref container, ref actionInfo, isRead);
            }
            catch
            {
                // The command failed, so the handle is removed here. Otherwise the listener would
                // stay in the bundle with nothing to complete it.
                PbsExecuter.AsyncCallbackBundle.RemoveHandle(callbackId);
                // A bare throw keeps the original exception and its stack trace.
                throw;
            }
            return asyncResult;
        }

        public override ISpaceIterator<T> GetSpaceIterator<T>(object template, ref SpaceIteratorActionInfo actionInfo)
        {
            // One template container is used both to construct the remote iterator and to build
            // the local wrapper, so both work on the same template.
            ObjectContainer templateContainer = ObjectContainer.CreateTemplate(template, TypeNameInfoCache, TypeInfoCache, this);
            long handleId = PbsSpaceIteratorConstruct.Execute(this, ref templateContainer, ref actionInfo);
            return new CmdNewSpaceIterator<T>(handleId, this, ref templateContainer, ref actionInfo);
        }

        public override ISpaceIterator<T> GetSpaceIterator<T>(object[] templates, SpaceIteratorConfig config)
        {
            QueryResultType queryResultType;
            // The query result type is reported back by the construct command and passed on to the
            // iterator.
            long handleId = PbsGSIteratorConstruct.Execute(this, templates, config, null, out queryResultType);
            return new CmdSpaceIterator<T>(handleId, this, templates, config, queryResultType);
        }

        protected override IDataEventSession CreateDataEventSessionImpl(EventSessionConfig config)
        {
            return new CmdDataEventSession(this, config, null);
        }

        protected override T TakeImpl<T>(ref ObjectContainer template, ref ReadTakeActionInfo actionInfo)
        {
            return PbsISpaceProxyTake.Execute<T>(this, ref template, ref actionInfo);
        }

        protected override T[] TakeMultipleImpl<T>(ref ObjectContainer template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            return PbsISpaceProxyTakeMultiple.Execute<T>(this, ref template, ref actionInfo);
        }

        protected override object TakeByIdImpl(ref ObjectContainer templateContainer, ref ReadTakeByIdActionInfo actionInfo)
        {
            return PbsISpaceProxyTakeById.Execute(this, ref templateContainer, ref actionInfo);
        }

        protected override T[] TakeByIdsImpl<T>(ref ObjectContainer templateContainer, ref ReadTakeByIdsActionInfo actionInfo)
        {
            // Take-by-ids uses the read-by-ids command with the TakeByIds operation code instead
            // of a command of its own.
            return PbsISpaceProxyReadByIds.Execute<T>(this, ref templateContainer, ref actionInfo, PbsISpaceProxyBundle.TakeByIds);
        }

        protected override ILeaseContext<T> WriteImpl<T>(ref ObjectContainer objectContainer, ref WriteActionInfo actionInfo)
        {
            return PbsISpaceProxyWrite.Execute<T>(this, ref objectContainer, ref actionInfo);
        }

        protected override ILeaseContext<T>[] WriteMultipleImpl<T>(ObjectContainer[] objectContainers, ref WriteMultipleActionInfo actionInfo)
        {
            return PbsISpaceProxyWriteMultiple.Execute<T>(this, objectContainers, ref actionInfo);
        }

        protected override IChangeResult<T> ChangeImpl<T>(ref ObjectContainer container, ref ChangeActionInfo info)
        {
            return PbsISpaceProxyChange.Execute<T>(this, ref container, ref info);
        }

        protected override IAsyncResult<T> BeginExecuteImpl<T>(ref ExecuteTaskActionInfo<T> info, AsyncCallback<T> callback, object stateObject)
        {
            AsyncResult<T> asyncResult = new AsyncResult<T>(null, callback, stateObject, AsyncOperationType.BeginExecute, null);
            long callbackId = PbsExecuter.AsyncCallbackBundle.AddHandle(new CmdAsyncCallbackListener(asyncResult));
            try
            {
                PbsISpaceProxyExecuteTask.Execute<T>(this, callbackId, ref info);
            }
            catch
            {
                PbsExecuter.AsyncCallbackBundle.RemoveHandle(callbackId);
                throw;
            }
            return asyncResult;
        }

        /// <summary>
        /// The partition results of a distributed task come back to the reducer registered under
        /// the handle sent with the task, which reduces them and completes the async result.
        /// </summary>
        protected override IAsyncResult<R> BeginExecuteImpl<R, T>(ref ExecuteDistributedTaskActionInfo<R, T> actionInfo, AsyncCallback<R> callback, object stateObject)
        {
            AsyncResult<R> asyncResult = new AsyncResult<R>(null, callback, stateObject, AsyncOperationType.BeginExecute, null);
            // The reducer completes the async result through ResultArrived. As with read/take, a
            // failed send must remove this handle.
            long callbackId = PbsExecuter.ReducerCallbacksBundle.AddHandle(new CmdReducerCallback(new DistributedTaskReducerSink<R, T>(actionInfo.Task), asyncResult.ResultArrived));
            try
            {
                PbsISpaceProxyExecuteTask.Execute<R, T>(this, callbackId, ref actionInfo);
            }
            catch
            {
                PbsExecuter.ReducerCallbacksBundle.RemoveHandle(callbackId);
                throw;
            }
            return asyncResult;
        }

        protected override T ExecuteImpl<T>(ref ExecuteTaskActionInfo<T> actionInfo)
        {
            return PbsISpaceProxyExecuteTask.Execute<T>(this, ref actionInfo);
        }

        internal override void RegisterToSpaceModeChangeEvents()
        {
            // The mode returned by the registration is stored, so _mode reflects the space at the
            // time of registration.
            _mode = PbsISpaceProxyRegisterToSpaceModeEvents.Execute(this);
        }

        protected override AbstractSpaceTypeDescriptor GetTypeDescriptorImpl(string typeName, string aliasName)
        {
            return PbsISpaceProxyGetTypeDescriptor.Execute(this, typeName, aliasName);
        }

        protected override void RegisterTypeDescriptorImpl(AbstractSpaceTypeDescriptor info)
        {
            PbsISpaceProxyRegisterTypeDescriptor.Execute(this, info);
        }

        #region Settings sent to the other side

        protected override void UpdateFifoValue(bool value)
        {
            // The property is sent to the other side first. If that call throws, the base value
            // stays unchanged and both sides still agree.
            PbsISpaceProxySetProperties.Execute(this, PbsISpaceProxySetProperties.Property.Fifo, value);
            base.UpdateFifoValue(value);
        }

        protected override void UpdateOptimisticLocking(bool value)
        {
            PbsISpaceProxySetProperties.Execute(this, PbsISpaceProxySetProperties.Property.OptimisticLocking, value);
            base.UpdateOptimisticLocking(value);
        }

        protected override void UpdateReadModifiers(ReadModifiers value)
        {
            // Modifiers are sent as their int flag value.
            PbsISpaceProxySetProperties.Execute(this, PbsISpaceProxySetProperties.Property.ReadModifiers, (int)value);
            base.UpdateReadModifiers(value);
        }

        protected override void UpdateWriteModifiers(WriteModifiers value)
        {
            PbsISpaceProxySetProperties.Execute(this, PbsISpaceProxySetProperties.Property.UpdateModifers, (int)value);
            base.UpdateWriteModifiers(value);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The cached entry for the remote handle is removed before the base disposal runs.
            PbsISpaceProxyBundle.RemoveFromCache(RemoteHandleId);
            base.Dispose(disposing);
        }
    }
}
