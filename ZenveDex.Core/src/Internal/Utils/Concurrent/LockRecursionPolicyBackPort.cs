namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// Whether a thread may enter a lock it already holds.
    /// </summary>
    internal enum LockRecursionPolicyBackPort
    {
        NoRecursion = 0,
        SupportsRecursion = 1
    }
}
