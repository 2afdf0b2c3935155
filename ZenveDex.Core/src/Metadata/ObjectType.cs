namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Role of the object held by an ObjectContainer.
    /// </summary>
    public enum ObjectType : byte
    {
        Null = 0,
        Entry = 1,
        PartialEntry = 2,
        PartialObject = 3,
        Template = 4,
        Query = 5,
        IdQuery = 6,
    }
}
