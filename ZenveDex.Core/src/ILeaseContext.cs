namespace ZenveDex.Core
{
	/// <summary>
	/// The lease of a written entry, with the entry's uid and version, and the previous value when
	/// an update returned it.
	/// </summary>
	public interface ILeaseContext<T> : ILease
	{
		/// <summary>
		/// Gets the uid of the written entry.
		/// </summary>
		string Uid { get; }

		/// <summary>
		/// Gets the version of the written entry.
		/// </summary>
		int Version { get; }

		/// <summary>
		/// Gets the previous value of an updated entry, when the operation returned it.
		/// </summary>
		T Object { get; }
	}
}
