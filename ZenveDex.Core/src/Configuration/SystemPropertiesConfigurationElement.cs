namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element of the "systemProperties" app.config element that is a collection of system property elements
    /// </summary>
    public class SystemPropertiesConfigurationElement : ZenveDexConfigurationElementCollection<SystemPropertyConfigurationElement>
    {
        protected override object GetItemKey(SystemPropertyConfigurationElement item)
        {
            return item.Name;
        }

        /// <summary>
        /// Returns the value of the named property, or null when it is not defined.
        /// </summary>
        public string GetPropertyValue(string name)
        {
            SystemPropertyConfigurationElement element = (SystemPropertyConfigurationElement)BaseGet(name);
            return element == null ? null : element.Value;
        }
    }
}
