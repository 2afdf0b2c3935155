namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Whether an operation was given a template object or a query.
    /// </summary>
    public enum QueryType : byte
    {
        Template = 0,
        Query = 1,
    }
}
