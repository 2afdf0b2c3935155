/*
 * Holds one remote invocation together with a result slot and a proceed flag. Proceed only records
 * that it was called and runs nothing itself, so whoever drives the interception must read
 * MarkedProceed to decide whether to continue. It must also call ResetProceedState before the same
 * object serves another step, or the flag from the previous step is still set.
 */
namespace ZenveDex.XAP.Remoting.Aspects
{
    class InvocationInterception : IInvocationInterception
    {
        private readonly ISpaceRemotingInvocation _spaceRemotingInvocation;
        private object _resultValue;
        private bool _markedProceed;

        public InvocationInterception(ISpaceRemotingInvocation spaceRemotingInvocation)
        {
            _spaceRemotingInvocation = spaceRemotingInvocation;
        }

        public ISpaceRemotingInvocation SpaceRemotingInvocation
        {
            get { return _spaceRemotingInvocation; }
        }

        public object ResultValue
        {
            get { return _resultValue; }
            set { _resultValue = value; }
        }

        public bool MarkedProceed
        {
            get { return _markedProceed; }
        }

        public void Proceed()
        {
            _markedProceed = true;
        }

        public void ResetProceedState()
        {
            _markedProceed = false;
        }
    }
}
