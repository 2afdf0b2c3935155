namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// The transports of the service grid.
    /// </summary>
    public interface ITransports : IAdminAware
    {
    }
}
