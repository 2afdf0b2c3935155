using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid
{
    /// <summary>
    /// Collects discovery settings and builds an admin; settings read at creation time, so later
    /// changes do not affect admins already created.
    /// </summary>
    public class ServiceGridAdminBuilder
    {
        /// <summary>
        /// The unmanaged spaces.
        /// </summary>
        private bool discoverUnmanagedSpaces = false;

        /// <summary>
        /// Group names are macro-expanded only when an admin is created; the stored values stay
        /// unexpanded.
        /// </summary>
        public System.Collections.Generic.ICollection<string> Groups
        {
            get
            {
                return groups;
            }
            set
            {
                groups = value;
            }
        }
        /// <summary>
        /// Locators are passed through as given, without macro expansion.
        /// </summary>
        public System.Collections.Generic.ICollection<string> Locators
        {
            get
            {
                return locators;
            }
            set
            {
                locators = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether should discover unmanaged spaces.
        /// </summary>
        /// <value>True if unmanaged spaces discovery is enabled. False otherwise.</value>
        /// <remarks>The default discovery setting is False.</remarks>
        public bool DiscoverUnmanagedSpaces
        {
            get
            {
                return discoverUnmanagedSpaces;
            }
            set
            {
                this.discoverUnmanagedSpaces = value;
            }
        }

        private System.Collections.Generic.ICollection<string> groups = new System.Collections.Generic.List<string>();

        private System.Collections.Generic.ICollection<string> locators = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Create a admin, with optional user details. If none are provided but required
        /// by the server side, an authentication failure exception will be thrown.
        /// </summary>
        /// <param name="userName">optional user name, null if unavailable</param>
        /// <param name="password">optional passwaord, null if unavailable</param>
        /// <returns></returns>
        public IServiceGridAdmin CreateAdmin(string userName, string password)
        {
            // The factory must be initialized before the environment macros are used to expand
            // groups.
            ZenveDexFactory.Initialize();

            // Expand the groups
            System.Collections.Generic.List<string> expandedGroups = new System.Collections.Generic.List<string>();
            // Expands into a new list so the caller's collection is left unchanged; an empty
            // collection yields an empty list.
            foreach (string group in groups)
                expandedGroups.Add(ZenveDexFactory.XapNetEnvironment.Macros.Expand(group));

            // Null user name and password are passed on unchanged when no credentials are
            // supplied.
            return PbsCreateAdmin.Execute(expandedGroups, locators, userName, password, discoverUnmanagedSpaces);
        }

        /// <summary>
        /// Create admin with auto discovery of groups.
        /// </summary>
        /// <returns></returns>
        public IServiceGridAdmin CreateAdmin()
        {
            return CreateAdmin(null, null);
        }
    }
}
