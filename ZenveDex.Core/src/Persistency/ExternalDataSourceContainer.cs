/*
 * Bridges a managed data source and the Pbs stream format. It deserializes objects and queries
 * from a PbsInputStream and serializes single objects or lists to a PbsOutputStream. Its two
 * private caches receive descriptors built during writes, because WriteObject builds
 * ObjectContainers without a proxy, and ResetCache empties them. The entry type fixed at
 * construction decides whether objects are read back as objects or as documents.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZenveDex.Core.Client;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Persistency
{
    class ExternalDataSourceContainer
    {
        private readonly IManagedDataSource _instance;
        private readonly QueryResultType _entryType;
        private readonly PbsObjectFormatter _pbsObjectFormatter;
        private readonly UpdateOnceCache<string, AbstractSpaceTypeDescriptor> _nameCache;
        private readonly UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> _typeCache;

        public ExternalDataSourceContainer(IManagedDataSource instance, EntryType entryType)
        {
            _instance = instance;
            // Only EntryType.Object and EntryType.Document are accepted; any other value throws
            // NotSupportedException, so no container is created.
            switch(entryType)
            {
                case EntryType.Object:
                    _entryType = QueryResultType.Object;
                    break;
                case EntryType.Document:
                    _entryType = QueryResultType.Document;
                    break;
                default:
                    throw new NotSupportedException();
            }
            _nameCache = new UpdateOnceCache<string, AbstractSpaceTypeDescriptor>();
            _typeCache = new UpdateOnceCache<Type, AbstractSpaceTypeDescriptor>();
            _pbsObjectFormatter = new PbsObjectFormatter();
        }

        internal IManagedDataSource Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Reads one object in the configured entry type; any failure is rethrown as
        /// ZenveDexException with the original as inner exception.
        /// </summary>
        internal object ReadObject(PbsInputStream input)
        {
            try
            {
            return _pbsObjectFormatter.ReadObject<object>(input, _entryType);
            }
            catch (Exception e)
            {
                throw new ZenveDexException("Error deserializing object", e);
            }
        }

        internal Query ReadQuery(PbsInputStream input)
        {
            var sql = input.ReadString();
            // Replace type name:
            // If .Net since typeName xml es used, java will ignore it and query like *MyNerdConcreteClass should be transparent for both .Net and java
            int index = sql.IndexOf(' ', 5);
            var builder = new StringBuilder();
            // The type name must start at index 5 and end at the next space. For "FROM Foo WHERE
            // a=?" the space is at 8, typeName is "Foo", and the rebuilt text keeps the first five
            // characters, swaps in the descriptor's TypeName and appends " WHERE a=?". With no
            // such space, index is -1 and Substring throws ArgumentOutOfRangeException.
            var typeName = sql.Substring(5, index - 5);
            var typeDescriptor = SpaceTypeInfoCache.GetTypeInfo(typeName);
            builder.Append(sql, 0, 5);
            builder.Append(typeDescriptor.TypeName);
            builder.Append(sql, index, sql.Length - index);

            // The parameters follow the SQL string in the stream, so they must be read after it.
            var parameters = _pbsObjectFormatter.ReadPrimitiveArray(input);
            return new Query(parameters, builder.ToString());
        }

        internal void WriteObject(PbsOutputStream output, object obj)
        {
            try
            {
                // A null proxy makes ObjectContainer resolve descriptors from SpaceTypeInfoCache
                // and store new ones in this container's caches.
                var objectContainer = ObjectContainer.CreateObject(obj, _nameCache, _typeCache, null);
                _pbsObjectFormatter.WriteObjectWithTypeDescIfNeeded(output, ref objectContainer);
            }
            catch (Exception e)
            {
                throw new ZenveDexException("Error serializing object, make sure all the required assemblies are configured in the dependencies list", e);
            }
        }

        internal void WriteObjectList(PbsOutputStream output, List<object> objects)
        {
            if (objects == null)
            {
                // -1 marks a null list, which a reader can tell apart from 0 for an empty one.
                output.WriteInt32(-1);
                return;
            }
            output.WriteInt32(objects.Count);
            for (int i = 0; i < objects.Count; i++)
                WriteObject(output, objects[i]);
        }
        internal void ResetCache()
        {
            _nameCache.Clear();
            _typeCache.Clear();
        }

        /// <summary>
        /// IMPORTANT: only use in tests
        /// </summary>
        internal void TestUseOnlySetCacheSnapshoted(Type type)
        {
            _nameCache[type.FullName] = SpaceTypeInfoCache.GetTypeInfo(type);
            _typeCache[type] = SpaceTypeInfoCache.GetTypeInfo(type);
        }
    }

}
