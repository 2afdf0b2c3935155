namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// The kind of an entries aggregator; the value is the type byte sent to the space.
    /// </summary>
    internal enum EntryAggregatorType : byte
    {
        Count = 1,
        Sum = 2,
        Average = 3,
        MaxValue = 4,
        MinValue = 5,
        MaxEntry = 6,
        MinEntry = 7,
        GroupBy = 8,
        ListEntries = 9
    }
}
