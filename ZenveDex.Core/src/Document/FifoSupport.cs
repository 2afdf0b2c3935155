namespace ZenveDex.Core.Document
{
    /// <summary>
    /// FIFO support of a space type; sent as one byte (PbsObjectFormatter.ReadTypeDesciptor).
    /// NotSet is resolved to Off when the type is described.
    /// </summary>
    public enum FifoSupport : byte
    {
        NotSet = 0,
        Off = 1,
        Operation = 2,
        All = 3,
    }
}
