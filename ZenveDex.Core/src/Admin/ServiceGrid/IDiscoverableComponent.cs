namespace ZenveDex.Core.Admin.ServiceGrid
{
    /// <summary>
    /// A service grid component that is found through the lookup service.
    /// </summary>
    public interface IDiscoverableComponent
    {
    }
}
