namespace ZenveDex.XAP.Remoting.Hosting
{
    /// <summary>
    /// Describes a published service from the service host
    /// </summary>
    public interface IServiceRegistration
    {
        /// <summary>
        /// Provides the interfaces names that are exposed for one or more implementation 
        /// </summary>
        string[] LookupNames { get; }
    }
}
