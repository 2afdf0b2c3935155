namespace ZenveDex.Core.Admin.ServiceGrid.Zones
{
    /// <summary>
    /// A service grid object that belongs to zones.
    /// </summary>
    public interface IZoneAware
    {
    }
}
