namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    /// <summary>
    /// Implementing this interface allows to get access to the Operating System object the
    /// implement it.
    /// </summary>
    public interface IOperatingSystemAware
    {
        /// <summary>
        /// Returns the Operating System underlying object.
        /// <remarks>The OS will be retrieved without any statistics object (unless statistics have
        /// been enabled).</remarks>
        /// </summary>
        IOperatingSystem OperatingSystem { get; }
    }
}
