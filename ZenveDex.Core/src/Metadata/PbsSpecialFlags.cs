using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Type flags written with each object (PbsObjectFormatter.WriteTypeFlagsAndInfo); bit 1 is
    /// the transient flag.
    /// </summary>
    [Flags]
    public enum PbsSpecialFlags
    {
        None = 0,
        IsTransient = 1,
        IsAutoGenerate = 2,
        IsFifo = 4,
        IsReplicate = 8,
        SupportOptimisticLocking = 16,
        SupportDynamicProperties = 32,
    }
}
