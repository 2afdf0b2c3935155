namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// The asynchronous operation an async result belongs to, checked when the operation ends.
    /// </summary>
    internal enum AsyncOperationType
    {
        BeginRead,
        BeginTake,
        BeginExecute
    }
}
