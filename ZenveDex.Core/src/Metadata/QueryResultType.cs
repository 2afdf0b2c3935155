namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// The form in which query results are returned.
    /// </summary>
    public enum QueryResultType : byte
    {
        Object = 1,
        Document = 2,
    }
}
