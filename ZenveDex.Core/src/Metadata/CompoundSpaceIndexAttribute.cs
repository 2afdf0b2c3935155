using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Defines an index on a combination of property paths of the class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class CompoundSpaceIndexAttribute : Attribute
    {
        internal string[] PathsInternal;
        internal bool UniqueInternal;

        public string[] Paths
        {
            get { return PathsInternal; }
            set { PathsInternal = value; }
        }

        public bool Unique
        {
            get { return UniqueInternal; }
            set { UniqueInternal = value; }
        }
    }
}
