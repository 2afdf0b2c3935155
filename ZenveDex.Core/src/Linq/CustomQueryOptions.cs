namespace ZenveDex.Core.Linq
{
    /// <summary>
    /// Options of a space LINQ query that have no LINQ operator (see SpaceProxyExtensions.Batch).
    /// </summary>
    internal class CustomQueryOptions
    {
        /// <summary>
        /// Gets or sets whether results are fetched in batches through a space iterator.
        /// </summary>
        public bool Buffered { get; set; }

        /// <summary>
        /// Gets or sets the size of each batch.
        /// </summary>
        public int BufferSize { get; set; }
    }
}
