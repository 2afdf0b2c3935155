/*
 * Runs a chain of service execution aspects around one invocation. Execute starts the first
 * aspect, and each aspect calls Proceed to pass control to the next. Whatever value an aspect
 * leaves in ResultValue is what Execute returns once the chain unwinds.
 */
using System;
using ZenveDex.XAP.Remoting.Aspects;

namespace ZenveDex.XAP.Remoting.Hosting
{
    class ServiceExecutionPipeline : IInvocationInterception
    {
        private readonly SpaceRemotingInvocation _invocation;
        private readonly object _service;
        private readonly IServiceExecutionAspect[] _aspect;
        /// <summary>
        /// Index of the aspect currently running; it starts at 0 and is never reset, so one
        /// pipeline serves one execution.
        /// </summary>
        private int _aspectIndex;
        private object _resultValue;

        public ServiceExecutionPipeline(SpaceRemotingInvocation invocation, object service, IServiceExecutionAspect[] aspect)
        {
            if (invocation == null)
            {
                throw new ArgumentNullException("invocation");
            }
            if (service == null)
            {
                throw new ArgumentNullException("service");
            }
            if (aspect == null)
            {
                throw new ArgumentNullException("aspect");
            }
            _invocation = invocation;
            _service = service;
            _aspect = aspect;
        }

        public object Execute()
        {
            // Requires at least one aspect, since index 0 is read unconditionally.
            _aspect[0].Intercept(this, _service);
            return _resultValue;
        }

        public ISpaceRemotingInvocation SpaceRemotingInvocation
        {
            get { return _invocation; }
        }

        public object ResultValue
        {
            get { return _resultValue; }
            set { _resultValue = value; }
        }

        public void Proceed()
        {
            _aspect[++_aspectIndex].Intercept(this, _service);
        }
    }
}
