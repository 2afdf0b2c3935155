namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// The state of a space, as the Int32 code the admin command returns.
    /// </summary>
    public enum SpaceState
    {
        /// <summary>
        /// The space is stopped.
        /// </summary>
        Stopped = 0,
        /// <summary>
        /// The space is starting.
        /// </summary>
        Starting = 1,
        /// <summary>
        /// The space is started.
        /// </summary>
        Started = 2,
        /// <summary>
        /// The space is aborting.
        /// </summary>
        Aborting = 3,
        /// <summary>
        /// The space was aborted.
        /// </summary>
        Aborted = 4
    }
}
