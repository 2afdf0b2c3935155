using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.VirtualMachine
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based statistics change event that provides details of
    /// statistics change for the virtual machines.
    /// </para>
    /// </summary>
    /// <seealso cref="IVirtualMachine"/>
    public class VirtualMachinesStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
