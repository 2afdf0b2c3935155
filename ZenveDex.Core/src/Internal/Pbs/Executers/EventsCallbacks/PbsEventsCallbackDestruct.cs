/*
 * Handles a destruct request for an events callback by removing its handle from the events
 * callback bundle and replying with status 0.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.EventsCallbacks
{
    class PbsEventsCallbackDestruct : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            PbsExecuter.EventsCallbackBundle.RemoveHandle(handleId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
