/*
 * Bundle of ProcessingUnitContainerHost handles whose executer table holds PbsProcessingUnitInit
 * at index 1 and PbsProcessingUnitMonitor at index 2. Destruct disposes the host before running
 * the base destruct logic.
 */
using ZenveDex.XAP.ProcessingUnit.Containers;

namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    class PbsProcessingUnitBundle : PbsExecutersBundle<ProcessingUnitContainerHost>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsProcessingUnitInit(), new PbsProcessingUnitMonitor() };
        }


        protected override void Destruct(ProcessingUnitContainerHost instance, long handleId, PbsInputStream input, PbsOutputStream output)
        {
            instance.Dispose();
            base.Destruct(instance, handleId, input, output);
        }
    }
}
