namespace ZenveDex.Core.Admin.ServiceGrid.VirtualMachine
{
    /// <summary>
    /// A virtual machine that runs service grid components.
    /// </summary>
    public interface IVirtualMachine : IGridComponent
    {
    }
}
