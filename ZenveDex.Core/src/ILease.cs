namespace ZenveDex.Core
{
	/// <summary>
	/// Controls the duration of a write or a transaction. A lease can be renewed or canceled.
	/// </summary>
	public interface ILease
	{
		/// <summary>
		/// The lease expiration time in milliseconds.
		/// </summary>
		long Expiration { get; }

		/// <summary>
		/// Cancels the lease.
		/// </summary>
		void Cancel();

		/// <summary>
		/// Renews the lease for the specified duration in milliseconds from now.
		/// </summary>
		void Renew(long duration);
	}
}
