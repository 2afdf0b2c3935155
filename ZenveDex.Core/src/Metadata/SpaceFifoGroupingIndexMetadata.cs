namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// A FIFO grouping index on a property; Path is the nested path under the property ("" for
    /// the property itself).
    /// </summary>
    internal class SpaceFifoGroupingIndexMetadata
    {
        public readonly string Path;

        public SpaceFifoGroupingIndexMetadata(string path)
        {
            Path = path ?? string.Empty;
        }
    }
}
