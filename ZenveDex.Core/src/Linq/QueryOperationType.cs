namespace ZenveDex.Core.Linq
{
    /// <summary>
    /// The terminal operation of a LINQ query; Default (a plain enumeration) is the zero value.
    /// </summary>
    internal enum QueryOperationType
    {
        Default = 0,
        Any,
        Count,
        LongCount,
        Single,
        SingleOrDefault,
        Aggregate,
        GroupBy,
    }
}
