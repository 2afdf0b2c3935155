using ZenveDex.Core.Security;

namespace ZenveDex.Core
{
    /// <summary>
    /// SecurityContext holds username and password properties.
    /// </summary>
    public class SecurityContext
    {
        /// <summary>
        /// Both values are stored exactly as given, including null.
        /// </summary>
        internal readonly string UserName;
        internal readonly string Password;

        /// <summary>
        /// Create a new SecurityContext instance with user name and password.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="password">The password.</param>
        public SecurityContext(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }
    }
}
