/*
 * Collection of embedded space elements, keyed by each element's Name. Add hands the element
 * straight to the base collection's BaseAdd.
 */
using System.Configuration;
using ZenveDex.Core.Configuration;

namespace ZenveDex.XAP.Configuration
{
    public class EmbeddedSpacesConfigurationElement : ZenveDexConfigurationElementCollection<EmbeddedSpaceConfigurationElement>
    {
        protected override object GetItemKey(EmbeddedSpaceConfigurationElement item)
        {
            return item.Name;
        }

        public void Add(EmbeddedSpaceConfigurationElement configurationElement)
        {
            base.BaseAdd(configurationElement);
        }
    }
}
