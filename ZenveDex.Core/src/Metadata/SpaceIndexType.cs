namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Index type of a space property; sent as one byte.
    /// </summary>
    public enum SpaceIndexType : byte
    {
        None = 0,
        Basic = 1,
        EXTENDED = 2,
    }
}
