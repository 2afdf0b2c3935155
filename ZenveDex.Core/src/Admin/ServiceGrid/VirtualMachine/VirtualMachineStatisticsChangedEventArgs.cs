using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.VirtualMachine
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based statistics change event that provides details of
    /// statistics change for a virtual machine.
    /// </para>
    /// </summary>
    ///
    /// @see org.openspaces.admin.vm.VirtualMachine
    public class VirtualMachineStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
