namespace ZenveDex.Core.Admin.ServiceGrid
{
    /// <summary>
    /// A service grid object that belongs to a service grid admin.
    /// </summary>
    public interface IAdminAware
    {
    }
}
