/*
 * Runs the filter held under the handle on one entry. It reads a security context, the entry and a
 * one-byte filter operation in that order, calls Process, then writes the entry's result.
 */
using ZenveDex.Core.Filters;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceFilter
{
    class PbsSpaceFilterProcessOneEntry : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            // Get the container associated with this executer
            SpaceFilterContainer container = PbsExecuter.SpaceFilterBundle.GetHandle(handleId);

            SecurityContext securityContext = SpaceFilterContainer.DeserializeSecurityContext(input);
            
            //Get entries
            SpaceFilterEntry entry1 = container.ReadSpaceFilterEntry(input);

            FilterOperation filterOp = (FilterOperation)input.ReadByte();

            container.Instance.Process(securityContext, entry1, filterOp);

            // A null entry read from the request produces no output at all.
            if (entry1 != null)
            {
                container.SerializeSpaceFilterEntityResult(output, entry1);
            }
        }
    }
}
