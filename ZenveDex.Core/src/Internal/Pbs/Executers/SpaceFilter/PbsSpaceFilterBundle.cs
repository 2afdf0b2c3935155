/*
 * Bundle of SpaceFilterContainer handles that maps operation codes 1 to 4 to construct, init,
 * single-entry and two-entry processing, with index 0 null. Destruct disposes the wrapped filter
 * instance rather than the container, then runs the base destruct logic.
 */
using ZenveDex.Core.Filters;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceFilter
{
    class PbsSpaceFilterBundle : PbsExecutersBundle<SpaceFilterContainer>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsSpaceFilterConstruct(), new PbsSpaceFilterInit(),
                                        new PbsSpaceFilterProcessOneEntry(), new PbsSpaceFilterProcessTwoEntries()};
        }

        protected override void Destruct(SpaceFilterContainer instance, long handleId, PbsInputStream input, PbsOutputStream output)
        {
            instance.Instance.Dispose();
            base.Destruct(instance, handleId, input, output);
        }
    }
}
