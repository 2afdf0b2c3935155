/*
 * Inherits the overall mirror operation counts and adds separate counts for write, update and
 * remove operations.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space.Mirror
{
    public interface IMirrorOperations : IMirrorOperationStatistics
    {
        IMirrorOperationStatistics WriteOperationStatistics { get; }

        IMirrorOperationStatistics UpdateOperationStatistics { get; }

        IMirrorOperationStatistics  RemoveOperationStatistics { get; }
    }
}
