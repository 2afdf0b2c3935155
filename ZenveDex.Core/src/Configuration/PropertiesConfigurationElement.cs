namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that is a collection of property elements, keyed by name.
    /// </summary>
    public class PropertiesConfigurationElement : ZenveDexConfigurationElementCollection<PropertyConfigurationElement>
    {
        protected override object GetItemKey(PropertyConfigurationElement item)
        {
            return item.Name;
        }
    }
}
