namespace ZenveDex.Core.Filters
{
    /// <summary>
    /// The space operation a filter is called for; passed between the space and the filter as its
    /// numeric value.
    /// </summary>
    public enum FilterOperation
    {
        BeforeWrite = 0,
        AfterWrite = 1,
        BeforeRead = 2,
        AfterRead = 3,
        BeforeTake = 4,
        AfterTake = 5,
        BeforeUpdate = 6,
        AfterUpdate = 7,
        BeforeNotify = 8,
        BeforeRemoveByLease = 9,
        BeforeChange = 10,
        AfterChange = 11,
        BeforeAuthentication = 12
    }
}
