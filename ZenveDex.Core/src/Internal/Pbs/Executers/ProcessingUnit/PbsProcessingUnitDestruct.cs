/*
 * Destroys the processing unit behind the handle, then removes the handle from the bundle and
 * replies with status 0.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    class PbsProcessingUnitDestruct : IPbsExecuter
    {
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            IProcessingUnit pu = PbsExecuter.ProcessingUnitBundle.GetHandle(handleId);
            pu.Destroy();
            PbsExecuter.ProcessingUnitBundle.RemoveHandle(handleId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
