/*
 * Handles a destruct request for a lease listener by removing its handle from the lease listener
 * bundle and replying with status 0.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.LeaseListenerCallbacks
{
    class PbsLeaseListenerDestruct : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            PbsExecuter.LeaseListenerCallbackBundle.RemoveHandle(handleId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
