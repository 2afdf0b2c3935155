using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core
{
	/// <summary>
	/// A transaction created by an <see cref="ITransactionManager"/>. Operations given the
	/// transaction take effect when it is committed and are undone when it is aborted. It stands
	/// for a transaction object on the Java side (its handle is sent with each operation).
	/// </summary>
	public interface ITransaction : IRemotePbsObject, IDisposable
	{
		/// <summary>
		/// Gets the lease of the transaction.
		/// </summary>
		ILease Lease { get; }

		/// <summary>
		/// Commits the transaction.
		/// </summary>
		void Commit();

		/// <summary>
		/// Commits the transaction, waiting up to the given timeout in milliseconds.
		/// </summary>
		void Commit(long timeout);

		/// <summary>
		/// Aborts the transaction.
		/// </summary>
		void Abort();

		/// <summary>
		/// Aborts the transaction, waiting up to the given timeout in milliseconds.
		/// </summary>
		void Abort(long timeout);
	}
}
