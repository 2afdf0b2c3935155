/*
 * Stops the processing unit registered under the given handle id, keeping its handle, and replies
 * with status 0.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    class PbsProcessingUnitStop : IPbsExecuter
    {
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            IProcessingUnit pu = PbsExecuter.ProcessingUnitBundle.GetHandle(handleId);
            pu.Stop();
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
