/*
 * Describes one field or property of a reflected type for storage in a space: its CLR type,
 * accessor delegates, metadata, the space-side type name, and a key that orders it among the
 * type's members. The main constructor reads the member through reflection and links it to the
 * same-named member of the base type's descriptor. It derives the rest in a fixed order, because
 * later steps read earlier results. A copy constructor clones a descriptor at a shifted level, and
 * GetNullValue converts a configured value to the property's type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Reflection;
using ZenveDex.Core.Document;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Fifo;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Fifo.Support;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Represents property information.
    /// </summary>
    [SuppressMessage("ReSharper", "StaticFieldInGenericType")]
    internal class ConcreteSpacePropertyInfo : AbstractSpacePropertyInfo, IComparable<ConcreteSpacePropertyInfo>, ISpacePropertyDescriptor
    {
        internal readonly MemberInfo MemberInfo;
        internal readonly ConcreteSpaceTypeDescriptor OwnerTypeInfo;

        /// <summary>
        /// For derived classes, the most-derived-field property info.
        /// </summary>
        internal readonly ConcreteSpacePropertyInfo BaseFieldInfo;

        /// <summary>
        /// Depth used to rank this member against same-named members higher in the hierarchy; a
        /// larger level sorts earlier through SortKey.
        /// </summary>
        internal readonly int Level;
        internal readonly string SortKey;

        internal readonly bool IsPublic;
        private readonly GetHandler _getMethod;
        private readonly SetHandler _setMethod;

        internal ConcreteSpacePropertyInfo(ConcreteSpaceTypeDescriptor ownerTypeInfo, MemberInfo memberInfo)
        {
            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.SpaceFieldInfoConstructorStarted, ownerTypeInfo.Type.FullName, memberInfo.Name);

            OwnerTypeInfo = ownerTypeInfo;
            MemberInfo = memberInfo;
            _name = memberInfo.Name;

            BaseFieldInfo = ownerTypeInfo.BaseTypeInfo == null ? null : ownerTypeInfo.BaseTypeInfo[Name];
            if (BaseFieldInfo == null)
            {   /* we are the most-derived one, doesn't matter what level we have due to new hiding modifier */
                Type t;
                // With no base counterpart, Level counts the steps from the reflected type up to
                // the declaring type: a member declared in A and reflected on C, where C derives
                // from B and B from A, gets Level 2.
                for (t = memberInfo.ReflectedType; t != memberInfo.DeclaringType; t = t.BaseType)
                    Level++;
            }
            else
            {   /* add another level in the hierarchy, to implicitly hide our base(s) */
                Level = BaseFieldInfo.Level + 1;
            }

            switch (memberInfo.MemberType)
            {
                case MemberTypes.Field:
                    var fi = memberInfo as FieldInfo;
                    _type = fi.FieldType;
                    IsPublic = fi.IsPublic;
                    _getMethod = ReflectionHelper.CreateGetHandler(ownerTypeInfo.Type, fi);
                    _setMethod = ReflectionHelper.CreateSetHandler(ownerTypeInfo.Type, fi);
                    break;

                case MemberTypes.Property:
                    var pi = memberInfo as PropertyInfo;

                    // GetGetMethod and GetSetMethod without arguments return only public
                    // accessors, so the property counts as public when either accessor is public.
                    IsPublic = pi.GetGetMethod() != null || pi.GetSetMethod() != null;

                    _type = pi.PropertyType;
                    _getMethod = ReflectionHelper.CreateGetHandler(ownerTypeInfo.Type, pi);
                    _setMethod = ReflectionHelper.CreateSetHandler(ownerTypeInfo.Type, pi);

                    // When the member has no getter or setter of its own, the base descriptor's
                    // delegate is reused, so the property still reads or writes through the base
                    // accessor.
                    if (_getMethod == null && BaseFieldInfo != null)
                        _getMethod = BaseFieldInfo._getMethod;
                    if (_setMethod == null && BaseFieldInfo != null)
                        _setMethod = BaseFieldInfo._setMethod;

                    break;

                default:
                    throw new NotSupportedException("ConcreteSpacePropertyInfo does not support members of type " + memberInfo.MemberType);
            }

            _nullableUnderlyingType = _type.GetNullableUnderlyingTypeIfExists();
            _enumUnderlyingType = (_nullableUnderlyingType ?? _type).GetEnumUnderlyingTypeIfExists();

            // Enum types are cached by their underlying integer type, keeping nullability: an enum
            // backed by int maps to int, and its nullable form to a nullable int.
            Type typeToBeCached = _type;
            if (_enumUnderlyingType != null)
            {
                typeToBeCached = _nullableUnderlyingType != null ?
                    _enumUnderlyingType.MakeNullableType() : _enumUnderlyingType;
            }

            _typeInfo = TypeInfoCache.Get(typeToBeCached);

            // Metadata must exist before the next two calls, since GetSpaceTypeName reads its
            // storage type and CreateSortKey reads its alias name.
            _metadata = new SpacePropertyMetadata(this);
            _spaceTypeName = GetSpaceTypeName();
            SortKey = CreateSortKey();

            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.SpaceFieldInfoConstructorFinished, ownerTypeInfo.Type.FullName,
                                         memberInfo.Name);
        }

        private string GetSpaceTypeName()
        {
            // Object storage uses the mapped name of the CLR type, and any storage other than
            // Document reports a binary object. Document storage reports the document type, as an
            // array when the property is an array.
            if (_metadata.StorageType == StorageType.Object)
                return _typeInfo.JavaName;
            if (_metadata.StorageType != StorageType.Document)
                return "com.zenvedex.serialization.BinaryObject";
            if (_type.IsArray)
                return JavaTypes.Array("com.zenvedex.document.SpaceDocument");
            return "com.zenvedex.document.SpaceDocument";
        }

        /// <summary>
        /// Copies every setting from another descriptor but shifts its level by levelOffset, then
        /// rebuilds the sort key so the new level takes effect in ordering.
        /// </summary>
        internal ConcreteSpacePropertyInfo(ConcreteSpacePropertyInfo other, int levelOffset)
        {
            MemberInfo = other.MemberInfo;
            OwnerTypeInfo = other.OwnerTypeInfo;
            BaseFieldInfo = other.BaseFieldInfo;
            _name = other.Name;
            _type = other._type;
            _typeInfo = other._typeInfo;
            Level = other.Level + levelOffset;
            IsPublic = other.IsPublic;
            _getMethod = other._getMethod;
            _setMethod = other._setMethod;
            _metadata = other._metadata;
            _spaceTypeName = other._spaceTypeName;
            _nullableUnderlyingType = other._nullableUnderlyingType;
            _enumUnderlyingType = other._enumUnderlyingType;
            SortKey = CreateSortKey();
        }

        /// <summary>
        /// Builds a descriptor from a space name, type name and index type only; with no accessor
        /// delegates, GetObjectValue returns null and SetObjectValue does nothing for it.
        /// </summary>
        internal ConcreteSpacePropertyInfo(string spaceName, string spaceTypeName, SpaceIndexType indexType)
        {
            _spaceTypeName = spaceTypeName;
            _metadata = new SpacePropertyMetadata(spaceName, indexType);
        }

        public override object GetObjectValue(object instance, bool isTemplate)
        {
            object retVal = null;
            // Returns null without reading the instance when no getter is available; otherwise the
            // raw value goes through ProcessResult with the template flag.
            if (_getMethod != null)
            {
                retVal = _getMethod(instance);
                retVal = ProcessResult(isTemplate, retVal);
            }

            return retVal;
        }

        public override void SetObjectValue(object instance, object value)
        {
            // Without a setter the call is silently ignored; otherwise the value is first passed
            // through PrepareValue.
            if (_setMethod != null)
            {
                value = PrepareValue(value);
                _setMethod(instance, value);
            }
        }

        /// <summary>
        /// Gets a value for the specified instance property, used by matching.
		/// If specified instance is a SpaceDocument, forwards the call to GetDocumentValue().
		/// Otherwise, forward the call to the virtual method GetObjectValue().
        /// </summary>
        public override object GetValue(object instance, bool isTemplate)
        {
            var document = instance as SpaceDocument;
            if (document != null)
                return GetDocumentValue(document, isTemplate);

            return GetObjectValue(instance, isTemplate);
        }

        internal String CreateSortKey()
        {
            // Prefixes the alias with Int32.MaxValue minus Level, so level 0 gives "2147483647"
            // and level 1 gives "2147483646". Under ordinal comparison the higher level sorts
            // first, and equal levels fall back to the alias name.
            return (Int32.MaxValue - Level) + _metadata.AliasName;
        }

        public int CompareTo(ConcreteSpacePropertyInfo other)
        {
            return String.Compare(SortKey, other.SortKey, StringComparison.Ordinal);
        }

        string ISpacePropertyDescriptor.Name
        {
            get { return Name; }
        }

        string ISpacePropertyDescriptor.TypeName
        {
            get { return _spaceTypeName; }
        }

        Type ISpacePropertyDescriptor.Type
        {
            get { return Type; }
        }

        public object GetNullValue(object value)
        {
            if (value == null)
                return null;

            try
            {
                object retVal;
                // Values already of the property type pass through unchanged. Enums are parsed by
                // name from strings or built from numbers, and a Guid is built from a string.
                // Anything else goes through Convert.ChangeType with invariant culture, so "5"
                // becomes 5 for an int property.
                if (_type == value.GetType())
                    retVal = value;
                else if (_enumUnderlyingType != null)
                {
                    if (value is string)
                        retVal = Enum.Parse(_type, value as string);
                    else
                        retVal = Enum.ToObject(_type, value);
                }
                else if (_type == typeof (Guid))
                {
                    retVal = new Guid((string) value);
                }
                else
                {
                    retVal = Convert.ChangeType(value, _type, CultureInfo.InvariantCulture);
                }
                return retVal;
            }
            catch (Exception ex)
            {
                // Any conversion failure is wrapped in a validation exception naming the source
                // and target types.
                throw new SpaceMetadataValidationException(LogEvents.Metadata.ConvertNullValueValidationException, ex, value.GetType().FullName, _type.FullName);
            }
        }
    }
}
