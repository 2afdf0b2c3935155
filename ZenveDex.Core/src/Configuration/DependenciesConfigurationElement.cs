/*
 * Maps a configuration collection whose entries each hold one Path attribute, and turns it into a
 * plain list of path strings. Each entry is keyed by its Path value, so the collection identifies
 * entries by path rather than by position.
 */
using System;
using System.Collections.Generic;
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    public class DependenciesConfigurationElement : ConfigurationElementCollection
    {
        private const String requiredAssembliesPathsName = "Dependencies";

        protected override ConfigurationElement CreateNewElement()
        {
            return new DependencyConfigurationElement();
        }

        protected override Object GetElementKey(ConfigurationElement element)
        {
            return (element as DependencyConfigurationElement).Path;
        }

        /// <summary>
        /// Walks the entries in collection order and copies each Path into a new list; an empty
        /// collection gives an empty list.
        /// </summary>
        public List<String> GetPathList()
        {
            List<String> res = new List<String>();
            foreach (DependencyConfigurationElement e in this)
            {
                res.Add(e.Path);
            }

            return res;
        }
    }

    public class DependencyConfigurationElement : ConfigurationElement
    {
        private const String PathPropertyName = "Path";

        [ConfigurationProperty(PathPropertyName)]
        public String Path
        {
            get { return (String)this[PathPropertyName]; }
            internal set { this[PathPropertyName] = value; }
        }
    }
}
