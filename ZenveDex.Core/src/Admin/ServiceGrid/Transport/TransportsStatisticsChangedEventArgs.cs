using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based statistics change event that provides details of
    /// statistics change for the transports.
    /// </para>
    /// </summary>
    ///
    /// @see org.openspaces.admin.transport.Transport
    public class TransportsStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
