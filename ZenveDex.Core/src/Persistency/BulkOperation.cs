namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// The operation of a bulk item sent to a data source.
    /// </summary>
    public enum BulkOperation
    {
        /// <summary>
        /// The item was written.
        /// </summary>
        Write = 0,
        /// <summary>
        /// The item was updated.
        /// </summary>
        Update = 1,
        /// <summary>
        /// The item was removed.
        /// </summary>
        Remove = 2
    }
}
