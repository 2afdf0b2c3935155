using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// The result of a space copy.
    /// </summary>
    public interface ISpaceCopyResult
    {
        /// <summary>
        /// The url of the space the entries were copied from.
        /// </summary>
        String SourceUrl { get; }

        /// <summary>
        /// The exception of a failed copy, else null.
        /// </summary>
        Exception Exception { get; }

        /// <summary>
        /// The number of objects copied.
        /// </summary>
        int TotalCopiedObjects { get; }

        /// <summary>
        /// The number of entries a filter blocked.
        /// </summary>
        int TotalEntriesBlockedByFilter { get; }

        /// <summary>
        /// The number of copied entries per type name.
        /// </summary>
        Dictionary<String, int> TotalCopiedEntries { get; }

        /// <summary>
        /// The entries that already existed in the target.
        /// </summary>
        Dictionary<String, String> DuplicateEntries { get; }
    }
}
