using System;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// How a .NET type crosses to the space: its Java name, PBS type code, nullability, default
    /// storage, and the infos of its components (array/list elements, map keys and values).
    /// Instances are created and cached by <see cref="TypeInfoCache"/>.
    /// </summary>
    internal class TypeInfo
    {
        private readonly Type _type;
        private readonly SpaceTypeCode _pbsCode;
        private readonly string _javaName;
        private readonly bool _isNullable;
        private readonly StorageType _defaultStorageType;
        private readonly TypeInfo _keyTypeInfo;
        private readonly TypeInfo _componentTypeInfo;
        private readonly bool _isEnum;
        private readonly Type _nullableStrippedType;

        internal TypeInfo(Type type, SpaceTypeCode pbsCode, string javaName, bool isNullable, StorageType defaultStorageType)
            : this(type, pbsCode, javaName, isNullable, defaultStorageType, null, null, false)
        {
        }

        private TypeInfo(Type type, SpaceTypeCode pbsCode, string javaName, bool isNullable, StorageType defaultStorageType,
                         TypeInfo keyTypeInfo, TypeInfo componentTypeInfo, bool isEnum)
        {
            _type = type;
            _pbsCode = pbsCode;
            _javaName = javaName;
            _isNullable = isNullable;
            _defaultStorageType = defaultStorageType;
            _keyTypeInfo = keyTypeInfo;
            _componentTypeInfo = componentTypeInfo;
            _isEnum = isEnum;
            _nullableStrippedType = Nullable.GetUnderlyingType(type);
        }

        /// <summary>
        /// An object array of the component's type, named by the JVM array descriptor.
        /// </summary>
        internal static TypeInfo Array(TypeInfo componentTypeInfo)
        {
            return Array(componentTypeInfo.Type.MakeArrayType(), componentTypeInfo);
        }

        internal static TypeInfo Array(Type arrayType, TypeInfo componentTypeInfo)
        {
            return new TypeInfo(arrayType, SpaceTypeCode.Array, JavaTypes.Array(componentTypeInfo.JavaName), true,
                                componentTypeInfo.DefaultStorageType, null, componentTypeInfo, false);
        }

        /// <summary>
        /// A list; only the list codes are accepted. Lists default to Binary storage.
        /// </summary>
        internal static TypeInfo List(Type listType, SpaceTypeCode listTypeCode, TypeInfo componentTypeInfo)
        {
            string javaName;
            switch (listTypeCode)
            {
                case SpaceTypeCode.ListArray:
                case SpaceTypeCode.ListArrayGeneric:
                    javaName = "java.util.ArrayList";
                    break;
                case SpaceTypeCode.ListInterface:
                case SpaceTypeCode.ListCustomType:
                    javaName = "java.util.List";
                    break;
                default:
                    throw new NotSupportedException("Unsupported list type code: " + listTypeCode);
            }
            return new TypeInfo(listType, listTypeCode, javaName, true, StorageType.Binary, null, componentTypeInfo, false);
        }

        /// <summary>
        /// A map; only the map codes are accepted. Maps default to Binary storage.
        /// </summary>
        internal static TypeInfo Map(Type mapType, SpaceTypeCode mapTypeCode, TypeInfo keyTypeInfo, TypeInfo valueTypeInfo)
        {
            string javaName;
            switch (mapTypeCode)
            {
                case SpaceTypeCode.MapHash:
                case SpaceTypeCode.MapHashGeneric:
                    javaName = "java.util.HashMap";
                    break;
                case SpaceTypeCode.MapLinked:
                case SpaceTypeCode.MapLinkedGeneric:
                    javaName = "java.util.LinkedHashMap";
                    break;
                case SpaceTypeCode.MapTree:
                case SpaceTypeCode.MapTreeGeneric:
                    javaName = "java.util.TreeMap";
                    break;
                case SpaceTypeCode.MapProperties:
                    javaName = "java.util.Properties";
                    break;
                case SpaceTypeCode.MapInterface:
                case SpaceTypeCode.MapCustomType:
                    javaName = "java.util.Map";
                    break;
                default:
                    throw new NotSupportedException("Unsupported map type code: " + mapTypeCode);
            }
            return new TypeInfo(mapType, mapTypeCode, javaName, true, StorageType.Binary, keyTypeInfo, valueTypeInfo, false);
        }

        /// <summary>
        /// An enum (or nullable enum) type; it crosses as its underlying integral type.
        /// </summary>
        internal static TypeInfo Enum(Type enumType, Type type)
        {
            Type underlyingType = System.Enum.GetUnderlyingType(enumType);
            bool isNullable = type != enumType;
            TypeInfo underlyingInfo = TypeInfoCache.Get(isNullable ? typeof(Nullable<>).MakeGenericType(underlyingType) : underlyingType);
            return new TypeInfo(type, underlyingInfo.PbsCode, underlyingInfo.JavaName, isNullable, underlyingInfo.DefaultStorageType, null, null, true);
        }

        /// <summary>
        /// Any other type: an object named by its serialized type name, stored as Binary.
        /// </summary>
        internal static TypeInfo Object(Type type)
        {
            return new TypeInfo(type, SpaceTypeCode.Object, ReflectionHelper.SerializeType(type), !type.IsValueType, StorageType.Binary);
        }

        public Type Type
        {
            get { return _type; }
        }

        public SpaceTypeCode PbsCode
        {
            get { return _pbsCode; }
        }

        /// <summary>
        /// The code written when the value's own type is inspected at run time: generic lists and
        /// maps send their type arguments (boxed enums unbox to their underlying type).
        /// </summary>
        public SpaceTypeCode RuntimePbsCode
        {
            get
            {
                if (_type.IsGenericType)
                {
                    switch (_pbsCode)
                    {
                        case SpaceTypeCode.ListArray:
                            return SpaceTypeCode.ListArrayGeneric;
                        case SpaceTypeCode.MapHash:
                            return SpaceTypeCode.MapHashGeneric;
                        case SpaceTypeCode.MapTree:
                            return SpaceTypeCode.MapTreeGeneric;
                        case SpaceTypeCode.MapLinked:
                            return SpaceTypeCode.MapLinkedGeneric;
                    }
                }
                return _pbsCode;
            }
        }

        /// <summary>
        /// True when the declared type does not fix the wire format (object, interfaces, abstract
        /// classes), so each value's own type has to be looked up.
        /// </summary>
        public bool RequiresRuntimeInspection
        {
            get { return _type == typeof(object) || _type.IsInterface || _type.IsAbstract; }
        }

        public string JavaName
        {
            get { return _javaName; }
        }

        public string ClrName
        {
            get { return _type.FullName; }
        }

        public bool IsNullable
        {
            get { return _isNullable; }
        }

        public bool IsEnum
        {
            get { return _isEnum; }
        }

        /// <summary>
        /// The T of a Nullable&lt;T&gt; type; null for other types.
        /// </summary>
        public Type NullableStrippedType
        {
            get { return _nullableStrippedType; }
        }

        public StorageType DefaultStorageType
        {
            get { return _defaultStorageType; }
        }

        public TypeInfo KeyTypeInfo
        {
            get { return _keyTypeInfo; }
        }

        public TypeInfo ComponentTypeInfo
        {
            get { return _componentTypeInfo; }
        }

        /// <summary>
        /// Creates an array of this type with the given length.
        /// </summary>
        public Array CreateArray(int length)
        {
            return System.Array.CreateInstance(_type, length);
        }

        /// <summary>
        /// Creates an instance of this type with its parameterless constructor.
        /// </summary>
        public object CreateInstance()
        {
            return Activator.CreateInstance(_type, true);
        }
    }
}
