/*
 * Holds the user name and password for a space as two attributes, Username and Password, both read
 * and written through the base indexer.
 */
using System.Configuration;
using ZenveDex.Core.Configuration;

namespace ZenveDex.XAP.Configuration
{
    public class SpaceCredentialsConfigurationElement : ZenveDexConfigurationElement
    {
        private const string UsernamePropertyName = "Username";
        private const string PasswordPropertyName = "Password";

        /// <summary>
        /// Both attributes are marked required, so a credentials element missing either is rejected
        /// when the configuration is loaded.
        /// </summary>
        [ConfigurationProperty(UsernamePropertyName, IsRequired = true)]
        public string Username
        {
            get { return (string)this[UsernamePropertyName]; }
            set { this[UsernamePropertyName] = value; }
        }

        [ConfigurationProperty(PasswordPropertyName, IsRequired = true)]
        public string Password
        {
            get { return (string)this[PasswordPropertyName]; }
            set { this[PasswordPropertyName] = value; }
        }
    }
}
