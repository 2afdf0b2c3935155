using ZenveDex.Core.Internal;

namespace ZenveDex.Core
{
	/// <summary>
	/// The result of one change operation performed on an entry.
	/// </summary>
	public interface IChangeOperationResult
	{
		/// <summary>
		/// Gets the change operation.
		/// </summary>
		IChangeOperation Operation { get; }

		/// <summary>
		/// Gets the result of the operation.
		/// </summary>
		object Result { get; }
	}
}
