/*
 * Maps .NET types to descriptors that pair each type with a space type code, a Java-side type
 * name, nullability, a default storage type and, for collections, key and element descriptors.
 * Primitives, their nullable forms, string, DateTime, decimal, Guid, their arrays and several
 * non-generic collections are built once into a static dictionary. GetPbsTypeInfo answers from
 * that dictionary first. For any other type it builds a new descriptor by checking, in order, for
 * an array, an IList implementation and an IDictionary implementation, and otherwise falls back to
 * an object descriptor named by the SpaceTypeInfoCache alias. Generic list and dictionary element
 * types are resolved by calling GetPbsTypeInfo recursively.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using ZenveDex.Core.Exceptions;

using ZenveDex.Core.Internal.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Contains metadata information about the available PBS types.
    /// </summary>
    class PbsTypeInfo
    {
        /// <summary>
        /// These non-generic interfaces are compared directly in TryGetListInfo and TryGetMapInfo.
        /// The open generic ones are matched either by generic definition or by full name through
        /// Type.GetInterface.
        /// </summary>
        private static readonly Type _IListType = typeof(IList);
        private static readonly Type _IListGenericType = typeof(IList<>);
        private static readonly Type _IDictionaryType = typeof(IDictionary);
        private static readonly Type _IDictionaryGenericType = typeof(IDictionary<,>);
        private static readonly Type _sortedDictionaryGenericType = typeof(SortedDictionary<,>);

        /// <summary>
        /// Value-type primitives are not nullable, are stored as Object and carry Java primitive
        /// names such as "int" and "boolean".
        /// </summary>
        private static readonly PbsTypeInfo ByteInfo = new PbsTypeInfo(typeof(byte), SpaceTypeCode.Byte, "byte", false, StorageType.Object);
        private static readonly PbsTypeInfo ShortInfo = new PbsTypeInfo(typeof(short), SpaceTypeCode.Short, "short", false, StorageType.Object);
        private static readonly PbsTypeInfo IntegerInfo = new PbsTypeInfo(typeof(int), SpaceTypeCode.Integer, "int", false, StorageType.Object);
        private static readonly PbsTypeInfo LongInfo = new PbsTypeInfo(typeof(long), SpaceTypeCode.Long, "long", false, StorageType.Object);
        private static readonly PbsTypeInfo FloatInfo = new PbsTypeInfo(typeof(float), SpaceTypeCode.Float, "float", false, StorageType.Object);
        private static readonly PbsTypeInfo DoubleInfo = new PbsTypeInfo(typeof(double), SpaceTypeCode.Double, "double", false, StorageType.Object);
        private static readonly PbsTypeInfo BooleanInfo = new PbsTypeInfo(typeof(bool), SpaceTypeCode.Boolean, "boolean", false, StorageType.Object);
        private static readonly PbsTypeInfo CharacterInfo = new PbsTypeInfo(typeof(char), SpaceTypeCode.Character, "char", false, StorageType.Object);

        /// <summary>
        /// These are the nullable counterparts of the primitives, named by Java wrapper classes and
        /// marked nullable. They also serve as element descriptors for the nullable-primitive
        /// arrays built by Array.
        /// </summary>
        private static readonly PbsTypeInfo ByteWrapperInfo = new PbsTypeInfo(typeof(byte?), SpaceTypeCode.ByteWrapper, "java.lang.Byte", true, StorageType.Object);
        private static readonly PbsTypeInfo ShortWrapperInfo = new PbsTypeInfo(typeof(short?), SpaceTypeCode.ShortWrapper, "java.lang.Short", true, StorageType.Object);
        private static readonly PbsTypeInfo IntegerWrapperInfo = new PbsTypeInfo(typeof(int?), SpaceTypeCode.IntegerWrapper, "java.lang.Integer", true, StorageType.Object);
        private static readonly PbsTypeInfo LongWrapperInfo = new PbsTypeInfo(typeof(long?), SpaceTypeCode.LongWrapper, "java.lang.Long", true, StorageType.Object);
        private static readonly PbsTypeInfo FloatWrapperInfo = new PbsTypeInfo(typeof(float?), SpaceTypeCode.FloatWrapper, "java.lang.Float", true, StorageType.Object);
        private static readonly PbsTypeInfo DoubleWrapperInfo = new PbsTypeInfo(typeof(double?), SpaceTypeCode.DoubleWrapper, "java.lang.Double", true, StorageType.Object);
        private static readonly PbsTypeInfo BooleanWrapperInfo = new PbsTypeInfo(typeof(bool?), SpaceTypeCode.BooleanWrapper, "java.lang.Boolean", true, StorageType.Object);
        private static readonly PbsTypeInfo CharacterWrapperInfo = new PbsTypeInfo(typeof(char?), SpaceTypeCode.CharacterWrapper, "java.lang.Character", true, StorageType.Object);

        /// <summary>
        /// DateTime, decimal and Guid map to java.util.Date, java.math.BigDecimal and
        /// java.util.UUID. String is the only reference type in this group and the only one marked
        /// nullable.
        /// </summary>
        private static readonly PbsTypeInfo StringInfo = new PbsTypeInfo(typeof(string), SpaceTypeCode.String, "java.lang.String", true, StorageType.Object);
        private static readonly PbsTypeInfo DateTimeInfo = new PbsTypeInfo(typeof(DateTime), SpaceTypeCode.DateTime, "java.util.Date", false, StorageType.Object);
        private static readonly PbsTypeInfo DecimalInfo = new PbsTypeInfo(typeof(decimal), SpaceTypeCode.Decimal, "java.math.BigDecimal", false, StorageType.Object);
        private static readonly PbsTypeInfo GuidInfo = new PbsTypeInfo(typeof(Guid), SpaceTypeCode.Uuid, "java.util.UUID", false, StorageType.Object);

        /// <summary>
        /// These use the same codes and names as the entries above but are marked nullable. They
        /// are used as element descriptors for the DateTime?[], decimal?[] and Guid?[] entries.
        /// </summary>
        private static readonly PbsTypeInfo DateTimeWrapperInfo = new PbsTypeInfo(typeof(DateTime?), SpaceTypeCode.DateTime, "java.util.Date", true, StorageType.Object);
        private static readonly PbsTypeInfo DecimalWrapperInfo = new PbsTypeInfo(typeof(decimal?), SpaceTypeCode.Decimal, "java.math.BigDecimal", true, StorageType.Object);
        private static readonly PbsTypeInfo GuidWrapperInfo = new PbsTypeInfo(typeof(Guid?), SpaceTypeCode.Uuid, "java.util.UUID", true, StorageType.Object);

        /// <summary>
        /// Static initializers run in textual order, so this map must stay declared after every
        /// descriptor field it reads. If it were moved above them, it would be filled with nulls.
        /// </summary>
        private static Dictionary<Type, PbsTypeInfo> _typeInfoMap = LoadPbsTypeInfoMap();

        internal readonly Type Type;
        internal readonly SpaceTypeCode TypeCode;
        internal readonly string TypeName;
        internal readonly bool IsNullable;
        /// <summary>
        /// KeyTypeInfo is set only for maps, and ComponentTypeInfo only for arrays, lists and maps.
        /// Either may be null when the element type is unknown, as for ArrayList or Hashtable, and
        /// the five-argument constructor leaves both null.
        /// </summary>
        internal readonly PbsTypeInfo KeyTypeInfo;
        internal readonly PbsTypeInfo ComponentTypeInfo;
        internal readonly StorageType DefaultStorageType;

        private PbsTypeInfo(Type type, SpaceTypeCode typeCode, string typeName, bool isNullable, StorageType defaultStorageType)
        {
            this.Type = type;
            this.TypeCode = typeCode;
            this.TypeName = typeName;
            this.IsNullable = isNullable;
            this.DefaultStorageType = defaultStorageType;
        }

        private PbsTypeInfo(Type type, SpaceTypeCode typeCode, string typeName, bool isNullable, StorageType defaultStorageType, PbsTypeInfo keyTypeInfo, PbsTypeInfo componentTypeInfo)
        {
            this.Type = type;
            this.TypeCode = typeCode;
            this.TypeName = typeName;
            this.IsNullable = isNullable;
            this.DefaultStorageType = defaultStorageType;
            this.KeyTypeInfo = keyTypeInfo;
            this.ComponentTypeInfo = componentTypeInfo;
        }

        /// <summary>
        /// Wraps an element descriptor as an array: the type is the element's array type, the code
        /// is ArrayList, the name is the JVM reference-array form, and storage follows the element.
        /// For example, IntegerWrapperInfo yields type int?[] named "[Ljava.lang.Integer;" with
        /// Object storage.
        /// </summary>
        private static PbsTypeInfo Array(PbsTypeInfo componentTypeInfo)
        {
            return new PbsTypeInfo(componentTypeInfo.Type.MakeArrayType(), SpaceTypeCode.ArrayList, "[L" + componentTypeInfo.TypeName + ";", true, componentTypeInfo.DefaultStorageType, null, componentTypeInfo);
        }

        /// <summary>
        /// List descriptors are always nullable with Binary storage. Only the two list codes have a
        /// Java name, and any other code throws NotSupportedException. Every call in this class
        /// passes ListArray, which gives "java.util.ArrayList".
        /// </summary>
        private static PbsTypeInfo List(Type listType, SpaceTypeCode listTypeCode, PbsTypeInfo componentTypeInfo)
        {
            string resolvedTypeName;
            switch (listTypeCode)
            {
                case SpaceTypeCode.ListInterface:
                    resolvedTypeName = "java.util.List";
                    break;
                case SpaceTypeCode.ListArray:
                    resolvedTypeName = "java.util.ArrayList";
                    break;
                default:
                    throw new NotSupportedException();
            }
            return new PbsTypeInfo(listType, listTypeCode, resolvedTypeName, true, StorageType.Binary, null, componentTypeInfo);
        }

        /// <summary>
        /// Map descriptors are nullable with Binary storage and are named after the Java map class
        /// matching the code. Codes outside the five handled here throw NotSupportedException.
        /// </summary>
        private static PbsTypeInfo Map(Type mapType, SpaceTypeCode mapTypeCode, PbsTypeInfo keyTypeInfo, PbsTypeInfo componentTypeInfo)
        {
            string resolvedTypeName;
            switch (mapTypeCode)
            {
                case SpaceTypeCode.MapInterface:
                    resolvedTypeName = "java.util.Map";
                    break;
                case SpaceTypeCode.MapHash:
                    resolvedTypeName = "java.util.HashMap";
                    break;
                case SpaceTypeCode.MapLinked:
                    resolvedTypeName = "java.util.LinkedHashMap";
                    break;
                case SpaceTypeCode.MapTree:
                    resolvedTypeName = "java.util.TreeMap";
                    break;
                case SpaceTypeCode.MapProperties:
                    resolvedTypeName = "java.util.Properties";
                    break;
                default:
                    throw new NotSupportedException();
            }
            return new PbsTypeInfo(mapType, mapTypeCode, resolvedTypeName, true, StorageType.Binary, keyTypeInfo, componentTypeInfo);
        }

        private static Dictionary<Type, PbsTypeInfo> LoadPbsTypeInfoMap()
        {
            // Add throws on a duplicate key, so each type may appear only once below.
            Dictionary<Type, PbsTypeInfo> result = new Dictionary<Type, PbsTypeInfo>(70);

            result.Add(typeof(byte), ByteInfo);
            result.Add(typeof(short), ShortInfo);
            result.Add(typeof(int), IntegerInfo);
            result.Add(typeof(long), LongInfo);
            result.Add(typeof(float), FloatInfo);
            result.Add(typeof(double), DoubleInfo);
            result.Add(typeof(bool), BooleanInfo);
            result.Add(typeof(char), CharacterInfo);

            result.Add(typeof(byte?), ByteWrapperInfo);
            result.Add(typeof(short?), ShortWrapperInfo);
            result.Add(typeof(int?), IntegerWrapperInfo);
            result.Add(typeof(long?), LongWrapperInfo);
            result.Add(typeof(float?), FloatWrapperInfo);
            result.Add(typeof(double?), DoubleWrapperInfo);
            result.Add(typeof(bool?), BooleanWrapperInfo);
            result.Add(typeof(char?), CharacterWrapperInfo);

            result.Add(typeof(string), StringInfo);
            result.Add(typeof(DateTime), DateTimeInfo);
            result.Add(typeof(decimal), DecimalInfo);
            result.Add(typeof(Guid), GuidInfo);

            result.Add(typeof(DateTime?), DateTimeInfo);
            result.Add(typeof(decimal?), DecimalInfo);
            result.Add(typeof(Guid?), GuidInfo);

            // Primitive arrays get their own array codes and JVM descriptor names, such as "[B"
            // for byte[], "[I" for int[] and "[Z" for bool[], with Object storage. They do not use
            // the ArrayList code from Array.
            result.Add(typeof(byte[]), new PbsTypeInfo(typeof(byte[]), SpaceTypeCode.ArrayByte, "[B", true, StorageType.Object));
            result.Add(typeof(short[]), new PbsTypeInfo(typeof(short[]), SpaceTypeCode.ArrayInt16, "[S", true, StorageType.Object));
            result.Add(typeof(int[]), new PbsTypeInfo(typeof(int[]), SpaceTypeCode.ArrayInt32, "[I", true, StorageType.Object));
            result.Add(typeof(long[]), new PbsTypeInfo(typeof(long[]), SpaceTypeCode.ArrayInt64, "[J", true, StorageType.Object));
            result.Add(typeof(float[]), new PbsTypeInfo(typeof(float[]), SpaceTypeCode.ArraySingle, "[F", true, StorageType.Object));
            result.Add(typeof(double[]), new PbsTypeInfo(typeof(double[]), SpaceTypeCode.ArrayDouble, "[D", true, StorageType.Object));
            result.Add(typeof(bool[]), new PbsTypeInfo(typeof(bool[]), SpaceTypeCode.ArrayBoolean, "[Z", true, StorageType.Object));
            result.Add(typeof(char[]), new PbsTypeInfo(typeof(char[]), SpaceTypeCode.ArrayChar, "[C", true, StorageType.Object));

            result.Add(typeof(byte?[]), Array(ByteWrapperInfo));
            result.Add(typeof(short?[]), Array(ShortWrapperInfo));
            result.Add(typeof(int?[]), Array(IntegerWrapperInfo));
            result.Add(typeof(long?[]), Array(LongWrapperInfo));
            result.Add(typeof(float?[]), Array(FloatWrapperInfo));
            result.Add(typeof(double?[]), Array(DoubleWrapperInfo));
            result.Add(typeof(bool?[]), Array(BooleanWrapperInfo));
            result.Add(typeof(char?[]), Array(CharacterWrapperInfo));

            // string[] has its own ArrayString code but reuses the reference-array name form,
            // giving "[Ljava.lang.String;".
            result.Add(typeof(string[]), new PbsTypeInfo(typeof(string[]), SpaceTypeCode.ArrayString, "[L" + StringInfo.TypeName + ";", true, StorageType.Object));
            result.Add(typeof(DateTime[]), Array(DateTimeInfo));
            result.Add(typeof(decimal[]), Array(DecimalInfo));
            result.Add(typeof(Guid[]), Array(GuidInfo));

            result.Add(typeof(DateTime?[]), Array(DateTimeWrapperInfo));
            result.Add(typeof(decimal?[]), Array(DecimalWrapperInfo));
            result.Add(typeof(Guid?[]), Array(GuidWrapperInfo));

            // ArrayList has no known element type, so its ComponentTypeInfo is null.
            // StringCollection is described as a list of strings.
            result.Add(typeof(ArrayList), List(typeof(ArrayList), SpaceTypeCode.ListArray, null));
            result.Add(typeof(StringCollection), List(typeof(StringCollection), SpaceTypeCode.ListArray, StringInfo));

            // Non-generic dictionaries become HashMap, with two exceptions. OrderedDictionary
            // becomes LinkedHashMap, and the string-only NameValueCollection and StringDictionary
            // become Properties with string keys and values.
            result.Add(typeof(Hashtable), Map(typeof(Hashtable), SpaceTypeCode.MapHash, null, null));
            result.Add(typeof(HybridDictionary), Map(typeof(HybridDictionary), SpaceTypeCode.MapHash, null, null));
            result.Add(typeof(ListDictionary), Map(typeof(ListDictionary), SpaceTypeCode.MapHash, null, null));
            result.Add(typeof(OrderedDictionary), Map(typeof(OrderedDictionary), SpaceTypeCode.MapLinked, null, null));
            result.Add(typeof(NameValueCollection), Map(typeof(NameValueCollection), SpaceTypeCode.MapProperties, StringInfo, StringInfo));
            result.Add(typeof(StringDictionary), Map(typeof(StringDictionary), SpaceTypeCode.MapProperties, StringInfo, StringInfo));

            return result;
        }

        /// <summary>
        /// Retrieve a PbsTypeInfo for a given type.
        /// If the type is not a known PBS type, a PbsTypeInfo is constructed according to the provided type structure.
        /// </summary>
        internal static PbsTypeInfo GetPbsTypeInfo(Type type, SpaceTypeInfoCache typeInfoCache)
        {
            // Try to fetch the PbsTypeInfo from a cache
            PbsTypeInfo typeInfo = null;
            // A hit returns the shared static descriptor. Every later path allocates a new
            // descriptor on each call.
            _typeInfoMap.TryGetValue(type, out typeInfo);
            if (typeInfo != null)
                return typeInfo;

            // Check if the type is an array
            if (type.IsArray)
            {
                // Arrays not found in the map, such as arrays of user types, are described as
                // Object with Binary storage and named after the element's alias. For an element
                // aliased "Order", the name is "[LOrder;".
                Type elementType = type.GetElementType();
                SpaceTypeInfo elementTypeInfo = typeInfoCache.GetTypeInfo(elementType);
                return new PbsTypeInfo(type, SpaceTypeCode.Object, "[L" + elementTypeInfo.AliasName + ";", true, StorageType.Binary);
            }

            // Check if the type implements IList
            typeInfo = TryGetListInfo(type, typeInfoCache);
            // The list check runs before the dictionary check, so a type implementing both
            // interfaces is described as a list.
            if (typeInfo != null)
                return typeInfo;

            // Check if the type implements IDictionary
            typeInfo = TryGetMapInfo(type, typeInfoCache);
            if (typeInfo != null)
                return typeInfo;

            // Use the default object handling for this type
            SpaceTypeInfo objectTypeInfo = typeInfoCache.GetTypeInfo(type);
            // Anything that is not an array, list or dictionary falls back to an Object descriptor
            // named by its alias and stored as Binary.
            return new PbsTypeInfo(type, SpaceTypeCode.Object, objectTypeInfo.AliasName, true, StorageType.Binary);
        }

        /// <summary>
        /// Returns null when the type neither is nor implements IList&lt;T&gt; or IList. A closed
        /// IList&lt;T&gt; is matched directly because GetInterface searches only the interfaces a
        /// type implements; otherwise the interface is found by the open type's full name. For
        /// List&lt;int&gt;, the element descriptor is IntegerInfo and the result is an
        /// ArrayList-coded Binary list.
        /// </summary>
        private static PbsTypeInfo TryGetListInfo(Type type, SpaceTypeInfoCache typeInfoCache)
        {
            Type genericInterfaceType = null;

            // Try to find the generic interface IList<>
            if (type.IsGenericType && type.GetGenericTypeDefinition() == _IListGenericType)
            {
                genericInterfaceType = type;
            }
            else
            {
                genericInterfaceType = type.GetInterface(_IListGenericType.FullName);
            }

            if (genericInterfaceType != null)
            {
                Type componentType = genericInterfaceType.GetGenericArguments()[0];
                // The recursion handles nested element types: List<List<int>> yields a list whose
                // component is itself a list descriptor.
                PbsTypeInfo componentTypeInfo = GetPbsTypeInfo(componentType, typeInfoCache);
                return List(type, SpaceTypeCode.ListArray, componentTypeInfo);
            }

            // Try to find the non-generic interface IList
            if (type == _IListType || type.GetInterface(_IListType.FullName) != null)
            {
                return List(type, SpaceTypeCode.ListArray, null);
            }

            return null;
        }

        /// <summary>
        /// Mirrors TryGetListInfo for dictionaries and returns null when neither
        /// IDictionary&lt;TKey,TValue&gt; nor IDictionary is found.
        /// </summary>
        private static PbsTypeInfo TryGetMapInfo(Type type, SpaceTypeInfoCache typeInfoCache)
        {
            Type genericInterfaceType = null;

            // Try to find the generic interface IDictionary<>
            if (type.IsGenericType && type.GetGenericTypeDefinition() == _IDictionaryGenericType)
            {
                genericInterfaceType = type;
            }
            else
            {
                genericInterfaceType = type.GetInterface(_IDictionaryGenericType.FullName);
            }

            if (genericInterfaceType != null)
            {
                Type keyType = genericInterfaceType.GetGenericArguments()[0];
                Type componentType = genericInterfaceType.GetGenericArguments()[1];
                PbsTypeInfo keyTypeInfo = GetPbsTypeInfo(keyType, typeInfoCache);
                PbsTypeInfo componentTypeInfo = GetPbsTypeInfo(componentType, typeInfoCache);
                // SortedDictionary is closed over the found key and value types, so
                // SortedDictionary<K,V> and types derived from it are coded as TreeMap, and other
                // generic dictionaries become HashMap. For example, Dictionary<string,int> gives
                // MapHash with StringInfo keys and IntegerInfo values.
                Type sortedType = _sortedDictionaryGenericType.MakeGenericType(keyType, componentType);
                bool isTreeMap = sortedType.IsAssignableFrom(type);
                SpaceTypeCode mapTypeCode = isTreeMap ? SpaceTypeCode.MapTree : SpaceTypeCode.MapHash;
                return Map(type, mapTypeCode, keyTypeInfo, componentTypeInfo);
            }

            // Try to find the non-generic interface IDictionary
            if (type == _IDictionaryType || type.GetInterface(_IDictionaryType.FullName) != null)
            {
                // Non-generic dictionaries that are not in the static map become hash maps with no
                // key or value descriptors.
                return Map(type, SpaceTypeCode.MapHash, null, null);
            }

            return null;
        }
    }
}
