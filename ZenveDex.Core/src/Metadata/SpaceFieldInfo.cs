/*
 * Describes one field or property of a space type: how far up the inheritance chain it is
 * declared, its resolved type and space type name, its metadata, and its get and set handlers. The
 * main constructor resolves these from reflection, the copy constructor shifts the level, and a
 * third constructor builds a metadata-only entry from a space name, type name and index. GetValue
 * and SetValue move values between an instance and space form, converting enums to and from their
 * underlying type. Sorting uses a key built from the level and the alias name.
 */
using System;
using System.Globalization;
using System.Reflection;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Contains metadata information about a given type field/property.
    /// </summary>
    class SpaceFieldInfo
        : IComparable<SpaceFieldInfo>, ITypeFieldDescriptor
    {
        internal readonly MemberInfo MemberInfo;
        internal readonly SpaceTypeInfo OwnerTypeInfo;
        internal readonly SpaceFieldInfo BaseFieldInfo;
        internal readonly string Name;
        internal readonly Type FieldType;
        internal readonly string SpaceTypeName;
        internal readonly TypeInfo PbsTypeInfo;
        internal readonly int Level;
        internal readonly string SortKey;
        internal readonly bool IsPublic;
        private readonly GetHandler _getMethod;
        private readonly SetHandler _setMethod;
        internal readonly SpaceFieldMetadata Metadata;
        internal readonly Type EnumUnderlyingType;

        /// <summary>
        /// Constructs SpaceFieldInfo from FieldInfo or PropertyInfo.
        /// </summary>
        /// <param name="ownerTypeInfo">Type information about the declaring type</param>
        /// <param name="memberInfo">Reflection information - FieldInfo or PropertyInfo</param>
        internal SpaceFieldInfo(SpaceTypeInfo ownerTypeInfo, MemberInfo memberInfo)
        {
            this.OwnerTypeInfo = ownerTypeInfo;
            this.MemberInfo = memberInfo;

            this.Name = memberInfo.Name;
            // When the base type's info holds a field of the same name, this field's level is one
            // deeper than that field's. Otherwise the level counts steps from the reflected type
            // up to the declaring type, so a member declared in A and reflected on C : B : A gets
            // level 2.
            this.BaseFieldInfo = ownerTypeInfo.BaseTypeInfo[Name];
            if (this.BaseFieldInfo != null)
            {
                this.Level = this.BaseFieldInfo.Level + 1;
            }
            else
            {
                for (Type type = MemberInfo.ReflectedType; type != MemberInfo.DeclaringType; type = type.BaseType)
                {
                    Level++;
                }
            }

            switch (memberInfo.MemberType)
            {
                case MemberTypes.Field :
                    FieldInfo fieldInfo = memberInfo as FieldInfo;
                    this.FieldType = fieldInfo.FieldType;
                    this.IsPublic = fieldInfo.IsPublic;
                    this._getMethod = ReflectionHelper.CreateGetHandler(ownerTypeInfo.Type, fieldInfo);
                    this._setMethod = ReflectionHelper.CreateSetHandler(ownerTypeInfo.Type, fieldInfo);
                    break;
                case MemberTypes.Property :
                    PropertyInfo propertyInfo = memberInfo as PropertyInfo;
                    // GetGetMethod and GetSetMethod without arguments return only public
                    // accessors, so the property counts as public when either accessor is public.
                    this.IsPublic = propertyInfo.GetGetMethod() != null || propertyInfo.GetSetMethod() != null;
                    this.FieldType = propertyInfo.PropertyType;
                    this._getMethod = ReflectionHelper.CreateGetHandler(ownerTypeInfo.Type, propertyInfo);
                    this._setMethod = ReflectionHelper.CreateSetHandler(ownerTypeInfo.Type, propertyInfo);
                    // When no handler was created for an accessor, the base field's handler is
                    // reused, so the member still reads or writes through the base.
                    if (this._getMethod == null && this.BaseFieldInfo != null)
                    {
                        this._getMethod = BaseFieldInfo._getMethod;    
                    }
                    if (this._setMethod == null && this.BaseFieldInfo != null)
                    {
                        this._setMethod = BaseFieldInfo._setMethod;
                    }
                    break;
                default :
                    throw new NotSupportedException("SpaceFieldInfo does not support members of type " + memberInfo.MemberType);
            }

            // Enums are resolved through their underlying integral type, so an int-backed enum
            // takes the same type info as int.
            this.EnumUnderlyingType = FieldType.IsEnum ? Enum.GetUnderlyingType(this.FieldType) : null;
            Type fieldResolvedType = (EnumUnderlyingType != null ? EnumUnderlyingType : FieldType);

            // Resolve field type
            this.PbsTypeInfo = TypeInfoCache.Get(fieldResolvedType);

            this.Metadata = new SpaceFieldMetadata(this);
            // Object storage uses the Java name of the resolved type; any other storage uses the
            // binary wrapper class name.
            this.SpaceTypeName = this.Metadata.StorageType == StorageType.Object ?
                this.PbsTypeInfo.JavaName :
                "com.zenvedex.serialization.BinaryObject";
            this.SortKey = CreateSortKey();
        }

        /// <summary>
        /// Copy constructor that adds to the level.
        /// </summary>
        internal SpaceFieldInfo(SpaceFieldInfo other, int levelOffset)
        {
            this.MemberInfo = other.MemberInfo;
            this.OwnerTypeInfo = other.OwnerTypeInfo;
            this.BaseFieldInfo = other.BaseFieldInfo;
            this.Name = other.Name;
            this.FieldType = other.FieldType;
            this.PbsTypeInfo = other.PbsTypeInfo;
            // The sort key depends on Level, so it is rebuilt rather than copied.
            this.Level = other.Level + levelOffset;
            this.IsPublic = other.IsPublic;
            this._getMethod = other._getMethod;
            this._setMethod = other._setMethod;
            this.Metadata = other.Metadata;
            this.SpaceTypeName = other.SpaceTypeName;
            this.EnumUnderlyingType = other.EnumUnderlyingType;
            this.SortKey = CreateSortKey();
        }

        /// <summary>
        /// Constructs a field info based on information inside a .gs.xml file.
        /// </summary>
        internal SpaceFieldInfo(string spaceName, string spaceTypeName, SpaceIndexType indexType)
        {
            this.SpaceTypeName = spaceTypeName;
            this.Metadata = new SpaceFieldMetadata(spaceName, indexType);
        }

        internal object GetValue(object instance, bool isTemplate)
        {
            object value = null;

            if (_getMethod != null)
            {
                value = _getMethod(instance);

                // In templates, a value equal to the metadata's NullValue is reported as null.
                if (isTemplate && value != null && value.Equals(this.Metadata.NullValue))
                {
                    value = null;
                }

                if (value != null && this.EnumUnderlyingType != null)
                {
                    // Enum values leave as their underlying type, which is the inverse of the
                    // Enum.ToObject step in SetValue.
                    value = Convert.ChangeType(value, EnumUnderlyingType, CultureInfo.InvariantCulture);
                }
            }

            return value;
        }

        internal void SetValue(object instance, object value)
        {
            if (_setMethod != null)
            {
                if (this.EnumUnderlyingType != null)
                {
                    value = Enum.ToObject(this.FieldType, value);
                }
                else if (!this.FieldType.IsInstanceOfType(value) && value != null)
                {
                    // Null values skip conversion. Values of another type are converted only when
                    // they implement IConvertible; for example, an int stored into a long field
                    // becomes a long. Anything else throws SpaceMetadataValidationException naming
                    // both types.
                    if (typeof(IConvertible).IsAssignableFrom(value.GetType()))
                    {
                        value = Convert.ChangeType(value, FieldType, CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        throw new ZenveDex.Core.Exceptions.SpaceMetadataValidationException(
                            Internal.Utils.LogEvents.MetaDataObjectDeserializationFailedException, value.GetType().FullName, FieldType.FullName);
                    }
                }
                _setMethod(instance, value);
            }
        }

        internal string CreateSortKey()
        {
            // Int32.MaxValue minus Level is concatenated with the alias, so level 0 gives
            // "2147483647Name" and level 1 gives "2147483646Name". With equal digit counts, the
            // ordinal comparison in CompareTo puts higher-level fields, those declared further up
            // the hierarchy, first, and then orders by alias.
            return (Int32.MaxValue - Level) + this.Metadata.AliasName;
        }

        #region IComparable<SpaceFieldInfo> Members

        public int CompareTo(SpaceFieldInfo other)
        {
            return string.Compare(SortKey, other.SortKey, StringComparison.Ordinal);
        }

        #endregion

        #region ITypeFieldDescriptor members

        /// <summary>
        /// Exposes the alias, space type name and index through the descriptor interface.
        /// </summary>
        string ITypeFieldDescriptor.SpaceName
        {
            get { return this.Metadata.AliasName; }
        }

        string ITypeFieldDescriptor.SpaceTypeName
        {
            get { return this.SpaceTypeName; }
        }

        SpaceIndexType? ITypeFieldDescriptor.IndexType
        {
            get { return this.Metadata.Index; }
        }

        #endregion
    }
}
