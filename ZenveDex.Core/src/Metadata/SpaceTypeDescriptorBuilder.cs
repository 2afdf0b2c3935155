/*
 * Collects the settings of a document space type and turns them into a DocumentSpaceTypeDescriptor
 * in Create. Each setting the builder leaves unset is taken from the base type descriptor when one
 * exists, otherwise from a default. Fixed property and index names are checked against both the
 * builder's own entries and the base type, so a name is declared at most once across the
 * hierarchy. Create also declares missing id and routing properties, merges the base type's FIFO
 * grouping paths and indexes, and writes the resolved values back into the builder's fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Document;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Builds an instance of {@link com.zenvedex.metadata.SpaceTypeDescriptor}.
    /// <p/>
    /// When enabling document support and specifying different storage types (either via {@link
    /// #DynamicPropertiesSupport(bool ,StorageType)} or {@link
    /// com.zenvedex.metadata.SpacePropertyDescriptorBuilder#StorageType(StorageType)
    /// }, make sure that you do not
    /// explicitly specify the index as {@link SpaceIndexType#EXTENDED}. This is done to let the system choose to
    /// which index to add (based on the current storage type of a property). If it is deemed important to set an
    /// extended index, it can be done by using the indexed property as a path and specifying the path explicitly.
    /// </summary>
    public class SpaceTypeDescriptorBuilder
    {
        /// <summary>
        /// Used when neither the builder nor the base type names an id property; that id is then
        /// auto generated.
        /// </summary>
        private static readonly String DefaultIdPropertyName = "_spaceId";

        private readonly String _typeName;
        private readonly ISpaceTypeDescriptor _baseTypeDescriptor;
        /// <summary>
        /// Sorted by key, so this type's properties reach the descriptor in name order under the
        /// default string comparer, whatever order they were added in.
        /// </summary>
        private readonly SortedDictionary<String, ISpacePropertyDescriptor> _fixedProperties;
        /// <summary>
        /// Holds only this type's own indexes; Create merges the base type's indexes into a
        /// separate dictionary.
        /// </summary>
        private readonly IDictionary<String, ISpaceIndex> _indexes;

        private Type _documentWrapperType;

        /// <summary>
        /// These are nullable so Create can tell an unset value from false and fall back to the
        /// base type or a default.
        /// </summary>
        private bool? _replicable;
        private bool? _supportsDynamicProperties;
        private bool? _supportsOptimisticLocking;
        private String _idPropertyName;
        /// <summary>
        /// Not nullable: when no id name is set, Create takes this flag from the base type, or sets
        /// true for the default id.
        /// </summary>
        private bool _idAutoGenerate;
        private String _routingPropertyName;
        private FifoSupport? _fifoSupport;
        /// <summary>
        /// The zero value means unset; Create replaces it with StorageType.Object.
        /// </summary>
        private StorageType _dynamicPropertiesStorageType;
        private String _fifoGroupingPropertyPath;
        /// <summary>
        /// Own FIFO grouping index paths; Create appends the base type's paths that are not already
        /// in the list.
        /// </summary>
        private List<String> _fifoGroupingIndexesPaths;


        public SpaceTypeDescriptorBuilder(String typeName) : this(typeName, null)
        {
        }

        public SpaceTypeDescriptorBuilder(String typeName, ISpaceTypeDescriptor baseTypeDescriptor)
        {
            _typeName = typeName;
            _baseTypeDescriptor = baseTypeDescriptor;
            _fixedProperties = new SortedDictionary<string, ISpacePropertyDescriptor>();
            _indexes = new Dictionary<string, ISpaceIndex>();
            _fifoGroupingIndexesPaths = new List<String>();
        }

        /// <summary>
        /// For internal use only (public due to class-hierarchy limitation).
        /// </summary>
        public ISpaceTypeDescriptor Create()
        {
            // Handle fifo support
            SpaceClassAttribute metadata = new SpaceClassAttribute();
            metadata.AliasName =
                (ZenveDex.Core.Internal.Utils.ReflectionHelper.ConvertTypeName(_typeName));

            // Each setting below resolves in the same order: the explicit builder value, then the
            // base type's value, then the default. Example: with FifoSupport never set and no base
            // type, the result is FifoSupport.Off.
            if (_fifoSupport == null)
            {
                if (_baseTypeDescriptor != null)
                    _fifoSupport = _baseTypeDescriptor.FifoSupport;
                if (_fifoSupport == null)
                    _fifoSupport = FifoSupport.Off;
            }

            metadata.FifoSupport = _fifoSupport.Value;

            // Handle replication support
            if (_replicable == null)
            {
                if (_baseTypeDescriptor != null)
                    _replicable = _baseTypeDescriptor.Replicable;
                if (_replicable == null)
                    _replicable = SpaceClassAttribute.ReplicateDefaultValue;
            }
            metadata.Replicate = (_replicable.Value);

            // Handle dynamic properties support
            if (_supportsDynamicProperties == null)
            {
                if (_baseTypeDescriptor != null)
                    _supportsDynamicProperties = _baseTypeDescriptor.SupportsDynamicProperties;
                // Dynamic properties default to enabled, and optimistic locking (below) to
                // disabled.
                if (_supportsDynamicProperties == null)
                    _supportsDynamicProperties = true;
            }

            // Handle optimistic locking support
            if (_supportsOptimisticLocking == null)
            {
                if (_baseTypeDescriptor != null)
                    _supportsOptimisticLocking = _baseTypeDescriptor.SupportsOptimisticLocking;
                if (_supportsOptimisticLocking == null)
                    _supportsOptimisticLocking = false;
            }
            // Handle document wrapper
            if (_documentWrapperType == null)
            {
                if (_baseTypeDescriptor != null)
                    _documentWrapperType = _baseTypeDescriptor.DocumentWrapperType;
                // Without any wrapper type, plain SpaceDocument is used, which the descriptor then
                // treats as a native document.
                if (_documentWrapperType == null)
                    _documentWrapperType = typeof(ZenveDex.Core.Document.SpaceDocument);
            }

            // Handle id property name, global index and auto generation.
            if (string.IsNullOrEmpty(_idPropertyName))
            {
                // An id inherited from the base type also inherits its auto-generation flag.
                if (_baseTypeDescriptor != null)
                {
                    _idPropertyName = _baseTypeDescriptor.IdPropertyName;
                    _idAutoGenerate = GetInternalDescriptor(_baseTypeDescriptor).IsAutoGenerateId;
                }
                // For the root type, it is possible that a default of a property called "_spaceId"
                // would be defined and the id auto generated.
                if (_idPropertyName == null)
                {
                    // Only a null name reaches this default; an empty name from the base type is
                    // kept, and the check below then adds no id property.
                    _idPropertyName = DefaultIdPropertyName;
                    _idAutoGenerate = true;
                }
            }
            // An id named on the builder or the base type but never declared becomes an
            // object-typed fixed property of this type. Example: with no id set anywhere,
            // "_spaceId" is added here and later sorts among this type's own properties.
            if (!String.IsNullOrEmpty(_idPropertyName) && !IsFixedProperty(_idPropertyName))
            {
                AddFixedProperty(_idPropertyName, typeof(object));
            }

            // Handle routing property name and global index.
            if (String.IsNullOrEmpty(_routingPropertyName) && _baseTypeDescriptor != null)
                _routingPropertyName = _baseTypeDescriptor.RoutingPropertyName;
            // The routing property follows the same rule: if it is named but undeclared, it is
            // added as an object-typed fixed property.
            if (!String.IsNullOrEmpty(_routingPropertyName) && !IsFixedProperty(_routingPropertyName))
            {
                AddFixedProperty(_routingPropertyName, typeof(object));
            }

            // Handle fifo grouping
            if (String.IsNullOrEmpty(_fifoGroupingPropertyPath) && _baseTypeDescriptor != null)
            {
                _fifoGroupingPropertyPath = _baseTypeDescriptor.FifoGroupingPropertyPath;
            }
            if (_baseTypeDescriptor != null)
            {
                foreach (String basePath in _baseTypeDescriptor.FifoGroupingIndexesPaths)
                {
                    // Base paths already in the list are skipped.
                    if (!_fifoGroupingIndexesPaths.Contains(basePath))
                    {
                        _fifoGroupingIndexesPaths.Add(basePath);
                    }
                }
            }
            // Comparing with 0 checks for the enum's zero value, meaning no storage type was
            // chosen.
            if (_dynamicPropertiesStorageType == 0)
                _dynamicPropertiesStorageType = StorageType.Object;


            List<ISpacePropertyDescriptor> sortedPropertyDescriptors = new List<ISpacePropertyDescriptor>();
            // First, copy all fixed properties and indexes from base type descriptor.
            Dictionary<String, ISpaceIndex> indices = new Dictionary<String, ISpaceIndex>(_indexes);
            if (_baseTypeDescriptor != null)
            {
                // Base properties keep their positions, so position-based access defined by the
                // base still works on this type's list. Example: base [_spaceId, name] plus own b
                // and a gives [_spaceId, name, a, b].
                for (Int32 i = 0; i < _baseTypeDescriptor.NumOfFixedProperties; i++)
                {
                    sortedPropertyDescriptors.Add(_baseTypeDescriptor.GetFixedProperty(i));
                }
                foreach (KeyValuePair<String, ISpaceIndex> entry in
                    _baseTypeDescriptor.Indexes)
                {
                    // A base index overwrites an own index with the same key, but AddIndex already
                    // rejects own indexes whose name the base type uses.
                    indices[entry.Key] =
                        entry.Value;
                }
            }
            // Second, add needed fifo grouping indices
            AddFifoGroupingNeededIndexes(indices);
            // Third, add fixed properties of current type
            sortedPropertyDescriptors.AddRange(_fixedProperties.Values);
            // Create type descriptor
            String[] superClassNames = CalculateSuperClassNames(metadata.AliasName);
            // The id and routing names passed here are the resolved ones, and the property array
            // holds base properties first.
            return new DocumentSpaceTypeDescriptor(
                _typeName,
                metadata,
                _baseTypeDescriptor,
                sortedPropertyDescriptors.ToArray(),
                indices,
                _idPropertyName,
                _idAutoGenerate,
                _routingPropertyName,
                _fifoGroupingPropertyPath,
                _fifoGroupingIndexesPaths,
                _supportsOptimisticLocking.Value,
                _supportsDynamicProperties.Value,
                superClassNames,
                _documentWrapperType,
                _dynamicPropertiesStorageType);
        }

        /// <summary>
        /// Gives the FIFO grouping property and every FIFO grouping index path a non-unique Basic
        /// index, unless an own or inherited index with that key already exists. Does nothing when
        /// no grouping property is set, even if index paths were added.
        /// </summary>
        private void AddFifoGroupingNeededIndexes(IDictionary<string, ISpaceIndex> indexes)
        {
            if (String.IsNullOrEmpty(_fifoGroupingPropertyPath))
                return;

            if (!indexes.ContainsKey(_fifoGroupingPropertyPath))
            {
                indexes.Add(_fifoGroupingPropertyPath, new SpaceIndex(_fifoGroupingPropertyPath,
                                                                      SpaceIndexType.Basic, false));
            }
            foreach (String path in _fifoGroupingIndexesPaths)
            {
                if (!indexes.ContainsKey(path))
                {
                    indexes.Add(path, new SpaceIndex(path,
                                                     SpaceIndexType.Basic, false));
                }
            }
        }


        /// <summary>
        /// Checks own properties first, then the base type through its -1 position convention.
        /// </summary>
        private Boolean IsFixedProperty(String propertyName)
        {
            if (_fixedProperties.ContainsKey(propertyName))
                return true;
            return _baseTypeDescriptor != null && (_baseTypeDescriptor.GetFixedPropertyPosition(propertyName) != -1);
        }

        /// <summary>
        /// Produces the alias chain from this type up to the root, most specific first. The root
        /// type lists its own alias twice. A type with no base, or whose base is the object type,
        /// gets the object type's alias as its second entry.
        /// </summary>
        private String[] CalculateSuperClassNames(String aliasName)
        {
            // If this is the root class, return this space class name as both the first (highest) and second class name. 
            if (_typeName.Equals(typeof(object).FullName))
                return new String[] { aliasName, aliasName };
            // If base type is not set or it is java-level object, return this space class name as the second class.
            if (_baseTypeDescriptor == null || _baseTypeDescriptor.TypeName.Equals(typeof(object).FullName))
                return new String[] { aliasName, SpaceTypeInfoCache.GetTypeInfo(typeof(object)).AliasName };
            // Take base class names and shift them one level up, and set this space class in the first place.
            AbstractSpaceTypeDescriptor abstractST = (AbstractSpaceTypeDescriptor)_baseTypeDescriptor;
            // Example: base supers [B, O] for type C give [C, B, O], an array one longer than the
            // base's. A base that is not an AbstractSpaceTypeDescriptor fails the cast above.
            String[] superClasses = new String[abstractST.SuperClassesNames.Length + 1];
            superClasses[0] = aliasName;
            abstractST.SuperClassesNames.CopyTo(superClasses, 1);
            return superClasses;
        }

        public Type DocumentWrapperType
        {
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                // SpaceDocument itself passes this check, as does any subclass.
                if (!typeof(ZenveDex.Core.Document.SpaceDocument).IsAssignableFrom(value))
                    throw new ArgumentException(
                        "Document wrapper type must extend " + typeof(ZenveDex.Core.Document.SpaceDocument).FullName, "value");
                _documentWrapperType = value;
            }
        }


        public FifoSupport FifoSupport
        {
            set
            {
                // Unlike the id and routing setters, these setters and the
                // DynamicPropertiesSupport methods can be called repeatedly; the last value wins.
                _fifoSupport = value;
            }
        }

        // ReSharper disable InconsistentNaming
        public bool Replicable
        {
            set
            {
                _replicable = value;
            }
        }
        // ReSharper restore InconsistentNaming

        public void DynamicPropertiesSupport(bool support)
        {
            // This overload leaves the storage type unchanged, so Create may still default it to
            // Object.
            _supportsDynamicProperties = (support);
        }

        public void DynamicPropertiesSupport(bool support, StorageType storageType)
        {
            _supportsDynamicProperties = (support);
            _dynamicPropertiesStorageType = (storageType);
        }

        // ReSharper disable InconsistentNaming
        public bool SupportsOptimisticLocking
        {
            set { _supportsOptimisticLocking = (value); }
        }
        // ReSharper restore InconsistentNaming

        public void AddFixedProperty(ISpacePropertyDescriptor propertyDescriptor)
        {
            // Every AddFixedProperty overload rejects a name already used by this builder or by
            // the base type, so names stay unique across the hierarchy.
            if (_fixedProperties.ContainsKey(propertyDescriptor.Name))
                throw new ArgumentException("Cannot add fixed property '" + propertyDescriptor.Name +
                                                   "' - a property with the same name is already defined.");
            if (_baseTypeDescriptor != null && (_baseTypeDescriptor.GetFixedPropertyPosition(propertyDescriptor.Name) != -1))
                throw new ArgumentException("Cannot add fixed property '" + propertyDescriptor.Name +
                                                   "' - a property with the same name is defined in the base type.");
            _fixedProperties.Add(propertyDescriptor.Name, propertyDescriptor);
        }

        public void AddFixedProperty(String propertyName, Type propertyType)
        {
            if (propertyName == null)
                throw new ArgumentNullException("propertyName");
            if (propertyType == null)
                throw new ArgumentNullException("propertyType");
            // The type's full name becomes the stored type name.
            AddFixedProperty(propertyName, propertyType.FullName, propertyType);
        }

        public void AddFixedProperty(String propertyName, String propertyTypeName)
        {
            if (propertyName == null)
                throw new ArgumentNullException("propertyName");
            if (propertyTypeName == null)
                throw new ArgumentNullException("propertyTypeName");
            // The type is resolved from the name through ReflectionHelper, and the name is stored
            // as given.
            AddFixedProperty(propertyName, propertyTypeName, ReflectionHelper.LoadType(propertyTypeName));
        }

        // ReSharper disable UnusedParameter.Local
        private void AddFixedProperty(String propertyName, String propertyTypeName, Type propertyType)
        {
            if (_fixedProperties.ContainsKey(propertyName))
                throw new ArgumentException("Cannot add fixed property '" + propertyName +
                                                   "' - a property with the same name is already defined.");
            if (_baseTypeDescriptor != null && (_baseTypeDescriptor.GetFixedPropertyPosition(propertyName) != -1))
                throw new ArgumentException("Cannot add fixed property '" + propertyName +
                                                   "' - a property with the same name is defined in the base type.");
            // The descriptor keeps both Type and TypeName; the type descriptor falls back to
            // TypeName when Type is null.
            SpacePropertyDescriptor spacePropertyDescriptor = new SpacePropertyDescriptor();
            spacePropertyDescriptor.Name = propertyName;
            spacePropertyDescriptor.Type = propertyType;
            spacePropertyDescriptor.TypeName = propertyTypeName;
            _fixedProperties.Add(propertyName, spacePropertyDescriptor);
        }
        // ReSharper restore UnusedParameter.Local

        public void SetIdProperty(String idPropertyName)
        {
            SetIdProperty(idPropertyName, false);
        }

        public void SetIdProperty(String idPropertyName, Boolean autoGenerateId)
        {
            SpaceIndexType indexType = autoGenerateId ? SpaceIndexType.None : SpaceIndexType.Basic;
            SetIdProperty(idPropertyName, autoGenerateId, indexType);
        }

        public void SetIdProperty(String idPropertyName, Boolean autoGenerateId, SpaceIndexType indexType)
        {
            if (idPropertyName == null)
                throw new ArgumentNullException("idPropertyName");
            // Allows only one explicit id per builder: a second call throws, even with the same
            // name.
            if (_idPropertyName != null)
                throw new ZenveDexException("Cannot set id property to '" + idPropertyName +
                                                   "' - it was already set to '" + _idPropertyName + "'.");
            _idPropertyName = idPropertyName;
            _idAutoGenerate = autoGenerateId;
            // The id index is unique; nothing is added when indexType is None.
            AddIndexIfNotExists(idPropertyName, indexType, true);
        }

        public void SetRoutingProperty(String routingPropertyName)
        {
            SetRoutingProperty(routingPropertyName, SpaceIndexType.Basic);
        }

        public void SetRoutingProperty(String routingPropertyName, SpaceIndexType indexType)
        {
            if (routingPropertyName == null)
                throw new ArgumentNullException("routingPropertyName");
            // The routing property can also be set only once.
            if (_routingPropertyName != null)
                throw new ZenveDexException("Cannot set routing property to '" + routingPropertyName +
                                                   "' - it was already set to '" + _routingPropertyName + "'.");
            _routingPropertyName = routingPropertyName;
            // The routing index is non-unique.
            AddIndexIfNotExists(routingPropertyName, indexType, false);
        }

        public void AddPropertyIndex(String propertyName)
        {
            AddPropertyIndex(propertyName, SpaceIndexType.Basic);
        }

        public void AddPropertyIndex(String propertyName, SpaceIndexType indexType)
        {
            AddPropertyIndex(propertyName, indexType, false);
        }

        public void AddPropertyIndex(String propertyName, SpaceIndexType indexType, Boolean unique)
        {
            // Property, path and compound indexes all go through AddIndex, which keys them by
            // index.Name.
            AddIndex(new SpaceIndex(propertyName, indexType, unique));
        }

        public void AddPathIndex(String path)
        {
            AddPathIndex(path, SpaceIndexType.Basic);
        }

        public void AddPathIndex(String path, SpaceIndexType indexType)
        {
            AddPathIndex(path, indexType, false);
        }

        public void AddPathIndex(String path, SpaceIndexType indexType, Boolean unique)
        {
            AddIndex(new SpaceIndex(path, indexType, unique));
        }

        public void AddCompoundIndex(ICollection<String> paths)
        {
            AddCompoundIndex(paths, false);
        }

        public void AddCompoundIndex(ICollection<String> paths, Boolean unique)
        {
            AddIndex(new CompoundSpaceIndex(paths, unique));
        }

        private void AddIndex(ISpaceIndex index)
        {
            if (index == null)
                throw new ArgumentNullException("index");
            // Index names must be unique across this builder and the base type; a clash throws
            // ArgumentException.
            if (_indexes.ContainsKey(index.Name))
                throw new ArgumentException("Cannot add index '" + index.Name +
                                                   "' - an index with the same name is already defined.");
            if (_baseTypeDescriptor != null && _baseTypeDescriptor.Indexes.ContainsKey(index.Name))
                throw new ArgumentException("Cannot add index '" + index.Name +
                                                   "' - an index with the same name is defined in the base type.");
            _indexes.Add(index.Name, index);
        }

        public void SetFifoGroupingProperty(String fifoGroupingPropertyPath)
        {
            if (fifoGroupingPropertyPath == null)
                throw new ArgumentNullException("fifoGroupingPropertyPath");
            // Can be set only once, cannot contain a [*] collection step, and cannot be set when
            // the base type already has one.
            if (_fifoGroupingPropertyPath != null)
                throw new ArgumentException("Cannot set fifo grouping to '" + fifoGroupingPropertyPath +
                                                   "' - it was already set to '" + _fifoGroupingPropertyPath + "'.");
            ValidateNoCollectionPath(fifoGroupingPropertyPath);
            if (_baseTypeDescriptor != null &&
                !String.IsNullOrEmpty(_baseTypeDescriptor.FifoGroupingPropertyPath))
                throw new ArgumentException("Cannot declare a fifo grouping property if one has already been defined in the super class [" +
                                                   _baseTypeDescriptor.FifoGroupingPropertyPath + "].");
            _fifoGroupingPropertyPath = fifoGroupingPropertyPath;
        }

        public void AddFifoGroupingIndex(String fifoGroupingIndexPath)
        {
            if (fifoGroupingIndexPath == null)
                throw new ArgumentNullException("fifoGroupingIndexPath");
            ValidateNoCollectionPath(fifoGroupingIndexPath);
            // Has no duplicate check; a path added twice is kept twice, and only the index
            // creation in Create skips the repeat.
            _fifoGroupingIndexesPaths.Add(fifoGroupingIndexPath);
        }

        /// <summary>
        /// Adds the index when the builder has none under that name. An existing index of the same
        /// type is kept as is, without comparing its unique flag, and one of a different type
        /// throws.
        /// </summary>
        private void AddIndexIfNotExists(String propertyName, SpaceIndexType indexType, Boolean unique)
        {
            if (indexType != SpaceIndexType.None)
            {
                ISpaceIndex index;
                if (!(_indexes.TryGetValue(propertyName, out index)))
                {
                    // Goes through AddIndex, so a name already indexed in the base type still
                    // throws.
                    AddPropertyIndex(propertyName, indexType, unique);
                }
                else if (index.IndexType != indexType)
                {
                    throw new ArgumentException("Cannot add index '" + index.Name +
                                                       "' - an index with the same name is already defined.");
                }
            }
        }

        private static void ValidateNoCollectionPath(String path)
        {
            // Example: "items[*].id" is rejected and "items.id" accepted; null or empty paths
            // pass.
            if (!String.IsNullOrEmpty(path) && path.IndexOf("[*]") != -1)
            {
                throw new ArgumentException("[" + path + "] collection index cannot be fifo grouping index");
            }
        }

        private static AbstractSpaceTypeDescriptor GetInternalDescriptor(ISpaceTypeDescriptor typeDesc)
        {
            // Throws InvalidCastException when the descriptor does not derive from
            // AbstractSpaceTypeDescriptor.
            return (AbstractSpaceTypeDescriptor)typeDesc;
        }
    }
}
