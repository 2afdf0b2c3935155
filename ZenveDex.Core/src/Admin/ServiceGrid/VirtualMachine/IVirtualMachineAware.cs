namespace ZenveDex.Core.Admin.ServiceGrid.VirtualMachine
{
    /// <summary>
    /// A service grid object that runs in a virtual machine.
    /// </summary>
    public interface IVirtualMachineAware
    {
    }
}
