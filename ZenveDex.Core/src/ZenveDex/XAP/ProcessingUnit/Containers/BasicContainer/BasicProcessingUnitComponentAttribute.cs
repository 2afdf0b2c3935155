using System;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    /// <summary>
    /// An annotation denoting that this class represents a processing unit component, managed by the BasicProcessingUnitContainer.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false, AllowMultiple = false)]
    public class BasicProcessingUnitComponentAttribute : Attribute
    {
        /// <summary>
        /// Null or empty means the component is named by its type's full name.
        /// </summary>
        private String _name;

        /// <summary>
        /// Component name
        /// </summary>
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public BasicProcessingUnitComponentAttribute()
        {
        }
    }
}
