namespace ZenveDex.Core.Security
{
    /// <summary>
    /// The details of a user a secured deployment runs as.
    /// </summary>
    public interface IUserDetails
    {
        /// <summary>
        /// The user name.
        /// </summary>
        string Username { get; }

        /// <summary>
        /// The password.
        /// </summary>
        string Password { get; }
    }
}
