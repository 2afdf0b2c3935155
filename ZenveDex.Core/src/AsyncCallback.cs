namespace ZenveDex.Core
{
	/// <summary>
	/// Called when an asynchronous space operation completes.
	/// </summary>
	public delegate void AsyncCallback<T>(IAsyncResult<T> asyncResult);
}
