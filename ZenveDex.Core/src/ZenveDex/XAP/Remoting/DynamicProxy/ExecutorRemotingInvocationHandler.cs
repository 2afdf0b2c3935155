using ZenveDex.XAP.Remoting.Aspects;

namespace ZenveDex.XAP.Remoting.DynamicProxy
{
    /// <summary>
    /// Handles each call on a remoting proxy: the user's aspects run first, in order, each one
    /// calling Proceed to let the call go on; then the executor aspect sends the call to the
    /// service host. An aspect that does not proceed ends the call with the result it set.
    /// </summary>
    class ExecutorRemotingInvocationHandler : IInvocationHandler
    {
        private readonly string _lookupName;
        private readonly IRemoteInvocationAspect _executorAspect;
        private readonly IRemoteInvocationAspect[] _aspects;

        public ExecutorRemotingInvocationHandler(string lookupName, IRemoteInvocationAspect executorAspect, IRemoteInvocationAspect[] aspects)
        {
            _lookupName = lookupName;
            _executorAspect = executorAspect;
            _aspects = aspects;
        }

        public object Invoke(ref InvocationDescription invocation)
        {
            SpaceRemotingInvocation remotingInvocation = new SpaceRemotingInvocation(_lookupName, invocation.Method,
                invocation.Arguments, invocation.GenericArguments, null);
            InvocationInterception interception = new InvocationInterception(remotingInvocation);
            if (_aspects != null)
            {
                foreach (IRemoteInvocationAspect aspect in _aspects)
                {
                    interception.ResetProceedState();
                    aspect.Intercept(interception);
                    if (!interception.MarkedProceed)
                        return interception.ResultValue;
                }
            }
            _executorAspect.Intercept(interception);
            return interception.ResultValue;
        }
    }
}
