using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Utils.Concurrent;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// TypeInfo factory
    /// </summary>
    internal static class TypeInfoCache
    {
        #region Fields

        // Special types 
        private static readonly Type IListType = typeof(System.Collections.IList);
        private static readonly Type IListGenericType = typeof(IList<>);
        private static readonly Type IDictionaryType = typeof(System.Collections.IDictionary);
        private static readonly Type IDictionaryGenericType = typeof(IDictionary<,>);

        // Platform-specific types
        private static readonly Type SortedDictionaryGenericType = typeof(SortedDictionary<,>);
        private static readonly Type DefaultNonGenericListType = typeof(System.Collections.ArrayList);
        private static readonly Type DefaultGenericListType = typeof(System.Collections.Generic.List<>);
        private static readonly Type DefaultNonGenericDictionaryType = typeof(System.Collections.Hashtable);
        private static readonly Type DefaultGenericDictionaryType = typeof(Dictionary<,>);


        // Restricted system types 

        private static readonly TypeInfo ObjectInfo = new TypeInfo(typeof(object), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects);
        private static readonly TypeInfo ByteInfo = new TypeInfo(typeof(byte), SpaceTypeCode.Byte, "byte", false, StorageType.Binary);
        private static readonly TypeInfo Int16Info = new TypeInfo(typeof(short), SpaceTypeCode.Int16, "short", false, StorageType.Binary);
        private static readonly TypeInfo Int32Info = new TypeInfo(typeof(int), SpaceTypeCode.Int32, "int", false, StorageType.Binary);
        private static readonly TypeInfo Int64Info = new TypeInfo(typeof(long), SpaceTypeCode.Int64, "long", false, StorageType.Binary);
        private static readonly TypeInfo SingleInfo = new TypeInfo(typeof(float), SpaceTypeCode.Single, "float", false, StorageType.Binary);
        private static readonly TypeInfo DoubleInfo = new TypeInfo(typeof(double), SpaceTypeCode.Double, "double", false, StorageType.Binary);
        private static readonly TypeInfo BooleanInfo = new TypeInfo(typeof(bool), SpaceTypeCode.Boolean, "boolean", false, StorageType.Binary);
        private static readonly TypeInfo CharInfo = new TypeInfo(typeof(char), SpaceTypeCode.Char, "char", false, StorageType.Binary);
        private static readonly TypeInfo SByteInfo = new TypeInfo(typeof(sbyte), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);
        private static readonly TypeInfo UInt16Info = new TypeInfo(typeof(ushort), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);
        private static readonly TypeInfo UInt32Info = new TypeInfo(typeof(uint), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);
        private static readonly TypeInfo UInt64Info = new TypeInfo(typeof(ulong), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);

        private static readonly TypeInfo StringInfo = new TypeInfo(typeof(string), SpaceTypeCode.String, "java.lang.String", true, StorageType.Binary);
        public static readonly TypeInfo DateTimeInfo = new TypeInfo(typeof(DateTime), SpaceTypeCode.DateTime, "java.util.Date", false, StorageType.Binary);
        public static readonly TypeInfo DecimalInfo = new TypeInfo(typeof(decimal), SpaceTypeCode.Decimal, "java.math.BigDecimal", false, StorageType.Binary);
        public static readonly TypeInfo GuidInfo = new TypeInfo(typeof(Guid), SpaceTypeCode.Guid, "java.util.UUID", false, StorageType.Binary);

        public static readonly TypeInfo NullableByteInfo = new TypeInfo(typeof(byte?), SpaceTypeCode.NullableByte, "java.lang.Byte", true, StorageType.Binary);
        public static readonly TypeInfo NullableInt16Info = new TypeInfo(typeof(short?), SpaceTypeCode.NullableInt16, "java.lang.Short", true, StorageType.Binary);
        public static readonly TypeInfo NullableInt32Info = new TypeInfo(typeof(int?), SpaceTypeCode.NullableInt32, "java.lang.Integer", true, StorageType.Binary);
        public static readonly TypeInfo NullableInt64Info = new TypeInfo(typeof(long?), SpaceTypeCode.NullableInt64, "java.lang.Long", true, StorageType.Binary);
        public static readonly TypeInfo NullableSingleInfo = new TypeInfo(typeof(float?), SpaceTypeCode.NullableSingle, "java.lang.Float", true, StorageType.Binary);
        public static readonly TypeInfo NullableDoubleInfo = new TypeInfo(typeof(double?), SpaceTypeCode.NullableDouble, "java.lang.Double", true, StorageType.Binary);
        public static readonly TypeInfo NullableBooleanInfo = new TypeInfo(typeof(bool?), SpaceTypeCode.NullableBoolean, "java.lang.Boolean", true, StorageType.Binary);
        public static readonly TypeInfo NullableCharInfo = new TypeInfo(typeof(char?), SpaceTypeCode.NullableChar, "java.lang.Character", true, StorageType.Binary);

        private static readonly TypeInfo NullableSByteInfo = new TypeInfo(typeof(sbyte?), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);
        private static readonly TypeInfo NullableUInt16Info = new TypeInfo(typeof(ushort?), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);
        private static readonly TypeInfo NullableUInt32Info = new TypeInfo(typeof(uint?), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);
        private static readonly TypeInfo NullableUInt64Info = new TypeInfo(typeof(ulong?), SpaceTypeCode.Object, "java.lang.Object", false, StorageType.Objects);

        public static readonly TypeInfo NullableDateTimeInfo = new TypeInfo(typeof(DateTime?), SpaceTypeCode.DateTime, "java.util.Date", true, StorageType.Binary);
        public static readonly TypeInfo NullableDecimalInfo = new TypeInfo(typeof(decimal?), SpaceTypeCode.Decimal, "java.math.BigDecimal", true, StorageType.Binary);
        public static readonly TypeInfo NullableGuidInfo = new TypeInfo(typeof(Guid?), SpaceTypeCode.Guid, "java.util.UUID", true, StorageType.Binary);

        private static readonly TypeInfo DocumentPropertiesInfo = new TypeInfo(typeof(ZenveDex.Core.Document.DocumentProperties), SpaceTypeCode.Properties, "com.zenvedex.document.DocumentProperties", true, StorageType.Binary);

        // Synchronization root for dynamic caches
        private static readonly IReaderWriterLock _lock = new SlimReaderWriterLock(LockRecursionPolicyBackPort.SupportsRecursion);
        // Cache for serialized types (readonly, multi-thread without locks)
        private static readonly Dictionary<string, TypeInfo> _readonlyCache = InitializeFixedCache();
        // Cache for deserialized types (modifyable, multi-thread with locks)
        private static readonly Dictionary<string, TypeInfo> _runtimeCache = new Dictionary<string, TypeInfo>();
        // Cache for unknown types
        private static readonly Dictionary<string, TypeInfo> _unknownTypesCache = new Dictionary<string, TypeInfo>();

        #endregion

        #region Public static methods

        /// <summary>
        /// Gets type information for the specified type name. Throws an exception if type name is not found.
        /// </summary>
        /// <param name="typeName">Type name to get info from.</param>
        /// <returns>TypeInfo for provided name.</returns>
        public static TypeInfo Get(string typeName)
        {
            // Throws a ZenveDexException when the name can neither be found in the caches nor
            // loaded by name.
            return Get(typeName, null, true);
        }

        /// <summary>
        /// Returns type information for the specified type name. Returns null if type name is not found.
        /// </summary>
        /// <param name="typeName">Type name to get info from.</param>
        /// <returns>TypeInfo for provided name.</returns>
        public static TypeInfo GetIfExists(string typeName)
        {
            // Same lookup as Get, but an unresolvable name yields null; the name is still
            // remembered as unknown, so later lookups fail without another load attempt.
            return Get(typeName, null, false);
        }

        /// <summary>
        /// Gets type information for the specified type.
        /// </summary>
        /// <param name="type">Type to extract info from.</param>
        /// <returns>TypeInfo for provided type.</returns>
        public static TypeInfo Get(Type type)
        {
            // Passes the Type itself so no load by name is attempted; a type seen this way is
            // always cached, since GetOrCreate never fails on a known Type.
            return Get(type.FullName, type, true);
        }

        /// <summary>
        /// Gets a type info for a generic List based on the element component type provided.
        /// </summary>
        /// <param name="elementTypeName">Component type to use as elements in the result list type.</param>
        /// <returns>TypeInfo with the appropriate list type (from List namespace).</returns>
        public static TypeInfo GetListType(string elementTypeName)
        {
            // A null element type name selects the non-generic ArrayList instead of List<T>.
            Type listType = DefaultNonGenericListType;
            if (elementTypeName != null)
            {
                // Throws if the element type cannot be resolved, so an unknown element never
                // silently becomes an untyped list.
                TypeInfo elementTypeInfo = Get(elementTypeName);
                listType = DefaultGenericListType.MakeGenericType(elementTypeInfo.Type);
            }
            return Get(listType);
        }

        /// <summary>
        /// Gets a type info for a generic Dictionary based on the supplied key and value component types provided.
        /// </summary>
        /// <param name="keyTypeName">Key component type to use as keys in the result dictionary type.</param>
        /// <param name="valueTypeName">Value component type to use as values in the result dictionary type.</param>
        /// <returns>TypeInfo with the appropriate dictionary type (from Dictionary namespace).</returns>
        public static TypeInfo GetMapType(string keyTypeName, string valueTypeName)
        {
            // Only a null key type name selects Hashtable; once a key is given, a null value type
            // name goes on to Get and fails.
            Type mapType = DefaultNonGenericDictionaryType;
            if (keyTypeName != null)
            {
                TypeInfo keyTypeInfo = Get(keyTypeName);
                TypeInfo valueTypeInfo = Get(valueTypeName);
                mapType = DefaultGenericDictionaryType.MakeGenericType(keyTypeInfo.Type, valueTypeInfo.Type);
            }
            return Get(mapType);
        }

        /// <summary>
        /// Gets a type info for a generic List of a custom type.
        /// Meant to be used when the exact type is specified as the sub-type of a generic IList interface.
        /// </summary>
        /// <param name="customTypeName">Custom type of the list (List subtype).</param>
        /// <param name="listTypeInfo">Info of the list interface element type to use as the component type (optional). Only the type of the component type is used; values are not deserialized.</param>
        /// <returns>TypeInfo with the custom list type, or List-type with the appropriate type of the component element.</returns>
        public static TypeInfo GetCustomListType(string customTypeName, TypeInfo listTypeInfo)
        {
            // A custom type that loads by name wins over the generic fallback.
            TypeInfo customListTypeInfo = GetIfExists(customTypeName);
            if (customListTypeInfo != null) return customListTypeInfo;

            Type listResultType;
            // A non-generic or absent interface info falls back to ArrayList, losing the element
            // type.
            if (listTypeInfo != null && listTypeInfo.Type.IsGenericType)
            {
                TypeInfo genericElementType = listTypeInfo.ComponentTypeInfo;
                listResultType = DefaultGenericListType.MakeGenericType(genericElementType.Type);
            }
            else
            {
                listResultType = DefaultNonGenericListType;
            }
            return Get(listResultType);
        }

        /// <summary>
        /// Gets a type info for a generic Dictionary of a custom type.
        /// Meant to be used when the exact type is specified as the sub-type of a generic IDictionary interface.
        /// </summary>
        /// <param name="customTypeName">Custom type of the dictionary (Dictionary subtype).</param>
        /// <param name="mapTypeInfo">Info of the dictionary interface element type which provides the type of its key and value component types (optional). Only the types are used during the deserialization process; values are not deserialized.</param>
        /// <returns>TypeInfo with the custom dictionary type, or Dictionary-type with the appropriate type of the key and value component types.</returns>
        public static TypeInfo GetCustomMapType(string customTypeName, TypeInfo mapTypeInfo)
        {
            TypeInfo customDictionaryTypeInfo = GetIfExists(customTypeName);
            if (customDictionaryTypeInfo != null) return customDictionaryTypeInfo;

            Type dictionaryType;
            // Uses the key and value infos of the interface so the fallback Dictionary<K,V> keeps
            // the declared types.
            if (mapTypeInfo != null && mapTypeInfo.Type.IsGenericType)
            {
                TypeInfo keyTypeInfo = mapTypeInfo.KeyTypeInfo;
                TypeInfo valueTypeInfo = mapTypeInfo.ComponentTypeInfo;
                dictionaryType = DefaultGenericDictionaryType.MakeGenericType(keyTypeInfo.Type, valueTypeInfo.Type);
            }
            else
            {
                dictionaryType = DefaultNonGenericDictionaryType;
            }
            return Get(dictionaryType);
        }

        #endregion

        #region Private static methods

        /// <summary>
        /// Lookups run from cheapest to most expensive: lock-free fixed cache, runtime cache under
        /// a read lock, then creation under the write lock.
        /// </summary>
        private static TypeInfo Get(string typeName, Type type, bool throwOnError)
        {
            // 1) Check the fixed light-weight read-only cache
            TypeInfo typeInfo;
            // The fixed cache is filled once in the static initializer and never written
            // afterwards, so it can be read without the lock.
            _readonlyCache.TryGetValue(typeName, out typeInfo);
            if (typeInfo != null)
                return typeInfo;

            // 2) Look for the type under a lock, by type name: try to retrieve from the runtime
            // cache, unless it wasn't found within the unknown types seen so far.
            _lock.AcquireReaderLock();
            try
            {
                _runtimeCache.TryGetValue(typeName, out typeInfo);
                if (typeInfo != null)
                    return typeInfo;

                // Names that failed to load before are recorded here so that a failed load is not
                // retried on every call.
                if (_unknownTypesCache.ContainsKey(typeName))
                {
                    // The throwing path leaves the name out of the unknown cache, so every Get
                    // with throwOnError retries the load; only GetIfExists records it.
                    if (throwOnError)
                        throw new ZenveDex.Core.Exceptions.ZenveDexException("Unable to load type " + typeName);
                    return null;
                }
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }

            // 3) Don't allow parallel creation of new types by serializing it within the same lock.
            _lock.AcquireWriterLock();
            try
            {
                // first, re-check runtime cache again since it might already be there (one thread may insert it during a thread's wait time)
                _runtimeCache.TryGetValue(typeName, out typeInfo);
                if (typeInfo != null)
                    return typeInfo;

                // re-check unknown cache too...
                if (_unknownTypesCache.ContainsKey(typeName))
                {
                    if (throwOnError)
                        throw new ZenveDex.Core.Exceptions.ZenveDexException("Unable to load type " + typeName);
                    return null;
                }

                if (type == null)
                {
                    // 3) Using the runtime class loader, deserialize the type by its name
                    type = ReflectionHelper.DeserializeType(typeName);
                    if (type == null)
                    {
                        // 4) Store unknown type name in cache and throw an exception, or return null
                        if (throwOnError)
                            throw new ZenveDex.Core.Exceptions.ZenveDexException("Unable to load type " + typeName);
                        // The value is null; only the presence of the key is checked.
                        _unknownTypesCache.Add(typeName, null);
                        return null;
                    }
                }

                // Creation stays under the write lock because GetOrCreate recurses into component
                // types and writes to the runtime cache without locking itself.
                return GetOrCreate(type);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        /// <summary>
        /// Must be called while holding the write lock. It recurses on element, key and value
        /// types, caching each one before the containing type.
        /// </summary>
        private static TypeInfo GetOrCreate(Type type)
        {
            // 1) Check the light-weight read-only cache for fixed known types
            TypeInfo typeInfo;
            // Looked up by CLR full name; for a nullable type this is the Nullable`1 name, so
            // nullable fixed types are found here too.
            _readonlyCache.TryGetValue(type.FullName, out typeInfo);
            if (typeInfo != null)
                return typeInfo;

            // 2) Check our runtime type cache
            _runtimeCache.TryGetValue(type.FullName, out typeInfo);
            if (typeInfo != null)
                return typeInfo;

            // 3) Analyze the type and create its TypeInfo (but verify the component type is recognized).
            //    Some compound types (arrays, lists, etc.) hide their actual type, 
            //    so go deeper into each type to find out what is being contained or wrapped.
            if (type.IsArray)
            {
                // The element info is created first so the array info can refer to an element
                // entry that is already cached.
                TypeInfo componentTypeInfo = GetOrCreate(type.GetElementType());

                typeInfo = TypeInfo.Array(type, componentTypeInfo);

                //No backwoard registration for arrays if:
                //TypeInfo ==  BinaryObject - its actually array of [B and not array of byte 
                //Component Type is Enum - its actually array of Enums and not array of sbyte/byte/int..
                bool bidiRegistration = (typeInfo.JavaName != "com.zenvedex.serialization.BinaryObject") && !(componentTypeInfo.IsEnum) && !_runtimeCache.ContainsKey(typeInfo.JavaName);

                return Register(_runtimeCache, typeInfo, bidiRegistration);
            }

            // Arrays also implement IList, which is why the array test has to come first.
            if (ReflectionHelper.IsDerivedFrom(type, IListType) || ReflectionHelper.IsDerivedFrom(type, IListGenericType))
            {
                typeInfo = CreateListInfo(type);
                // No bidirectional registration of list types because we might have missed the collection implementation specifics through this route.
                return Register(_runtimeCache, typeInfo, false);
            }

            if (ReflectionHelper.IsDerivedFrom(type, IDictionaryType) || ReflectionHelper.IsDerivedFrom(type, IDictionaryGenericType))
            {
                typeInfo = CreateMapInfo(type);
                // No bidirectional registration of map types because we might have missed the collection implementation specifics through this route.
                return Register(_runtimeCache, typeInfo, false);
            }

            // Nullable enums share the enum handling; the TypeInfo keeps both the enum and the
            // nullable wrapper.
            Type underlyingType = ReflectionHelper.GetNullableUnderlyingTypeIfExists(type);
            Type nonNulableType = underlyingType == null ? type : underlyingType;
            if (nonNulableType.IsEnum)
            {
                typeInfo = TypeInfo.Enum(nonNulableType, type);
                // Registered one-way so the Java name of the enum never resolves back to a
                // nullable variant.
                return Register(_runtimeCache, typeInfo, false);
            }

            // Any other type becomes a plain object type and is also registered under its Java
            // name when that differs.
            typeInfo = TypeInfo.Object(type);
            return Register(_runtimeCache, typeInfo, true);
        }

        private static TypeInfo CreateListInfo(Type type)
        {
            bool genericListType;
            TypeInfo componentTypeInfo = null;
            Type genericType = ReflectionHelper.GetGenericType(type, IListGenericType);
            if (genericType != null)
            {
                // Type instance of IList<T> found, check its exact subtype + get component type
                Type[] interfaceGenericArgTypes = genericType.GetGenericArguments();
                componentTypeInfo = GetOrCreate(interfaceGenericArgTypes[0]);
                // Only List<T> itself counts as the standard list; subclasses and other IList<T>
                // implementations are treated as custom list types.
                genericListType = type.IsGenericType && type.GetGenericTypeDefinition() == DefaultGenericListType;
            }
            else
            {
                // Check if type is ArrayList (non-generic)
                genericListType = (type == DefaultNonGenericListType);
            }

            // ListArray marks the standard list shapes; ListCustomType makes the concrete type
            // matter when the value is read back.
            var typeCode = genericListType ? SpaceTypeCode.ListArray : SpaceTypeCode.ListCustomType;

            return TypeInfo.List(type, typeCode, componentTypeInfo);
        }

        private static TypeInfo CreateMapInfo(Type type)
        {
            // Hashtable and Dictionary<K,V> keep MapHash; any other implementation is marked as
            // custom.
            SpaceTypeCode typeCode = SpaceTypeCode.MapHash;
            TypeInfo keyTypeInfo = null;
            TypeInfo valueTypeInfo = null;

            // Try to resolve type information of the value graph elements
            Type genericType = ReflectionHelper.GetGenericType(type, IDictionaryGenericType);
            if (genericType != null)
            {
                // Type instance of Dictionary<K,V> found, check its exact subtype + get component type
                Type[] interfaceGenericArgTypes = genericType.GetGenericArguments();
                keyTypeInfo = GetOrCreate(interfaceGenericArgTypes[0]);
                valueTypeInfo = GetOrCreate(interfaceGenericArgTypes[1]);
                // SortedDictionary<K,V> and its subclasses are marked as tree maps, so their
                // sorted order is kept when crossing to Java.
                Type sortedDictionaryType = SortedDictionaryGenericType.MakeGenericType(keyTypeInfo.Type, valueTypeInfo.Type);
                if (sortedDictionaryType.IsAssignableFrom(type))
                {
                    typeCode = SpaceTypeCode.MapTree;
                }
                else if (!(type.IsGenericType && type.GetGenericTypeDefinition() == DefaultGenericDictionaryType))
                {
                    typeCode = SpaceTypeCode.MapCustomType;
                }
            }
            else if (type != DefaultNonGenericDictionaryType)
            {
                typeCode = SpaceTypeCode.MapCustomType;
            }

            return TypeInfo.Map(type, typeCode, keyTypeInfo, valueTypeInfo);
        }

        /// <summary>
        /// Adds a type to the Cache
        /// </summary>
        /// <param name="typeInfo">Type info to add to cache</param>
        /// <param name="cache">The cache where to add the type</param>
        /// <param name="bidiRegistration">Specifies whether to register the type by its Java-name too. If the typeInfo entry is an interface, its backwards registration must be suppressed.</param>
        private static TypeInfo Register(IDictionary<string, TypeInfo> cache, TypeInfo typeInfo, bool bidiRegistration)
        {
            // Dictionary.Add throws on a duplicate name; the callers re-check the cache first so a
            // type is added once only.
            cache.Add(typeInfo.ClrName, typeInfo);
            // Skips the second entry when both names match, which would otherwise throw on a
            // duplicate key.
            if (bidiRegistration && !typeInfo.JavaName.Equals(typeInfo.ClrName))
            {
                cache.Add(typeInfo.JavaName, typeInfo);
            }
            return typeInfo;
        }

        private static Dictionary<string, TypeInfo> InitializeFixedCache()
        {
            var cache = new Dictionary<string, TypeInfo>();

            // Primitive types: both the array and non-array types can use the binary protocol (JavaSerialization is not required)
            Register(cache, ObjectInfo, true);
            Register(cache, ByteInfo, true);
            Register(cache, Int16Info, true);
            Register(cache, Int32Info, true);
            Register(cache, Int64Info, true);
            Register(cache, SingleInfo, true);
            Register(cache, DoubleInfo, true);
            Register(cache, BooleanInfo, true);
            Register(cache, CharInfo, true);

            // Types that are not supported in earlier versions of the Java API
            Register(cache, SByteInfo, false);
            Register(cache, UInt16Info, false);
            Register(cache, UInt32Info, false);
            Register(cache, UInt64Info, false);

            // Other payload type (String, DateTime, Decimal and Nullable<T>)
            Register(cache, StringInfo, true);
            Register(cache, DateTimeInfo, true);
            Register(cache, DecimalInfo, true);
            Register(cache, GuidInfo, true);

            Register(cache, NullableByteInfo, true);
            Register(cache, NullableInt16Info, true);
            Register(cache, NullableInt32Info, true);
            Register(cache, NullableInt64Info, true);
            Register(cache, NullableSingleInfo, true);
            Register(cache, NullableDoubleInfo, true);
            Register(cache, NullableBooleanInfo, true);
            Register(cache, NullableCharInfo, true);

            // Types that are not supported in earlier versions of the Java API
            Register(cache, NullableSByteInfo, false);
            Register(cache, NullableUInt16Info, false);
            Register(cache, NullableUInt32Info, false);
            Register(cache, NullableUInt64Info, false);

            // These adds throw on a duplicate key, since the same CLR names were already added by
            // the nullable DateTime, decimal and Guid registrations above.
            cache.Add(typeof(Nullable<DateTime>).FullName, DateTimeInfo);
            cache.Add(typeof(Nullable<decimal>).FullName, DecimalInfo);
            cache.Add(typeof(Nullable<Guid>).FullName, GuidInfo);

            // Arrays of primitive types
            Register(cache, new TypeInfo(typeof(byte[]), SpaceTypeCode.ArrayOfByte, "[B", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(short[]), SpaceTypeCode.ArrayOfInt16, "[S", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(int[]), SpaceTypeCode.ArrayOfInt32, "[I", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(long[]), SpaceTypeCode.ArrayOfInt64, "[J", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(float[]), SpaceTypeCode.ArrayOfSingle, "[F", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(double[]), SpaceTypeCode.ArrayOfDouble, "[D", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(bool[]), SpaceTypeCode.ArrayOfBoolean, "[Z", true, StorageType.Binary), true);
            Register(cache, new TypeInfo(typeof(char[]), SpaceTypeCode.ArrayOfChar, "[C", true, StorageType.Binary), true);

            // Types that are not supported in earlier versions of the Java API
            Register(cache, new TypeInfo(typeof(sbyte[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);
            Register(cache, new TypeInfo(typeof(ushort[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);
            Register(cache, new TypeInfo(typeof(uint[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);
            Register(cache, new TypeInfo(typeof(ulong[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);

            // Arrays of other fixed-sized types
            Register(cache, new TypeInfo(typeof(string[]), SpaceTypeCode.ArrayOfString, JavaTypes.Array("java.lang.String"), true, StorageType.Binary), true);

            Register(cache, TypeInfo.Array(NullableByteInfo), true);
            Register(cache, TypeInfo.Array(NullableInt16Info), true);
            Register(cache, TypeInfo.Array(NullableInt32Info), true);
            Register(cache, TypeInfo.Array(NullableInt64Info), true);
            Register(cache, TypeInfo.Array(NullableSingleInfo), true);
            Register(cache, TypeInfo.Array(NullableDoubleInfo), true);
            Register(cache, TypeInfo.Array(NullableBooleanInfo), true);
            Register(cache, TypeInfo.Array(NullableCharInfo), true);

            // Types that are not supported in earlier versions of the Java API
            Register(cache, new TypeInfo(typeof(Nullable<sbyte>[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);
            Register(cache, new TypeInfo(typeof(Nullable<ushort>[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);
            Register(cache, new TypeInfo(typeof(Nullable<uint>[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);
            Register(cache, new TypeInfo(typeof(Nullable<ulong>[]), SpaceTypeCode.Object, "java.lang.Object", true, StorageType.Objects), false);

            Register(cache, TypeInfo.Array(DateTimeInfo), true);
            Register(cache, TypeInfo.Array(DecimalInfo), true);
            Register(cache, TypeInfo.Array(GuidInfo), true);
            // One-way, because the Java array names match those of the non-nullable arrays
            // registered just above.
            Register(cache, TypeInfo.Array(NullableDateTimeInfo), false);
            Register(cache, TypeInfo.Array(NullableDecimalInfo), false);
            Register(cache, TypeInfo.Array(NullableGuidInfo), false);

            // Read/write only cache entries:
            Register(cache, TypeInfo.List(typeof(System.Collections.ArrayList), SpaceTypeCode.ListArray, null), true);

            // StringCollection shares the ArrayList code, so registering it by Java name would
            // clash with ArrayList.
            Register(cache, TypeInfo.List(typeof(System.Collections.Specialized.StringCollection), SpaceTypeCode.ListArray, StringInfo), false);

            Register(cache, TypeInfo.Map(typeof(System.Collections.Hashtable), SpaceTypeCode.MapHash, null, null), true);

            // These share the Java names of Hashtable and the other standard maps, so only the CLR
            // name resolves to them; the Java name always maps back to the standard type.
            Register(cache, TypeInfo.Map(typeof(System.Collections.Specialized.HybridDictionary), SpaceTypeCode.MapHash, null, null), false);

            Register(cache, TypeInfo.Map(typeof(System.Collections.Specialized.ListDictionary), SpaceTypeCode.MapHash, null, null), false);

            Register(cache, TypeInfo.Map(typeof(System.Collections.Specialized.OrderedDictionary), SpaceTypeCode.MapLinked, null, null), false);

            Register(cache, TypeInfo.Map(typeof(System.Collections.Specialized.NameValueCollection), SpaceTypeCode.MapProperties, StringInfo, StringInfo), false);

            Register(cache, TypeInfo.Map(typeof(System.Collections.Specialized.StringDictionary), SpaceTypeCode.MapProperties, StringInfo, StringInfo), false);

            Register(cache, DocumentPropertiesInfo, true);

            return cache;
        }

        #endregion
    }
}
