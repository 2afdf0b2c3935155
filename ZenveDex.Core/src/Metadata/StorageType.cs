namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// How a property value is stored in the space; sent as one byte. Default is 0
    /// (DocumentSpaceTypeDescriptor tests <c>StorageType == 0</c>); Objects is the default of
    /// object-typed values and is stored as Object.
    /// </summary>
    public enum StorageType : byte
    {
        Default = 0,
        Object = 1,
        Binary = 2,
        Document = 3,
        BinaryCustom = 4,
        Compressed = 5,
        Objects = Object,
    }
}
