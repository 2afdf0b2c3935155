namespace ZenveDex.Core.Admin.ServiceGrid.Zones
{
    /// <summary>
    /// A zone of the service grid.
    /// </summary>
    public interface IZone
    {
    }
}
