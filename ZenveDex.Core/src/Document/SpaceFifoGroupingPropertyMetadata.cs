namespace ZenveDex.Core.Document
{
    /// <summary>
    /// Marks a property as the FIFO grouping property; Path is the nested path under the
    /// property ("" for the property itself).
    /// </summary>
    internal class SpaceFifoGroupingPropertyMetadata
    {
        public readonly string Path;

        public SpaceFifoGroupingPropertyMetadata(string path)
        {
            Path = path ?? string.Empty;
        }
    }
}
