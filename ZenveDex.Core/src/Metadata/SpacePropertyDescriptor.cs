/*
 * A property description whose name, type name, runtime type and storage type are plain settable
 * values. Nothing validates them or links TypeName to Type, so callers must keep the two
 * consistent.
 */
using System;

namespace ZenveDex.Core.Metadata
{
    public class SpacePropertyDescriptor : ISpacePropertyDescriptor
    {
        private string _name;
        private string _typeName;
        private Type _type;
        /// <summary>
        /// Holds the enum's zero value until StorageType is set.
        /// </summary>
        private StorageType _storageType;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        public Type Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public StorageType StorageType
        {
            get { return _storageType; }
            set { _storageType = value; }
        }
    }
}
