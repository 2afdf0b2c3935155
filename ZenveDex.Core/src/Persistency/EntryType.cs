namespace ZenveDex.Core.Persistency
{
    /// <summary>
    /// The form in which entries pass between the space and a data source.
    /// </summary>
    public enum EntryType
    {
        /// <summary>
        /// As objects of their .NET types.
        /// </summary>
        Object,
        /// <summary>
        /// As space documents.
        /// </summary>
        Document
    }
}
