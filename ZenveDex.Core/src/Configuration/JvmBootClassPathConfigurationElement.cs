/*
 * Holds the jvmBootClassPath entries, keys each one by its path text, and lets callers read the
 * paths back as a plain list or append new ones.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element of the "jvmBootClassPath" app.config element that is a collection of "entry" elements
    /// </summary>
    public class JvmBootClassPathConfigurationElement : ZenveDexConfigurationElementCollection<JvmClassPathEntryConfigurationElement>
    {
        protected override object GetItemKey(JvmClassPathEntryConfigurationElement item)
        {
            return item.Path;
        }

        /// <summary>
        /// Builds a new list on each call, in enumeration order, so changing the returned list
        /// leaves the collection untouched. An empty collection gives an empty list.
        /// </summary>
        public List<string> GetPathList()
        {
            var pathList = new List<string>();
            foreach (var jvmBootClassPathEntryConfigurationElement in this)
            {
                pathList.Add(jvmBootClassPathEntryConfigurationElement.Path);
            }
            return pathList;
        }

        /// <summary>
        /// Wraps the path in a new entry element and adds it through the base collection, which
        /// keys the entry by this same path.
        /// </summary>
        public void AddPath(string path)
        {
            var jvmBootClassPathEntryConfigurationElement = new JvmClassPathEntryConfigurationElement();
            jvmBootClassPathEntryConfigurationElement.Path = path;
            BaseAdd(jvmBootClassPathEntryConfigurationElement);
        }
    }
}
