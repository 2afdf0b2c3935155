/*
 * Holds the jvmClassPath entries, keys each one by its path text, and lets callers read the paths
 * back as a plain list or append new ones.
 */
using System.Collections.Generic;
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element of the "jvmClassPath" app.config element that is a collection of "entry" elements
    /// </summary>
    public class JvmClassPathConfigurationElement : ZenveDexConfigurationElementCollection<JvmClassPathEntryConfigurationElement>
    {
        protected override object GetItemKey(JvmClassPathEntryConfigurationElement item)
        {
            return item.Path;
        }

        /// <summary>
        /// Copies each entry's path into a new list in enumeration order, so callers can change the
        /// result freely. An empty collection returns an empty list.
        /// </summary>
        public List<string> GetPathList()
        {
            var pathList = new List<string>();
            foreach (var jvmClassPathEntryConfigurationElement in this)
            {
                pathList.Add(jvmClassPathEntryConfigurationElement.Path);
            }
            return pathList;
        }

        /// <summary>
        /// Creates an entry carrying the path and adds it through the base collection, which keys
        /// it by that path.
        /// </summary>
        public void AddPath(string path)
        {
            var jvmClassPathEntryConfigurationElement = new JvmClassPathEntryConfigurationElement();
            jvmClassPathEntryConfigurationElement.Path = path;
            BaseAdd(jvmClassPathEntryConfigurationElement);
        }
    }
}
