namespace ZenveDex.Core.Replication
{
    /// <summary>
    /// What a gateway target does when its redo log is full; sent to the space as its Int32 value.
    /// </summary>
    public enum RedoLogCapacityExceededPolicy
    {
        /// <summary>
        /// The oldest operations in the redo log are dropped.
        /// </summary>
        DropOldest = 0,
        /// <summary>
        /// New operations are rejected until the redo log has room again.
        /// </summary>
        BlockOperations = 1
    }
}
