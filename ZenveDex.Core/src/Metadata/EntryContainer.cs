namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// An entry read from the space: the object (or document), its type descriptor, uid and
    /// version.
    /// </summary>
    internal struct EntryContainer<T>
    {
        public T Object;
        public AbstractSpaceTypeDescriptor TypeInfo;
        public string Uid;
        public int VersionID;
    }
}
