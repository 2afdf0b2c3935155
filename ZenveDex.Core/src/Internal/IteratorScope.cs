namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Which entries a space iterator returns; the value is sent to the space.
    /// </summary>
    public enum IteratorScope
    {
        /// <summary>
        /// Only the entries that exist when the iterator is created.
        /// </summary>
        ExistingEntries = 1,

        /// <summary>
        /// The existing entries and those written while the iterator lives.
        /// </summary>
        ExistingAndFutureEntries = 2
    }
}
