using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the option element of the "jvmCustomOptions" app.config element
    /// </summary>
    public class JvmOptionConfigurationElement : ZenveDexConfigurationElement
    {
        /// <summary>
        /// The option text is also the collection key in its parent element.
        /// </summary>
        private const string OptionPropertyTypeName = "Option";

        [ConfigurationProperty(OptionPropertyTypeName)]
        public string Option
        {
            get { return (string)this[OptionPropertyTypeName]; }
            internal set { this[OptionPropertyTypeName] = value; }
        }
    }
}
