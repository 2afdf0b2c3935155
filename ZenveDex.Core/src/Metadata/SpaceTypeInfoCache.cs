/*
 * Maps .NET types and their alias names to space type descriptors through two dictionaries: a
 * fixed one built once during static initialization and never written afterwards, and a runtime
 * one that grows as types are loaded or registered and is guarded by a recursion-supporting
 * reader/writer lock. Lookups probe the fixed dictionary first without locking, then the runtime
 * dictionary under a read lock. Only on a miss do they take the write lock, recheck, resolve the
 * name to a Type if needed and build a descriptor. Descriptors are built by category: arrays,
 * IList and IDictionary implementations, and other types whose base type chain is resolved
 * recursively down to the Object entry. Most entries are stored under both the .NET full name and
 * the alias, so a lookup by either yields the same descriptor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using ZenveDex.Core.Document;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Utils.Concurrent;

namespace ZenveDex.Core.Metadata
{
    static class SpaceTypeInfoCache
    {
        /// <summary>
        /// Interface types used by GetTypeInfoInternal to route a type to the list or map
        /// descriptor builders.
        /// </summary>
        private static readonly Type _IListType = typeof(IList);
        private static readonly Type _IDictionaryType = typeof(IDictionary);
        /// <summary>
        /// Exposed so other code can compare against the document type or its full name without
        /// repeating typeof.
        /// </summary>
        public static readonly Type DocumentType = typeof(SpaceDocument);
        public static readonly string DocumentTypeName = typeof(SpaceDocument).FullName;

        /// <summary>
        /// Root descriptor with no base; every other fixed descriptor names it as base, and
        /// GetTypeInfoInternal's base type recursion stops when it reaches the System.Object key.
        /// Static field initializers run in textual order, so these descriptors must stay declared
        /// above _readonlyCache, or InitializeFixedCache would see them as null.
        /// </summary>
        static private readonly ConcreteSpaceTypeDescriptor ObjectInfo = new ConcreteSpaceTypeDescriptor(typeof(Object), null, "java.lang.Object");
        static private readonly ConcreteSpaceTypeDescriptor ByteInfo = new ConcreteSpaceTypeDescriptor(typeof(Byte), ObjectInfo, "byte");
        static private readonly ConcreteSpaceTypeDescriptor Int16Info = new ConcreteSpaceTypeDescriptor(typeof(Int16), ObjectInfo, "short");
        static private readonly ConcreteSpaceTypeDescriptor Int32Info = new ConcreteSpaceTypeDescriptor(typeof(Int32), ObjectInfo, "int");
        static private readonly ConcreteSpaceTypeDescriptor Int64Info = new ConcreteSpaceTypeDescriptor(typeof(Int64), ObjectInfo, "long");
        static private readonly ConcreteSpaceTypeDescriptor SingleInfo = new ConcreteSpaceTypeDescriptor(typeof(Single), ObjectInfo, "float");
        static private readonly ConcreteSpaceTypeDescriptor DoubleInfo = new ConcreteSpaceTypeDescriptor(typeof(Double), ObjectInfo, "double");
        static private readonly ConcreteSpaceTypeDescriptor BooleanInfo = new ConcreteSpaceTypeDescriptor(typeof(Boolean), ObjectInfo, "boolean");
        static private readonly ConcreteSpaceTypeDescriptor CharInfo = new ConcreteSpaceTypeDescriptor(typeof(Char), ObjectInfo, "char");
        /// <summary>
        /// Signed byte and the unsigned types reuse the object alias, so they must be cached
        /// without the alias key, as done below; adding it would collide with ObjectInfo's alias
        /// key.
        /// </summary>
        static private readonly ConcreteSpaceTypeDescriptor SByteInfo = new ConcreteSpaceTypeDescriptor(typeof(SByte), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor UInt16Info = new ConcreteSpaceTypeDescriptor(typeof(UInt16), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor UInt32Info = new ConcreteSpaceTypeDescriptor(typeof(UInt32), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor UInt64Info = new ConcreteSpaceTypeDescriptor(typeof(UInt64), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor StringInfo = new ConcreteSpaceTypeDescriptor(typeof(String), ObjectInfo, "java.lang.String");
        static private readonly ConcreteSpaceTypeDescriptor DateTimeInfo = new ConcreteSpaceTypeDescriptor(typeof(DateTime), ObjectInfo, "java.util.Date");
        static private readonly ConcreteSpaceTypeDescriptor DecimalInfo = new ConcreteSpaceTypeDescriptor(typeof(Decimal), ObjectInfo, "java.math.BigDecimal");
        static private readonly ConcreteSpaceTypeDescriptor GuidInfo = new ConcreteSpaceTypeDescriptor(typeof(Guid), ObjectInfo, "java.util.UUID");
        static private readonly ConcreteSpaceTypeDescriptor NullableByteInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Byte>), ObjectInfo, "java.lang.Byte");
        static private readonly ConcreteSpaceTypeDescriptor NullableInt16Info = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Int16>), ObjectInfo, "java.lang.Short");
        static private readonly ConcreteSpaceTypeDescriptor NullableInt32Info = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Int32>), ObjectInfo, "java.lang.Integer");
        static private readonly ConcreteSpaceTypeDescriptor NullableInt64Info = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Int64>), ObjectInfo, "java.lang.Long");
        static private readonly ConcreteSpaceTypeDescriptor NullableSingleInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Single>), ObjectInfo, "java.lang.Float");
        static private readonly ConcreteSpaceTypeDescriptor NullableDoubleInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Double>), ObjectInfo, "java.lang.Double");
        static private readonly ConcreteSpaceTypeDescriptor NullableBooleanInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Boolean>), ObjectInfo, "java.lang.Boolean");
        static private readonly ConcreteSpaceTypeDescriptor NullableCharInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Char>), ObjectInfo, "java.lang.Character");
        static private readonly ConcreteSpaceTypeDescriptor NullableSByteInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<SByte>), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor NullableUInt16Info = new ConcreteSpaceTypeDescriptor(typeof(Nullable<UInt16>), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor NullableUInt32Info = new ConcreteSpaceTypeDescriptor(typeof(Nullable<UInt32>), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor NullableUInt64Info = new ConcreteSpaceTypeDescriptor(typeof(Nullable<UInt64>), ObjectInfo, ObjectInfo.AliasName);
        static private readonly ConcreteSpaceTypeDescriptor NullableDateTimeInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<DateTime>), ObjectInfo, "java.util.Date");
        static private readonly ConcreteSpaceTypeDescriptor NullableDecimalInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Decimal>), ObjectInfo, "java.math.BigDecimal");
        static private readonly ConcreteSpaceTypeDescriptor NullableGuidInfo = new ConcreteSpaceTypeDescriptor(typeof(Nullable<Guid>), ObjectInfo, "java.util.UUID");
        static private readonly ConcreteSpaceTypeDescriptor DocumentPropertiesInfo = new ConcreteSpaceTypeDescriptor(typeof(DocumentProperties), ObjectInfo, "com.zenvedex.document.DocumentProperties");

        /// <summary>
        /// Recursion is needed because GetTypeInfo holds the writer lock while GetTypeInfoInternal
        /// builds descriptors, and that work calls TypeInfoCache.Get and may come back into this
        /// cache on the same thread.
        /// </summary>
        private static readonly IReaderWriterLock _lock = new SlimReaderWriterLock(LockRecursionPolicyBackPort.SupportsRecursion);
        /// <summary>
        /// Values may be null: a name that failed to load through GetTypeInfoIfExists is stored
        /// with a null descriptor, so later lookups find the key and return null without trying to
        /// load again.
        /// </summary>
        private static readonly Dictionary<string, AbstractSpaceTypeDescriptor> _runtimeCache = new Dictionary<string, AbstractSpaceTypeDescriptor>();
        /// <summary>
        /// Read without any lock; this is sound only while nothing writes to it after static
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, ConcreteSpaceTypeDescriptor> _readonlyCache = InitializeFixedCache();

        /// <summary>
        /// Initializes the fixed stions cache in a <see cref="Dictionary{TKey,TValue}"/>, which needs no syncronization
        /// because we don't need to update this cache. All types (except for a small list of '.NET specific' types) already
        /// have a fixed type mapping. 
        /// </summary>
        private static Dictionary<string, ConcreteSpaceTypeDescriptor> InitializeFixedCache()
        {
            // 100 is only the starting capacity; the dictionary grows if more entries are added.
            var cache = new Dictionary<string, ConcreteSpaceTypeDescriptor>(100);
            // Dictionary.Add throws on a duplicate key, so each full name, and each alias cached
            // with the last argument true, may appear once in this method.
            CacheTypeInfo(cache, ObjectInfo, true);

            CacheTypeInfo(cache, ByteInfo, true);
            CacheTypeInfo(cache, Int16Info, true);
            CacheTypeInfo(cache, Int32Info, true);
            CacheTypeInfo(cache, Int64Info, true);
            CacheTypeInfo(cache, SingleInfo, true);
            CacheTypeInfo(cache, DoubleInfo, true);
            CacheTypeInfo(cache, BooleanInfo, true);
            CacheTypeInfo(cache, CharInfo, true);
            // False here keeps the shared object alias out of the cache, so only the .NET full
            // name maps to this descriptor.
            CacheTypeInfo(cache, SByteInfo, false);
            CacheTypeInfo(cache, UInt16Info, false);
            CacheTypeInfo(cache, UInt32Info, false);
            CacheTypeInfo(cache, UInt64Info, false);
            CacheTypeInfo(cache, StringInfo, true);
            CacheTypeInfo(cache, DateTimeInfo, true);
            CacheTypeInfo(cache, DecimalInfo, true);
            CacheTypeInfo(cache, GuidInfo, true);

            CacheTypeInfo(cache, NullableByteInfo, true);
            CacheTypeInfo(cache, NullableInt16Info, true);
            CacheTypeInfo(cache, NullableInt32Info, true);
            CacheTypeInfo(cache, NullableInt64Info, true);
            CacheTypeInfo(cache, NullableSingleInfo, true);
            CacheTypeInfo(cache, NullableDoubleInfo, true);
            CacheTypeInfo(cache, NullableBooleanInfo, true);
            CacheTypeInfo(cache, NullableCharInfo, true);
            CacheTypeInfo(cache, NullableSByteInfo, false);
            CacheTypeInfo(cache, NullableUInt16Info, false);
            CacheTypeInfo(cache, NullableUInt32Info, false);
            CacheTypeInfo(cache, NullableUInt64Info, false);

            // These null etries are cache as readonly because they have no direct metadata representation.
            // However, when more presice metadata is available (such as database type attribute),
            // they will get cached as regular space type information.
            cache.Add(typeof(Nullable<DateTime>).FullName, DateTimeInfo);
            // Unlike the Nullable descriptors above, these keys point at the non-nullable
            // descriptors, while NullableDateTimeInfo, NullableDecimalInfo and NullableGuidInfo
            // are not themselves added here.
            cache.Add(typeof(Nullable<Decimal>).FullName, DecimalInfo);
            cache.Add(typeof(Nullable<Guid>).FullName, GuidInfo);

            // Arrays of the primitive types get their own descriptors built inline, each with a
            // literal alias string.
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Byte[]), ObjectInfo, "[B"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Int16[]), ObjectInfo, "[S"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Int32[]), ObjectInfo, "[I"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Int64[]), ObjectInfo, "[J"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Single[]), ObjectInfo, "[F"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Double[]), ObjectInfo, "[D"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Boolean[]), ObjectInfo, "[Z"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Char[]), ObjectInfo, "[C"), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(SByte[]), ObjectInfo, ObjectInfo.AliasName), false);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(UInt16[]), ObjectInfo, ObjectInfo.AliasName), false);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(UInt32[]), ObjectInfo, ObjectInfo.AliasName), false);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(UInt64[]), ObjectInfo, ObjectInfo.AliasName), false);
            // JavaTypes.Array builds the array alias from the component alias; the Array helper
            // below uses the same call.
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(String[]), ObjectInfo, JavaTypes.Array("java.lang.String")), true);

            // These array descriptors take their component from TypeInfoCache descriptors, not
            // from the fields of this class.
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableByteInfo), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableInt16Info), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableInt32Info), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableInt64Info), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableSingleInfo), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableDoubleInfo), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableBooleanInfo), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableCharInfo), true);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Nullable<SByte>[]), ObjectInfo, ObjectInfo.AliasName), false);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Nullable<UInt16>[]), ObjectInfo, ObjectInfo.AliasName), false);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Nullable<UInt32>[]), ObjectInfo, ObjectInfo.AliasName), false);
            CacheTypeInfo(cache, new ConcreteSpaceTypeDescriptor(typeof(Nullable<UInt64>[]), ObjectInfo, ObjectInfo.AliasName), false);

            CacheTypeInfo(cache, Array(TypeInfoCache.DateTimeInfo), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.DecimalInfo), true);
            CacheTypeInfo(cache, Array(TypeInfoCache.GuidInfo), true);
            // Cached only under their .NET full name; their alias is not added as a key.
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableDateTimeInfo), false);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableDecimalInfo), false);
            CacheTypeInfo(cache, Array(TypeInfoCache.NullableGuidInfo), false);

            // Only ArrayList among the lists and Hashtable among the maps add their alias key; the
            // others are reachable by .NET full name only, which also keeps Add from failing
            // should their aliases coincide.
            CacheTypeInfo(cache, List(typeof(ArrayList)), true);
            CacheTypeInfo(cache, List(typeof(StringCollection)), false);

            CacheTypeInfo(cache, Map(typeof(Hashtable)), true);
            CacheTypeInfo(cache, Map(typeof(HybridDictionary)), false);
            CacheTypeInfo(cache, Map(typeof(ListDictionary)), false);
            CacheTypeInfo(cache, Map(typeof(OrderedDictionary)), false);
            CacheTypeInfo(cache, Map(typeof(NameValueCollection)), false);
            CacheTypeInfo(cache, Map(typeof(StringDictionary)), false);

            CacheTypeInfo(cache, DocumentPropertiesInfo, true);

            return cache;
        }

        /// <summary>
        /// Builds a one-dimensional array descriptor from a component descriptor, with the alias
        /// derived from the component's alias.
        /// </summary>
        static private ConcreteSpaceTypeDescriptor Array(TypeInfo componentTypeInfo)
        {
            return new ConcreteSpaceTypeDescriptor(componentTypeInfo.Type.MakeArrayType(), ObjectInfo, JavaTypes.Array(componentTypeInfo.JavaName));
        }

        /// <summary>
        /// For example, a rank-1 array whose elements are not arrays takes the first branch and
        /// gets a derived alias, while int[][] (component int[] is an array) or int[,] (rank 2)
        /// fall back to the BinaryObject alias.
        /// </summary>
        private static ConcreteSpaceTypeDescriptor Array(Type arrayType, TypeInfo componentTypeInfo)
        {
            // For a rank-1 array, MakeArrayType on the component type in the first branch yields
            // the same type as arrayType, so the descriptor's .NET name matches the requested one.
            var maySupportPrimitives = arrayType.GetArrayRank() == 1 && !componentTypeInfo.Type.IsArray;

            return maySupportPrimitives
                    ? Array(componentTypeInfo)
                    : new ConcreteSpaceTypeDescriptor(arrayType, ObjectInfo, "com.zenvedex.serialization.BinaryObject");
        }

        /// <summary>
        /// The alias comes from the descriptor TypeInfoCache returns for the same type; the base is
        /// ObjectInfo whatever the list type derives from.
        /// </summary>
        private static ConcreteSpaceTypeDescriptor List(Type type)
        {
            var elementInfo = TypeInfoCache.Get(type);
            return new ConcreteSpaceTypeDescriptor(type, ObjectInfo, elementInfo.JavaName);
        }

        /// <summary>
        /// Same construction as List; the two are kept apart so the callers state which category a
        /// type belongs to.
        /// </summary>
        private static ConcreteSpaceTypeDescriptor Map(Type type)
        {
            var elementInfo = TypeInfoCache.Get(type);
            return new ConcreteSpaceTypeDescriptor(type, ObjectInfo, elementInfo.JavaName);
        }

        /// <summary>
        /// Checks both caches without loading anything; a name stored with a null descriptor after
        /// a failed load still counts as contained.
        /// </summary>
        internal static bool Contains(string typeName)
        {
            if (_readonlyCache.ContainsKey(typeName)) return true;

            _lock.AcquireReaderLock();
            try
            {
                if (_runtimeCache.ContainsKey(typeName)) return true;
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }
            return false;
        }

        /// <summary>
        /// Returns null both for names never seen and for names whose load failed earlier; it never
        /// loads a type.
        /// </summary>
        internal static AbstractSpaceTypeDescriptor GetTypeInfoIfCached(string typeName)
        {
            if (_readonlyCache.ContainsKey(typeName)) return _readonlyCache[typeName];

            _lock.AcquireReaderLock();
            try
            {
                if (_runtimeCache.ContainsKey(typeName)) return _runtimeCache[typeName];
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }
            return null;
        }

        /// <summary>
        /// Throws ZenveDexException when the name is neither cached nor loadable.
        /// </summary>
        internal static AbstractSpaceTypeDescriptor GetTypeInfo(string typeName)
        {
            // A name whose load already failed through GetTypeInfoIfExists is held in the runtime
            // cache as null, so this returns null for it instead of throwing.
            return GetTypeInfo(typeName, null, true);
        }

        /// <summary>
        /// Returns null instead of throwing when the name cannot be resolved to a type, and records
        /// that result in the runtime cache.
        /// </summary>
        internal static AbstractSpaceTypeDescriptor GetTypeInfoIfExists(string typeName)
        {
            return GetTypeInfo(typeName, null, false);
        }

        /// <summary>
        /// Passing the Type skips name resolution, so the key is type.FullName and the descriptor
        /// is built from this exact type on a miss.
        /// </summary>
        internal static ConcreteSpaceTypeDescriptor GetTypeInfo(Type type)
        {
            return (ConcreteSpaceTypeDescriptor)GetTypeInfo(type.FullName, type, true);
        }

        /// <summary>
        /// Double-checked lookup: the read lock serves the common hit cheaply, and the writer lock
        /// is taken only on a miss.
        /// </summary>
        private static AbstractSpaceTypeDescriptor GetTypeInfo(string typeName, Type type, bool throwOnError)
        {
            ConcreteSpaceTypeDescriptor fixedTypeInfo;
            // TryGetValue leaves fixedTypeInfo null on a miss, so the null test below covers both
            // an absent key and a failed lookup.
            _readonlyCache.TryGetValue(typeName, out fixedTypeInfo);
            if (fixedTypeInfo != null) return fixedTypeInfo;

            AbstractSpaceTypeDescriptor typeInfo;
            _lock.AcquireReaderLock();
            try
            {
                if (_runtimeCache.TryGetValue(typeName, out typeInfo)) return typeInfo;
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }

            // not found in cache
            _lock.AcquireWriterLock();
            // Another thread may have added the entry between releasing the read lock and
            // acquiring the writer lock, so the runtime cache is checked again below.
            try
            {
                // in case it's already been populated
                if (_runtimeCache.TryGetValue(typeName, out typeInfo)) return typeInfo;

                // A caller passing only a name needs the Type resolved first; a caller passing a
                // Type skips this step.
                if (type == null)
                {
                    type = ReflectionHelper.DeserializeType(typeName);
                    if (type == null)
                    {
                        if (throwOnError) throw new ZenveDexException("Unable to load type " + typeName);

                        // Stored only when throwOnError is false, so a later GetTypeInfoIfExists
                        // for this name is answered from the cache.
                        _runtimeCache.Add(typeName, null);
                        return null;
                    }
                }
                // Runs under the writer lock, so the runtime cache writes made while building
                // descriptors are not seen half-done by readers.
                return GetTypeInfoInternal(type);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        /// <summary>
        /// Gets or loads the specified stion descriptor and places it in the runtime cache if it's not already there.
        /// </summary>
        private static ConcreteSpaceTypeDescriptor GetTypeInfoInternal(Type type)
        {
            // Called with the writer lock held by GetTypeInfo, and also recursively for base
            // types, which is why it checks both caches itself instead of relying on the caller's
            // checks.
            ConcreteSpaceTypeDescriptor typeInfo = null;
            _readonlyCache.TryGetValue(type.FullName, out typeInfo);
            if (typeInfo != null) return typeInfo;

            // in case it's already been populated
            if (_runtimeCache.ContainsKey(type.FullName))
                return (ConcreteSpaceTypeDescriptor)_runtimeCache[type.FullName];

            // Arrays are tested first because an array type also implements IList and would
            // otherwise be taken as a list.
            if (type.IsArray)
            {
                // The element type's descriptor comes from TypeInfoCache, not from this cache.
                var componentInfo = TypeInfoCache.Get(type.GetElementType());

                typeInfo = Array(type, componentInfo);
                // The alias key is added only for a derived alias that is not already a key, since
                // two array types can share an alias and Add would throw on the second;
                // BinaryObject-aliased arrays are cached by full name only.
                CacheTypeInfo(_runtimeCache, typeInfo, typeInfo.AliasName != "com.zenvedex.serialization.BinaryObject" && !_runtimeCache.ContainsKey(typeInfo.AliasName));
                return typeInfo;
            }

            // NOTE: This should come after primitives, strings, arrays and other such types that
            // may implement the list (like string implements char[])
            if (ReflectionHelper.IsDerivedFrom(type, _IListType))
            {
                // Lists and maps are cached by full name only, so their alias, shared with other
                // collection types, never becomes a runtime key.
                typeInfo = List(type);
                CacheTypeInfo(_runtimeCache, typeInfo, false);
                return typeInfo;
            }

            if (ReflectionHelper.IsDerivedFrom(type, _IDictionaryType))
            {
                typeInfo = Map(type);
                CacheTypeInfo(_runtimeCache, typeInfo, false);
                return typeInfo;
            }

            // Interfaces and System.Object have no base type, leaving baseTypeInfo null; other
            // types resolve their chain first, so for a class deriving from another user class
            // both get cached, ending at the fixed Object entry.
            ConcreteSpaceTypeDescriptor baseTypeInfo = null;
            if (type.BaseType != null) baseTypeInfo = GetTypeInfoInternal(type.BaseType);

            // The two-argument constructor chooses the alias itself; the test in CacheTypeInfo
            // avoids adding the same key twice when that alias equals the full name.
            typeInfo = new ConcreteSpaceTypeDescriptor(type, baseTypeInfo);

            // Both keys are added with Add, so this throws if either the full name or the alias is
            // already a key in the runtime cache.
            CacheTypeInfo(_runtimeCache, typeInfo, true);

            // Only types built on this path are logged; arrays, lists and maps return earlier
            // without logging.
            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.TypeAddedToCache, typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Overload for the fixed cache, whose values are concrete descriptors.
        /// </summary>
        private static void CacheTypeInfo(IDictionary<string, ConcreteSpaceTypeDescriptor> cache, ConcreteSpaceTypeDescriptor typeInfo, bool bidiCache)
        {
            // Add throws on an existing key, so each full name must be cached once per dictionary.
            cache.Add(typeInfo.Type.FullName, typeInfo);
            // When the alias equals the full name, adding it would repeat the first key and make
            // Add throw.
            if (bidiCache && typeInfo.Type.FullName != typeInfo.AliasName)
                cache.Add(typeInfo.AliasName, typeInfo);
        }

        /// <summary>
        /// Overload for the runtime cache, whose values use the abstract descriptor type.
        /// </summary>
        private static void CacheTypeInfo(IDictionary<string, AbstractSpaceTypeDescriptor> cache, AbstractSpaceTypeDescriptor typeInfo, bool bidiCache)
        {
            cache.Add(typeInfo.Type.FullName, typeInfo);
            if (bidiCache && typeInfo.Type.FullName != typeInfo.AliasName)
                cache.Add(typeInfo.AliasName, typeInfo);
        }

        /// <summary>
        /// Entries are written with the indexer, so registering a name that is already in the
        /// runtime cache replaces its descriptor instead of throwing. Names present in the fixed
        /// cache are still answered by the fixed entry, since lookups check it first.
        /// </summary>
        public static void RegisterTypeDescriptor(AbstractSpaceTypeDescriptor typeDescriptor)
        {
            _lock.AcquireWriterLock();
            try
            {
                // A descriptor becomes reachable by every name it lists in TypeNames.
                foreach (string key in typeDescriptor.TypeNames)
                    _runtimeCache[key] = typeDescriptor;
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        /// <summary>
        /// Clear type cache from registry.
        /// </summary>
        public static void ClearRuntimeCache()
        {
            // Only the runtime cache is emptied; the fixed entries stay, and the next lookup of
            // any other name loads and caches it again.
            _lock.AcquireWriterLock();
            try
            {
                // This also discards registered descriptors and names stored as null after failed
                // loads, so those names will be resolved again.
                _runtimeCache.Clear();
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }
    }
}
