namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// Key that identifies a client, made up of its remote address and process id.
    /// </summary>
    public interface ILRMIServiceClientMonitoringId
    {
        /// <summary>
        /// Gets a string identifying the client's remote host address.
        /// </summary>
        string RemoteInetAddress { get; }

        /// <summary>
        /// Gets the client's jvm process identifier.
        /// </summary>
        long SourcePid { get; }
    }
}
