namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// The mode of a space in a primary/backup configuration. The names match the Java side's
    /// space mode names, which are parsed ignoring case.
    /// </summary>
    public enum SpaceMode
    {
        /// <summary>
        /// The space has no mode yet.
        /// </summary>
        None,
        /// <summary>
        /// The space is the primary.
        /// </summary>
        Primary,
        /// <summary>
        /// The space is a backup.
        /// </summary>
        Backup
    }
}
