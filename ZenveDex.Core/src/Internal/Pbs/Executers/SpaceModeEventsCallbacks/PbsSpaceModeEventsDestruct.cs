/*
 * Handles a destruct request for a space mode events callback by removing its handle from that
 * bundle and replying with status 0.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceModeEventsCallbacks
{
    class PbsSpaceModeEventsDestruct : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            PbsExecuter.SpaceModeEventsCallbackBundle.RemoveHandle(handleId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
