using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// <para>
    /// This event is raised when replication status for a specific target has changed.
    /// </para>
    /// </summary>
    public class ReplicationStatusChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
