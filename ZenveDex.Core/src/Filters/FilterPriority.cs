namespace ZenveDex.Core.Filters
{
    /// <summary>
    /// The order in which the filters of a space are called; passed as its numeric value.
    /// </summary>
    public enum FilterPriority
    {
        Lowest = 0,
        Low = 1,
        Medium = 2,
        High = 3,
        Highest = 4
    }
}
