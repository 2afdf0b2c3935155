/*
 * Works like the single-entry executer, except that two entries are read one after the other
 * before the filter operation byte and both go to the filter's two-entry Process.
 */
using ZenveDex.Core.Filters;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceFilter
{
    class PbsSpaceFilterProcessTwoEntries : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            // Get the container associated with this executer
            SpaceFilterContainer container = PbsExecuter.SpaceFilterBundle.GetHandle(handleId);

            SecurityContext securityContext = SpaceFilterContainer.DeserializeSecurityContext(input);

            //Get entries
            SpaceFilterEntry entry1 = container.ReadSpaceFilterEntry(input);
            SpaceFilterEntry entry2 = container.ReadSpaceFilterEntry(input);

            FilterOperation filterOp = (FilterOperation)input.ReadByte();

            container.Instance.Process(securityContext, entry1, entry2, filterOp);

            // Results are written in entry order and a null entry writes nothing, so when entry1
            // is null the only result written belongs to entry2.
            if (entry1 != null)
            {
                container.SerializeSpaceFilterEntityResult(output, entry1);
            }

            if (entry2 != null)
            {
                container.SerializeSpaceFilterEntityResult(output, entry2);
            }          
            
        }
    }
}
