/*
 * Base for external data sources. Subclasses supply the initial load, query enumeration and bulk
 * execution. This class stores the property map passed to Init and offers typed readers over it.
 * Every property helper reads that stored map, so Init must run before any of them.
 */
using System.IO;
using System.Collections.Generic;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Persistency
{
    public abstract class AbstractExternalDataSource : IManagedDataSource
    {
        private IDictionary<string, string> _properties;

        public abstract IDataEnumerator InitialLoad();

        public abstract IDataEnumerator GetEnumerator(Query query);

        public abstract void ExecuteBulk(IList<BulkItem> bulk);

        public virtual void Init(Dictionary<string, string> properties)
        {
            _properties = properties;
        }

        public virtual void Shutdown()
        {
        }

        protected string GetProperty(string name)
        {
            string value;
            // A missing name gives null rather than an exception.
            if (!_properties.TryGetValue(name, out value))
            {
                return null;
            }
            return value;
        }

        protected string GetFileProperty(string name)
        {
            string value = GetProperty(name);
            // Null, empty and absolute values come back unchanged. A relative value such as
            // data/items.csv is joined to the current container's working directory.
            if (string.IsNullOrEmpty(value) || Path.IsPathRooted(value))
            {
                return value;
            }

            return Path.Combine(ZenveDex.XAP.ProcessingUnit.Containers.ProcessingUnitContainer.Current.WorkingDirectory, value);
        }

        protected bool GetBoolProperty(string name, bool defaultValue)
        {
            string value = GetProperty(name);
            if (!string.IsNullOrEmpty(value))
            {
                // bool.Parse accepts only true or false, ignoring case. Any other text throws.
                return bool.Parse(value);
            }

            return defaultValue;
        }

        protected int GetIntProperty(string name, int defaultValue)
        {
            string value = GetProperty(name);
            if (!string.IsNullOrEmpty(value))
            {
                // int.Parse throws on text that is not a whole number or does not fit in an int.
                // Missing or empty values give defaultValue.
                return int.Parse(value);
            }

            return defaultValue;
        }
    }
}
