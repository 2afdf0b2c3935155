/*
 * Counts of mirror operations: total, succeeded, failed, discarded and still in progress.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space.Mirror
{
    public interface IMirrorOperationStatistics
    {
      long OperationCount { get; }

      long SuccessfulOperationCount { get; }

      long FailedOperationCount { get; }

      long DiscardedOperationCount { get; }

      long InProgressOperationCount { get; }     
    }
}
