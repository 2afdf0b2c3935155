/*
 * Bundle of BatchDataEnumerator handles with PbsPersistencyEnumeratorNextBatch at index 1. A
 * destruct request disposes the enumerator before the base destruct logic runs.
 */
using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.PersistencyEnumerator
{
    class PbsPersistencyEnumeratorBundle : PbsExecutersBundle<BatchDataEnumerator>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsPersistencyEnumeratorNextBatch()};
        }

        protected override void Destruct(BatchDataEnumerator instance, long handleId, PbsInputStream input, PbsOutputStream output)
        {
            instance.Dispose();
            base.Destruct(instance, handleId, input, output);
        }
    }
}
