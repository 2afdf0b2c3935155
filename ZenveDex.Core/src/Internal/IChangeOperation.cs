namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// A single change operation of a change set.
    /// </summary>
    public interface IChangeOperation
    {
        /// <summary>
        /// The name identifier of the operation, such as "set" or "increment".
        /// </summary>
        string Name { get; }
    }
}
