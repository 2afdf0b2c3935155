namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Which fields or properties of a space class are stored when they carry no space attribute.
    /// </summary>
    public enum IncludeMembers
    {
        None,
        Public,
        All
    }
}
