using System;
using System.Collections;
using System.Collections.Generic;
using ZenveDex.Core;

namespace ZenveDex.Core
{
	/// <summary>
	/// Result of a change operation. Per-entry details exist only when detailed results were
	/// requested.
	/// </summary>
	public interface IChangeResult<T>
    {
        /// <summary>
        /// Gets the collection of the change operation results.
        /// Available only when using <see cref="ChangeModifiers.ReturnDetailedResults"/> 
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// When <see cref="ChangeModifiers.ReturnDetailedResults"/> is not used.
        /// </exception>
        ICollection<IChangedEntryDetails<T>> Results { get; }

        /// <summary>
        /// Number of changed entries
        /// </summary>
        int NumberOfChangedEntries { get; }

    }

	public interface IChangedEntryDetails<T>
    {
        string TypeName { get; }

        object Id { get; }

        int Version { get; }

        /// <summary>
        /// Gets a list of <see cref="IChangeOperationResult" /> that contain information on the result of specific changes that were performed on the entry
        /// Available only when using <see cref="ChangeModifiers.ReturnDetailedResults"/> 
        /// </summary>
        IList<IChangeOperationResult> ChangeOperationsResults { get; }
    }
}
