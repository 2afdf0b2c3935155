namespace ZenveDex.Core.Admin.ServiceGrid.Zones
{
    /// <summary>
    /// The zones of the service grid.
    /// </summary>
    public interface IZones : IAdminAware
    {
    }
}
