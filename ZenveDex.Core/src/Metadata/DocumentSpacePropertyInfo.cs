/*
 * Describes one fixed property of a document space type. The constructor stores the metadata and
 * caches type information for the property's type. Only GetValue is supported: it reads the value
 * from a SpaceDocument through the inherited document accessor, while the object-based accessors
 * throw NotSupportedException.
 */
using System;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Document;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Reflection;

namespace ZenveDex.Core.Metadata
{
    internal class DocumentSpacePropertyInfo : AbstractSpacePropertyInfo
    {
        public DocumentSpacePropertyInfo(SpacePropertyMetadata metadata, String spaceTypeName, Type type, String name)
        {
            this._metadata = metadata;
            this._spaceTypeName = spaceTypeName;
            this._type = type;
            this._name = name;
            // With a null type, the cached type info and the underlying types stay unset.
            if (type != null)
            {
                this._typeInfo = TypeInfoCache.Get(type);
                this._nullableUnderlyingType = ReflectionHelper.GetNullableUnderlyingTypeIfExists(_type);
                // The enum check runs on the nullable's underlying type when there is one, so a
                // nullable enum property still gets its enum underlying type.
                this._enumUnderlyingType = ReflectionHelper.GetEnumUnderlyingTypeIfExists(_nullableUnderlyingType ?? _type);
            }
        }

        public override Object GetObjectValue(Object instance, Boolean isTemplate)
        {
            throw new NotSupportedException();
        }

        public override void SetObjectValue(Object instance, Object value)
        {
            throw new NotSupportedException();
        }

        public override Object GetValue(Object instance, Boolean isTemplate)
        {
            // Any instance that is not a SpaceDocument fails this cast with InvalidCastException.
            return GetDocumentValue((SpaceDocument)instance, isTemplate);
        }
    }
}
