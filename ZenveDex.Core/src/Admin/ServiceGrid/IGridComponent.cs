namespace ZenveDex.Core.Admin.ServiceGrid
{
    /// <summary>
    /// A component of the service grid (agent, manager, container, lookup service, processing unit or space instance).
    /// </summary>
    public interface IGridComponent
    {
    }
}
