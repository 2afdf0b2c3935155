using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based statistics change event that provides details of
    /// statistics change for processing unit instance.
    /// </para>
    /// </summary>
    ///
    /// @see org.openspaces.admin.pu.ProcessingUnitInstance
    public class ProcessingUnitInstanceStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
