/*
 * Serializable space tasks that carry a remoting request to the service host. RemotingTask
 * restores the transaction argument and hands the request to DomainServiceHost.Executor.
 * RemotingBroadcastTask adds reduction of the per-target results through an IRemoteResultReducer,
 * and RemotingBroadcastFilteredTask further lets an IRemoteResultFilter decide after each result.
 * Both derived tasks rewrap every SpaceTaskResult as a SpaceRemotingResult, so reducers and
 * filters only ever see remoting types.
 */
using System;
using ZenveDex.Core;
using ZenveDex.Core.Executors;
using ZenveDex.XAP.Remoting.Hosting;

namespace ZenveDex.XAP.Remoting.Executors
{
    [Serializable]
    class RemotingTask : ISpaceTask<object>
    {
        private readonly string _lookupName;
        private readonly IInvocationRequest _invocationRequest;
        /// <summary>
        /// Position of the ITransaction parameter in the request's arguments, or -1 when the method
        /// has none.
        /// </summary>
        private readonly int _transactionParamIndex;

        public RemotingTask(string lookupName, IInvocationRequest invocationRequest, int transactionParamIndex)
        {
            _lookupName = lookupName;
            _invocationRequest = invocationRequest;
            _transactionParamIndex = transactionParamIndex;
        }

        public object Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            // The transaction is written into its argument slot from the tx this task runs with.
            // For Save(Order o, ITransaction tx) the index is 1, so Arguments[1] becomes tx before
            // the host executes the call.
            if (_transactionParamIndex != -1)
            {
                _invocationRequest.Arguments[_transactionParamIndex] = tx;
            }
            return DomainServiceHost.Executor.Execute(_lookupName, _invocationRequest);
        }

        public string LookupName
        {
            get { return _lookupName; }
        }

        public IInvocationRequest InvocationRequest
        {
            get { return _invocationRequest; }
        }
    }

    [Serializable]
    class RemotingBroadcastTask : RemotingTask, IDistributedSpaceTask<object>
    {
        /// <summary>
        /// These fields are not serialized, so they are null on any deserialized copy; Reduce and
        /// GetFilterDecision depend on them and only work on the instance that was constructed.
        /// </summary>
        [NonSerialized]
        protected SpaceRemotingInvocation _invocation;

        [NonSerialized]
        private readonly IRemoteResultReducer _resultReducer;

        public RemotingBroadcastTask(SpaceRemotingInvocation invocation, string lookupName, 
            IInvocationRequest invocationRequest, int transactionParamIndex, IRemoteResultReducer resultReducer)
            : base(lookupName, invocationRequest, transactionParamIndex)
        {
            _invocation = invocation;
            _resultReducer = resultReducer;
        }

        public object Reduce(SpaceTaskResultsCollection<object> results)
        {
            // Results are copied in the order the collection yields them, keeping each result and
            // its exception side by side, and the reducer also receives the original invocation.
            SpaceRemotingResultsCollection reducerResults = new SpaceRemotingResultsCollection();
            foreach (SpaceTaskResult<object> spaceTaskResult in results)
            {
                reducerResults.Add(new SpaceRemotingResult(spaceTaskResult.Result, spaceTaskResult.Exception));
            }
            return _resultReducer.Reduce(reducerResults, _invocation);
        }
    }

    [Serializable]
    class RemotingBroadcastFilteredTask : RemotingBroadcastTask, ISpaceTaskResultsFilter<object>
    {
        [NonSerialized]
        private readonly IRemoteResultFilter _resultFilter;

        public RemotingBroadcastFilteredTask(SpaceRemotingInvocation invocation, string lookupName,
            IInvocationRequest invocationRequest, int transactionParamIndex, IRemoteResultReducer resultReducer, 
            IRemoteResultFilter resultFilter)
            : base(invocation, lookupName, invocationRequest, transactionParamIndex, resultReducer)
        {
            _resultFilter = resultFilter;
        }

        public SpaceTaskFilterDecision GetFilterDecision(SpaceTaskFilterInfo<object> info)
        {
            // The filter sees every result received so far, the current one and the expected
            // total, for example the second answer out of four targets.
            SpaceRemotingResultsCollection reducerResults = new SpaceRemotingResultsCollection();
            foreach (SpaceTaskResult<object> spaceTaskResult in info.ReceivedResults)
            {
                reducerResults.Add(new SpaceRemotingResult(spaceTaskResult.Result, spaceTaskResult.Exception));
            }
            SpaceRemotingFilterInfo remotingInfo = new SpaceRemotingFilterInfo(info.TotalExpectedResults,
                new SpaceRemotingResult(info.CurrentResult.Result, info.CurrentResult.Exception), reducerResults);
            return _resultFilter.GetFilterDecision(remotingInfo, _invocation);
        }
    }
}
