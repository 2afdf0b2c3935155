namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// A task that is sent to the space and executed there, on one partition.
    /// </summary>
    /// <typeparam name="T">The type of the result.</typeparam>
    public interface ISpaceTask<T>
    {
        /// <summary>
        /// Runs the task inside the space, with the space's own proxy and the transaction the task
        /// was executed under (or null).
        /// </summary>
        T Execute(ISpaceProxy spaceProxy, ITransaction tx);
    }
}
