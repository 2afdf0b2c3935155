/*
 * Turns a call on a remoting proxy into a space task and returns its outcome. Intercept first
 * looks up cached metadata for the method, then handles three shapes of call. An End method
 * finishes an earlier asynchronous execution. A Begin method is rewritten to its wrapped
 * synchronous method and returns the pending result. Any other call is started and, unless it is
 * one-way, waited on until the timeout. The two subclasses differ only in BeginExecute: one routes
 * the task to a single partition, the other broadcasts it and reduces the results.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.XAP.Remoting.Executors;
using ZenveDex.XAP.Remoting.Protocol;
using ZenveDex.XAP.Remoting.Routing;

namespace ZenveDex.XAP.Remoting.Aspects
{
    /// <summary>
    /// The last aspect of a remoting proxy: it sends the invocation to the service host as a space
    /// task and sets its result. Synchronous calls wait for the result up to the timeout; one-way
    /// calls do not wait; Begin/End methods map to the asynchronous execution of the task.
    /// </summary>
    abstract class AbstractExecutorRemoteInvocationAspect : IRemoteInvocationAspect
    {
        private readonly ISpaceProxy _spaceProxy;
        private readonly string _lookupName;
        private readonly IRemotingProtocol _remotingProtocol;
        private readonly IMetaArgumentsHandler _metaArgumentsHandler;
        private readonly int _timeout;
        /// <summary>
        /// Caches metadata per method, so InvestigateMethod and the protocol's CreatingMetadata
        /// hook run once per method for each aspect instance. It is shared by all calls and guarded
        /// by a lock on itself.
        /// </summary>
        private readonly Dictionary<MethodInfo, MethodInvocationMetadata> _metadata = new Dictionary<MethodInfo, MethodInvocationMetadata>();

        protected AbstractExecutorRemoteInvocationAspect(ISpaceProxy spaceProxy, string lookupName, IRemotingProtocol remotingProtocol,
            IMetaArgumentsHandler metaArgumentsHandler, int timeout)
        {
            _spaceProxy = spaceProxy;
            _lookupName = lookupName;
            _remotingProtocol = remotingProtocol;
            _metaArgumentsHandler = metaArgumentsHandler;
            _timeout = timeout;
        }

        protected ISpaceProxy SpaceProxy
        {
            get { return _spaceProxy; }
        }

        protected string LookupName
        {
            get { return _lookupName; }
        }

        public void Intercept(IInvocationInterception invocation)
        {
            SpaceRemotingInvocation remotingInvocation = (SpaceRemotingInvocation)invocation.SpaceRemotingInvocation;
            MethodInvocationMetadata metadata = GetMetadata(remotingInvocation);

            // For an End method, the first argument is taken to be the IAsyncResult<object> that
            // the matching Begin call returned as its result.
            if (metadata.IsEndAsync)
            {
                invocation.ResultValue = SpaceProxy.EndExecute((IAsyncResult<object>)remotingInvocation.Arguments[0]);
                return;
            }

            object[] arguments = remotingInvocation.Arguments;
            AsyncCallback callback = null;
            object stateObject = null;
            if (metadata.AsyncWrappedMethod != null)
            {
                // The host runs the wrapped synchronous method with the leading arguments.
                callback = (AsyncCallback)arguments[metadata.CallbackParamIndex];
                stateObject = arguments[metadata.StateObjectParamIndex];
                // Drops the last two arguments, so the copy relies on the callback and the state
                // object being the final two parameters. For example, Begin(a, b, callback, state)
                // reaches the host as (a, b).
                object[] syncArguments = new object[arguments.Length - 2];
                Array.Copy(arguments, syncArguments, syncArguments.Length);
                // A new invocation replaces the original so the request names the synchronous
                // method. The lookup name, the generic arguments and the meta arguments carry
                // over.
                remotingInvocation = new SpaceRemotingInvocation(remotingInvocation.LookupName, metadata.AsyncWrappedMethod,
                    syncArguments, remotingInvocation.GenericArguments, remotingInvocation.MetaArguments);
            }

            // Runs after the rewrite, so the meta arguments are built from the invocation that is
            // actually sent.
            if (_metaArgumentsHandler != null)
                remotingInvocation.MetaArguments = _metaArgumentsHandler.CreateMetaArguments(remotingInvocation);

            IInvocationRequest request = _remotingProtocol.CreateRequest(_lookupName, remotingInvocation, metadata);
            // An index of -1 means the method has no transaction parameter. Otherwise the
            // transaction is read from the possibly shortened argument array and passed on to the
            // execution.
            ITransaction tx = metadata.TransactionParamIndex == -1 ? null : (ITransaction)remotingInvocation.Arguments[metadata.TransactionParamIndex];

            AsyncCallback<object> taskCallback = null;
            // Adapts the caller's plain AsyncCallback to the typed callback the space proxy takes.
            // The caller's callback receives the task's async result.
            if (callback != null)
                taskCallback = delegate(IAsyncResult<object> asyncResult) { callback(asyncResult); };

            IAsyncResult<object> result = BeginExecute(remotingInvocation, request, metadata.TransactionParamIndex, tx, taskCallback, stateObject);
            if (metadata.AsyncWrappedMethod != null)
            {
                // A Begin method returns the pending result itself. The caller later hands it to
                // the End method, which takes the IsEndAsync branch above.
                invocation.ResultValue = result;
                return;
            }
            // One-way calls return without waiting and leave ResultValue unset.
            if (metadata.OneWay)
                return;

            // Skips the wait when the task has already completed. Otherwise it waits up to
            // _timeout milliseconds (for example, 5000 means five seconds) and then throws. The
            // task is not cancelled here.
            if (!result.IsCompleted && !result.AsyncWaitHandle.WaitOne(_timeout))
                throw new TimeoutException("Remote invocation of " + remotingInvocation.Method.Name + " on " + _lookupName + " did not complete within " + _timeout + " ms");
            // EndExecute turns the completed async result into the invocation's return value.
            invocation.ResultValue = SpaceProxy.EndExecute(result);
        }

        /// <summary>
        /// Starts the execution of the task that carries the request.
        /// </summary>
        protected abstract IAsyncResult<object> BeginExecute(SpaceRemotingInvocation invocation, IInvocationRequest request,
            int transactionParamIndex, ITransaction tx, AsyncCallback<object> callback, object stateObject);

        /// <summary>
        /// The lock covers both the lookup and the first-time creation, so two threads calling a
        /// new method at once build its metadata only once.
        /// </summary>
        private MethodInvocationMetadata GetMetadata(SpaceRemotingInvocation invocation)
        {
            lock (_metadata)
            {
                MethodInvocationMetadata metadata;
                if (!_metadata.TryGetValue(invocation.Method, out metadata))
                {
                    metadata = MethodInvocationMetadata.InvestigateMethod(invocation.Method);
                    _remotingProtocol.CreatingMetadata(_lookupName, invocation, metadata);
                    _metadata.Add(invocation.Method, metadata);
                }
                return metadata;
            }
        }
    }

    /// <summary>
    /// Sends each call to the one partition the routing handler picks.
    /// </summary>
    class ExecutorSingleRemoteInvocationAspect : AbstractExecutorRemoteInvocationAspect
    {
        private readonly IRemoteRoutingHandler _routingHandler;

        public ExecutorSingleRemoteInvocationAspect(ISpaceProxy spaceProxy, string lookupName, IRemotingProtocol remotingProtocol,
            IMetaArgumentsHandler metaArgumentsHandler, int timeout, IRemoteRoutingHandler routingHandler)
            : base(spaceProxy, lookupName, remotingProtocol, metaArgumentsHandler, timeout)
        {
            _routingHandler = routingHandler;
        }

        protected override IAsyncResult<object> BeginExecute(SpaceRemotingInvocation invocation, IInvocationRequest request,
            int transactionParamIndex, ITransaction tx, AsyncCallback<object> callback, object stateObject)
        {
            // Routing is computed from the rewritten invocation, so for a Begin method it sees the
            // synchronous arguments.
            object routing = _routingHandler.ComputeRouting(invocation);
            // The task carries the lookup name, the encoded request and the transaction parameter
            // index to the host.
            RemotingTask task = new RemotingTask(LookupName, request, transactionParamIndex);
            return SpaceProxy.BeginExecute<object>(task, routing, tx, callback, stateObject);
        }
    }

    /// <summary>
    /// Sends each call to every partition and reduces the results; a reducer that is also a
    /// result filter decides, as the results arrive, whether to wait for the others.
    /// </summary>
    class ExecutorBroadcastRemoteInvocationAspect : AbstractExecutorRemoteInvocationAspect
    {
        private readonly IRemoteResultReducer _resultReducer;

        public ExecutorBroadcastRemoteInvocationAspect(ISpaceProxy spaceProxy, string lookupName, IRemotingProtocol remotingProtocol,
            IMetaArgumentsHandler metaArgumentsHandler, int timeout, IRemoteResultReducer resultReducer)
            : base(spaceProxy, lookupName, remotingProtocol, metaArgumentsHandler, timeout)
        {
            _resultReducer = resultReducer;
        }

        protected override IAsyncResult<object> BeginExecute(SpaceRemotingInvocation invocation, IInvocationRequest request,
            int transactionParamIndex, ITransaction tx, AsyncCallback<object> callback, object stateObject)
        {
            // A reducer that also implements IRemoteResultFilter selects the filtered task; any
            // other reducer gets the plain broadcast task.
            IRemoteResultFilter resultFilter = _resultReducer as IRemoteResultFilter;
            RemotingBroadcastTask task = resultFilter == null
                ? new RemotingBroadcastTask(invocation, LookupName, request, transactionParamIndex, _resultReducer)
                : new RemotingBroadcastFilteredTask(invocation, LookupName, request, transactionParamIndex, _resultReducer, resultFilter);
            // Unlike the single aspect, this call passes no routing value; the task itself yields
            // one reduced result of type object.
            return SpaceProxy.BeginExecute<object, object>(task, tx, callback, stateObject);
        }
    }
}
