namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// A service grid object that has a transport.
    /// </summary>
    public interface ITransportAware
    {
    }
}
