using System;

namespace ZenveDex.Core
{
	/// <summary>
	/// Creates transactions.
	/// </summary>
	public interface ITransactionManager : IDisposable
	{
		/// <summary>
		/// Creates a transaction with the default lease time.
		/// </summary>
		ITransaction Create();

		/// <summary>
		/// Creates a transaction that is aborted by the space if it is not committed or aborted
		/// before the lease time (milliseconds) expires.
		/// </summary>
		ITransaction Create(long leaseTime);
	}
}
