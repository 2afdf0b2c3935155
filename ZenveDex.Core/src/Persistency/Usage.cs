namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// Whether the space writes its changes to the data source.
    /// </summary>
    public enum Usage
    {
        /// <summary>
        /// The data source is read and written.
        /// </summary>
        ReadWrite,
        /// <summary>
        /// The data source is only read.
        /// </summary>
        ReadOnly
    }
}
