using System;

namespace ZenveDex.Core
{
	/// <summary>
	/// The state of an asynchronous space operation whose result is of type T (passed to the
	/// matching End method).
	/// </summary>
	public interface IAsyncResult<T> : IAsyncResult
	{
	}
}
