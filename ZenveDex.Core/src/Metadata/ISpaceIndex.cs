namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// An index of a space type.
    /// </summary>
    public interface ISpaceIndex
    {
        string Name { get; }

        SpaceIndexType IndexType { get; }

        bool Unique { get; }
    }
}
