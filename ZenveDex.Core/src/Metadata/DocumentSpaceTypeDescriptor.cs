/*
 * Holds the description of a document space type, which the descriptor builder creates and later
 * code only reads. The constructor maps each fixed property name to its position and wraps each
 * descriptor in a DocumentSpacePropertyInfo with its index, id, routing, storage and FIFO-grouping
 * metadata. Inherited helpers then compute the routing property and PbsSpecialFlags. Lookups by
 * name go through the position map and lookups by position through the sorted array, and both stay
 * aligned because the map is filled from that array. Object-instance operations throw
 * NotSupportedException; documents are created and identified through the SpaceDocument-specific
 * members.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Document;

namespace ZenveDex.Core.Metadata
{
    internal class DocumentSpaceTypeDescriptor : AbstractSpaceTypeDescriptor
    {
        private readonly SpaceClassAttribute _metadata;
        private readonly ISpaceTypeDescriptor _baseTypeDescriptor;
        /// <summary>
        /// Maps each fixed property name to its position in _sortedFixedProperties and _properties;
        /// all three stay aligned by index.
        /// </summary>
        private readonly IDictionary<String, int> _fixedProperties;
        /// <summary>
        /// Holds the base type's properties first, then this type's own, in the order the builder
        /// produced.
        /// </summary>
        private readonly ISpacePropertyDescriptor[] _sortedFixedProperties;
        private readonly IDictionary<String, ISpaceIndex> _indexes;
        private readonly String _idPropertyName;
        private readonly Boolean _idAutoGenerate;
        private readonly String _routingPropertyName;
        private readonly Boolean _supportsOptimisticLocking;
        private readonly Boolean _supportsDynamicProperties;

        private readonly String[] _superClassNames;

        private readonly Type _documentWrapperType;
        /// <summary>
        /// True when documents of this type are plain SpaceDocument instances rather than instances
        /// of a wrapper subclass.
        /// </summary>
        private readonly Boolean _createNativeDocument;

        private readonly String _typeName;
        private readonly PbsSpecialFlags _pbsSpecialFlags;
        /// <summary>
        /// Wrapped form of _sortedFixedProperties, with the same length and order.
        /// </summary>
        private readonly DocumentSpacePropertyInfo[] _properties;
        private readonly String _spaceTypeNameUidPrefix;

        private readonly StorageType _dynamicPropertiesStorageType;


        public DocumentSpaceTypeDescriptor(string typeName,
            SpaceClassAttribute classAttribute,
            ISpaceTypeDescriptor baseTypeDescriptor,
            ISpacePropertyDescriptor[] sortedPropertyDescriptors,
            IDictionary<String, ISpaceIndex> indices,
            String idPropertyName,
            Boolean idAutoGenerate,
            String routingPropertyName,
            String fifoGroupingPropertyPath,
            ICollection<String> fifoGroupingIndexesPaths,
            Boolean supportsOptimisticLocking,
            Boolean supportsDynamicProperties,
            String[] superClassNames,
            Type documentWrapperType,
            StorageType dynamicPropertiesStorageType)
        {
            _typeName = typeName;
            _metadata = classAttribute;
            this._baseTypeDescriptor = baseTypeDescriptor;
            this._sortedFixedProperties = sortedPropertyDescriptors;
            // The dictionary is one the builder created for this call, so the descriptor does not
            // share the builder's own index map.
            this._indexes = new ReadOnlyDictionaryWrapper<String, ISpaceIndex>(indices);
            this._idPropertyName = idPropertyName;
            this._idAutoGenerate = idAutoGenerate;
            this._routingPropertyName = routingPropertyName;
            FifoGroupingPropertyPath = fifoGroupingPropertyPath;
            FifoGroupingIndexesPaths = fifoGroupingIndexesPaths;
            this._supportsOptimisticLocking = supportsOptimisticLocking;
            this._supportsDynamicProperties = supportsDynamicProperties;
            this._superClassNames = superClassNames;
            this._documentWrapperType = documentWrapperType;
            // A null wrapper type is treated the same as SpaceDocument itself, so
            // HasDocumentWrapperType is false in both cases.
            this._createNativeDocument = typeof(SpaceDocument).Equals(this._documentWrapperType) || this._documentWrapperType == null;
            this._dynamicPropertiesStorageType = dynamicPropertiesStorageType;
            // _aliasName is an inherited field; it must be set before the UID prefix is derived
            // from it, and TypeNames reads it too.
            _aliasName = classAttribute.AliasName;
            _spaceTypeNameUidPrefix = InitSpaceTypeNameUidPrefix(_aliasName);
            _fixedProperties = new Dictionary<String, int>();
            // If two descriptors shared a name, the later position would win because the indexer
            // overwrites; an empty array leaves the map empty.
            for (int i = 0; i < _sortedFixedProperties.Length; i++)
            {
                _fixedProperties[_sortedFixedProperties[i].Name] = i;
            }
            // Must run after every field above is set: WrapProperty reads _indexes, the id and
            // routing names and the FIFO grouping paths, and assigns IdProperty and
            // RoutingProperty as it goes.
            _properties = LoadFixedFields();
            // Runs after LoadFixedFields, so its result replaces whatever RoutingProperty
            // WrapProperty assigned.
            RoutingProperty = CalculateRoutingProperty();
            _pbsSpecialFlags = CalculatePbsSpecialFlag();
        }

        private DocumentSpacePropertyInfo[] LoadFixedFields()
        {
            DocumentSpacePropertyInfo[] tempProperties = new DocumentSpacePropertyInfo[_sortedFixedProperties.Length];
            for (int i = 0; i < _sortedFixedProperties.Length; i++)
            {
                tempProperties[i] = WrapProperty(_sortedFixedProperties[i]);
            }
            return tempProperties;
        }

        /// <summary>
        /// A property counts as id or routing only on an exact name match. FIFO grouping also
        /// matches when the grouping path lies under the property, as isSameProperty checks.
        /// </summary>
        private DocumentSpacePropertyInfo WrapProperty(ISpacePropertyDescriptor descriptor)
        {
            SpaceIndexType indexType = SpaceIndexType.None;
            // Properties without an entry in the index map keep SpaceIndexType.None.
            if (_indexes.ContainsKey(descriptor.Name))
            {
                indexType = _indexes[descriptor.Name].IndexType;
            }
            String name = descriptor.Name;
            Boolean id = descriptor.Name == _idPropertyName;
            // Auto generation applies only to the id property.
            Boolean autoIdGeneration = id && _idAutoGenerate;
            Boolean routing = descriptor.Name == _routingPropertyName;
            Boolean fifoGroup = !String.IsNullOrEmpty(FifoGroupingPropertyPath) &&
                                isSameProperty(FifoGroupingPropertyPath, descriptor.Name);
            // Properties declared only by type name can have a null Type, so the type info lookup
            // is skipped for them.
            TypeInfo typeInfo = descriptor.Type == null ? null : TypeInfoCache.Get(descriptor.Type);
            StorageType storageType;
            if (typeInfo == null)
            {
                // For a null property type, we always use the document storage type.
                storageType = StorageType.Document;
            }
            else
            {
                // Descriptor storage type 0 means no explicit storage type was provided.
                storageType = (descriptor.StorageType == 0) ? typeInfo.DefaultStorageType : descriptor.StorageType;
            }
            SpaceFifoGroupingPropertyMetadata fifoGroupingPropertyMetadata = fifoGroup ? new SpaceFifoGroupingPropertyMetadata(FifoGroupingPropertyPath) : null;
            // Collects every FIFO grouping index path that equals this property or lies under it;
            // the array is empty when none match.
            SpaceFifoGroupingIndexMetadata[] indexesPaths = GetFieldFifoGroupingIndexesPaths(descriptor.Name);
            SpacePropertyMetadata spacePropertyMetadata = new SpacePropertyMetadata(indexType, name, id, autoIdGeneration, routing,
                                           storageType, fifoGroupingPropertyMetadata, indexesPaths);
            // When no type info exists, the declared type name is used as given.
            String javaTypeName = typeInfo != null ? typeInfo.JavaName : descriptor.TypeName;
            DocumentSpacePropertyInfo property = new DocumentSpacePropertyInfo(spacePropertyMetadata, javaTypeName, descriptor.Type, descriptor.Name);
            if (id)
            {
                IdProperty = property;
            }
            if (routing)
            {
                RoutingProperty = property;
            }
            return property;
        }

        /// <summary>
        /// Example: path "address.city" matches name "address" and name "address.city", but not
        /// "addr", because the prefix check includes the dot.
        /// </summary>
        private static bool isSameProperty(string path, string name)
        {
            return path.Equals(name) || path.StartsWith(name + ".") ;
        }


        private SpaceFifoGroupingIndexMetadata[] GetFieldFifoGroupingIndexesPaths(String name)
        {
            List<SpaceFifoGroupingIndexMetadata> result = new List<SpaceFifoGroupingIndexMetadata>();

            foreach (string indexPath in FifoGroupingIndexesPaths)
            {
                if (isSameProperty(indexPath, name))
                {
                    result.Add(new SpaceFifoGroupingIndexMetadata(indexPath));
                }
            }

            return result.ToArray();
        }


        /// <summary>
        /// Returns null, as ObjectType does, so callers cannot obtain a CLR type from this
        /// descriptor.
        /// </summary>
        public override Type Type
        {
            get { return null; }
        }

        public override SpaceClassAttribute Metadata
        {
            get { return _metadata; }
        }

        public override bool IsAutoGenerateId
        {
            get { return _idAutoGenerate; }
        }

        public override AbstractSpacePropertyInfo[] Properties
        {
            get { return _properties; }
        }

        public override PbsSpecialFlags PbsSpecialFlags
        {
            get { return _pbsSpecialFlags; }
        }

        public override string[] SuperClassesNames
        {
            get { return _superClassNames; }
        }

        public override string[] TypeNames
        {
            get
            {
                // Reports both the declared type name and the alias, in that order.
                return new string[] { _typeName, _aliasName };
            }
        }

        public override Object CreateConcreteInstance()
        {
            // Object-instance operations are not supported here; documents go through
            // CreateDocumentInstance, GetUid and the property infos' GetValue instead.
            throw new NotSupportedException();
        }

        public override String GetObjectUid(Object obj, Boolean ignoreUidOnAutoGenFalse)
        {
            throw new NotSupportedException();
        }

        public override int GetObjectVersion(Object obj)
        {
            throw new NotSupportedException();
        }

        public override void SetObjectVersion(Object instance, int version)
        {
            throw new NotSupportedException();
        }

        public override void SetObjectDynamicValue(Object instance, String propertyName, Object value)
        {
            throw new NotSupportedException();
        }

        protected override String SpaceTypeNameUidPrefix
        {
            get { return _spaceTypeNameUidPrefix; }
        }
        public override void WriteObjectDynamicProperties(PbsOutputStream output, PbsObjectFormatter formatter, Object instance)
        {
            throw new NotSupportedException();
        }

        public override SpaceDocument CreateDocumentInstance()
        {
            if (_createNativeDocument)
            {
                // Native documents are created with the type's alias as their type name.
                return new SpaceDocument(AliasName);
            }
            // Otherwise the configured wrapper type is instantiated by reflection and cast to
            // SpaceDocument.
            return (SpaceDocument)ReflectionHelper.CreateInstance(_documentWrapperType);
        }

        /// <summary>
        /// Returns <code>true</code> if the property with the given name is part of the
        /// fixed (non-dynamic) properties; <code>false</code> otherwise.
        /// </summary>
        /// <param name="propertyName">The name of the property to check</param>
        /// <returns><code>true</code> for fixed properties; <code>false</code> otherwise.
        /// </returns>
        public override bool IsFixedProperty(String propertyName)
        {
            // Base type properties count as fixed too, because the builder copies them into this
            // type's sorted list.
            return _fixedProperties.ContainsKey(propertyName);
        }

        public override bool IsObjectTransient(Object instance)
        {
            throw new NotSupportedException();
        }

        public override String GetUid(Object space, Boolean ignoreUidOnAutoGenFalse)
        {
            // Fails with InvalidCastException for anything but a SpaceDocument.
            return GetDocumentUid((SpaceDocument)space, ignoreUidOnAutoGenFalse);
        }

        protected override String ToStringImpl()
        {
            // With no base type, the null concatenates as empty text, giving "BaseType.AliasName:
            // ".
            string builder = "BaseType.AliasName: " +
                    (_baseTypeDescriptor != null ? _baseTypeDescriptor.TypeName : null);
            return builder;
        }

        protected override String DynamicPropertiesPropertyName
        {
            get { return null; }
        }

        protected override String PersistFieldName
        {
            get { return "Transient"; }
        }

        protected override String VersionFieldName
        {
            get { return "Version"; }
        }

        public override StorageType DynamicPropertiesStorageType
        {
            get { return _dynamicPropertiesStorageType; }
        }

        public override bool HasDocumentWrapperType
        {
            // False both for plain SpaceDocument and for a null wrapper type.
            get { return !_createNativeDocument; }
        }

        public override Object CreateInstance()
        {
            // Object creation goes through the document path, so the result is always a
            // SpaceDocument or a wrapper subclass.
            return CreateDocumentInstance();
        }

        /// <summary>
        /// Retrieve the customize property name (if exists, otherwise null)
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        internal override String GetPropertyAliasName(String propertyName)
        {
            // Null and unknown names both return null rather than throwing.
            if (propertyName == null)
            {
                return null;
            }

            int pos;
            if (!_fixedProperties.TryGetValue(propertyName, out pos))
                return null;

            // The position from the name map indexes _properties directly because both were built
            // in the same order.
            return _properties[pos].Metadata.AliasName;
        }

        public override String TypeName
        {
            get { return _typeName; }
        }

        public override Type ObjectType
        {
            get { return null; }
        }

        public override Type DocumentWrapperType
        {
            get { return _documentWrapperType; }
        }

        public override Boolean Replicable
        {
            get { return _metadata.Replicate; }
        }

        public override int NumOfFixedProperties
        {
            get { return _sortedFixedProperties.Length; }
        }

        public override ISpacePropertyDescriptor GetFixedProperty(int position)
        {
            // An out-of-range position throws IndexOutOfRangeException from the array access.
            return _sortedFixedProperties[position];
        }

        public override ISpacePropertyDescriptor GetFixedProperty(String name)
        {
            int pos;
            // Unlike GetPropertyAliasName there is no null guard here, so a null name makes the
            // dictionary throw ArgumentNullException.
            if (_fixedProperties.TryGetValue(name, out pos))
            {
                return _sortedFixedProperties[pos];
            }
            return null;
        }

        /// Retrieve the position of a specific fixed property.
        ///
        /// @param propertyName The name of the property
        /// @return The position of the property
        public override int GetFixedPropertyPosition(string propertyName)
        {
            int pos;
            if (_fixedProperties.TryGetValue(propertyName, out pos))
            {
                return pos;
            }
            // The builder relies on -1 to detect that a name is free in the base type.
            return -1;
        }

        public override bool SupportsDynamicProperties
        {
            get { return _supportsDynamicProperties; }
        }

        public override bool SupportsOptimisticLocking
        {
            get { return _supportsOptimisticLocking; }
        }

        public override IDictionary<string, ISpaceIndex> Indexes
        {
            get { return _indexes; }
        }

        public override byte EntryTypeCode
        {
            // Returns a fixed code that is the same for every document type descriptor.
            get { return 7; }
        }
    }
}
