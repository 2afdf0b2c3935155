using System;

namespace ZenveDex.Core
{
	/// <summary>
	/// Details of an entry a change operation failed on.
	/// </summary>
	public interface IFailedChangedEntryDetails : IChangedEntryDetails<object>
	{
		/// <summary>
		/// Gets the error the change of this entry ended with.
		/// </summary>
		Exception Error { get; }
	}
}
