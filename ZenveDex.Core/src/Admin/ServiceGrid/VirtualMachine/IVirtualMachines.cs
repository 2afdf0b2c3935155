namespace ZenveDex.Core.Admin.ServiceGrid.VirtualMachine
{
    /// <summary>
    /// The virtual machines of the service grid.
    /// </summary>
    public interface IVirtualMachines : IAdminAware
    {
    }
}
