using System;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Document
{
    /// <summary>
    /// Base of the property infos of object types (ConcreteSpacePropertyInfo) and document types
    /// (DocumentSpacePropertyInfo): name, type, type info, space type name and metadata, and the
    /// value access on objects and documents.
    /// </summary>
    internal abstract class AbstractSpacePropertyInfo
    {
        protected string _name;
        protected Type _type;
        protected TypeInfo _typeInfo;
        protected SpacePropertyMetadata _metadata;
        protected string _spaceTypeName;
        protected Type _nullableUnderlyingType;
        protected Type _enumUnderlyingType;

        public string Name
        {
            get { return _name; }
        }

        public Type Type
        {
            get { return _type; }
        }

        public TypeInfo TypeInfo
        {
            get { return _typeInfo; }
        }

        public SpacePropertyMetadata Metadata
        {
            get { return _metadata; }
        }

        /// <summary>
        /// The name of the property type in the space.
        /// </summary>
        public string SpaceTypeName
        {
            get { return _spaceTypeName; }
        }

        public string TypeName
        {
            get { return _spaceTypeName; }
        }

        public StorageType StorageType
        {
            get { return _metadata.StorageType; }
        }

        public abstract object GetObjectValue(object instance, bool isTemplate);

        public abstract void SetObjectValue(object instance, object value);

        public abstract object GetValue(object instance, bool isTemplate);

        public object GetDocumentValue(SpaceDocument document, bool isTemplate)
        {
            return ProcessResult(isTemplate, document[_name]);
        }

        public void SetDocumentValue(SpaceDocument document, object value)
        {
            document[_name] = value;
        }

        /// <summary>
        /// Prepares a member value for the space: enums become their underlying integral value,
        /// and in a template the configured null value stands for null.
        /// </summary>
        protected object ProcessResult(bool isTemplate, object value)
        {
            if (value == null)
                return null;
            if (isTemplate && _metadata != null && _metadata.NullValue != null && _metadata.NullValue.Equals(value))
                return null;
            if (_enumUnderlyingType != null && value is Enum)
                return Convert.ChangeType(value, _enumUnderlyingType);
            return value;
        }

        /// <summary>
        /// Prepares a space value for the member: integral values become the member's enum, and
        /// null becomes the configured null value.
        /// </summary>
        protected object PrepareValue(object value)
        {
            if (value == null)
                return _metadata != null ? _metadata.NullValue : null;
            if (_enumUnderlyingType != null && !(value is Enum))
                return Enum.ToObject(_nullableUnderlyingType ?? _type, value);
            return value;
        }
    }
}
