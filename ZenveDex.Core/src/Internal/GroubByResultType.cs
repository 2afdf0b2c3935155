namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// How the results of a group-by aggregation are built: Default gives groupings of the entries,
    /// Single one aggregated value per group, Compound a new object per group.
    /// </summary>
    internal enum GroubByResultType
    {
        Default,
        Single,
        Compound
    }
}
