using System;

namespace ZenveDex.Core
{
    /// <summary>
    /// Update enums are used internally as addition to the main enums. These enums are used in order to get or keep
    /// update information which is kept on the entry given in space 
    /// or a hidden entry living on the same space which is of the same type of the original entry which the operation
    /// is performed on. The hidden entry will hold the original entry original values for rollback purposes. In addition
    /// this entry also holds the new values of the entry for lazy updates. Two types of updates enums are supported: <see cref="UpdateModifiers"/>.
    /// Note, Updates enums will be seted by ZenveDex internally and the user do not need to set these enums.
    /// </summary>
    [Flags]
	public enum UpdateModifiers
	{
		/// <summary>
        /// Note, this value is undocumented.
		/// </summary>
        WriteOnly = 4,
		/// <summary>
		/// Note, this value is undocumented.
		/// </summary>
        UpdateOnly = 8,
		/// <summary>
		/// Note, this value is undocumented.
		/// </summary>
        PartialUpdate = 16,
		/// <summary>
		/// Note, this value is undocumented.
		/// </summary>
        UpdateOrWrite = 4096,
    }
}
