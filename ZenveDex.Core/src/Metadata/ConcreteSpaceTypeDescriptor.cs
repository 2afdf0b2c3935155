/*
 * Builds and caches the space metadata for one CLR type, with a descriptor for its base type
 * passed in and merged. The reflective constructor reads class settings from a GsXmlManager or
 * from SpaceClassAttribute, fills unset ones from the base, derives the alias and super-class
 * chain, and then walks the type's instance fields and properties. That walk builds the sorted
 * property array, a name lookup and an index map, and picks the version, persist,
 * dynamic-properties, id and routing members; the derived type's own declarations win over
 * inherited ones by Level. After construction, instance methods use those chosen members to read
 * versions, uids, the transient flag and dynamic properties from objects or SpaceDocuments.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Globalization;

using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Document;
using ZenveDex.Core.Exceptions;


namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// SpaceTypeInfo represents the space type descriptor. Each type has a single space type info that contains a type
    /// cached information, such as fields, etc.
    /// </summary>
    ///
    internal class ConcreteSpaceTypeDescriptor : AbstractSpaceTypeDescriptor
    {
        // optimization for CLR
        private static readonly ConcreteSpacePropertyInfo[] EmptyFields = new ConcreteSpacePropertyInfo[0];
        /// <summary>
        /// Shared empty instances let the alias-only constructor start with empty collections
        /// without allocating new ones for each descriptor.
        /// </summary>
        private static readonly Dictionary<string, ConcreteSpacePropertyInfo> EmptyFieldsIndex = new Dictionary<string, ConcreteSpacePropertyInfo>(0);
        private static readonly Dictionary<string, ISpaceIndex> EmptyIndexedFields =new Dictionary<string, ISpaceIndex>(0);
        private static readonly List<string> EmptyFifoGroupingIndexesPaths = new List<string>(0);
        private readonly System.Type _type;

        /// <summary>
        /// Descriptor of the base type; LoadFields loads it first, and its properties, indexes,
        /// FIFO grouping paths and special members are merged into this one.
        /// </summary>
        internal readonly ConcreteSpaceTypeDescriptor BaseTypeInfo;
        private readonly string _spaceTypeNameUidPrefix;
        /// <summary>
        /// Ordered alias chain starting with this type's alias, built by CalculateSuperClassNames.
        /// </summary>
        private readonly string[] _superClassesNames;
        private SpaceClassAttribute _metadata;
        private PbsSpecialFlags _pbsSpecialFlags;
        internal GsXmlManager GsXmlManager;

        /// <summary>
        /// Null until LoadFields runs in the reflective constructor; LoadFields uses that null to
        /// decide whether loading is still pending. Positions in this array are the fixed-property
        /// positions.
        /// </summary>
        private ConcreteSpacePropertyInfo[] _properties;
        /// <summary>
        /// Keyed by member Name (not alias); holds own stored members plus inherited ones not
        /// declared here.
        /// </summary>
        private Dictionary<string, ConcreteSpacePropertyInfo> _fieldsDictionary;
        /// <summary>
        /// Keyed by index path or compound index name; filled from per-member index metadata,
        /// compound attributes, FIFO grouping paths and the base descriptor.
        /// </summary>
        private Dictionary<string, ISpaceIndex> _indexedFields;
        /// <summary>
        /// Special members picked by ReplaceFieldIfNewer, so at most one member of the lowest Level
        /// fills each role; when none is declared locally, a member built from the base's one is
        /// used.
        /// </summary>
        internal ConcreteSpacePropertyInfo VersionField;
        internal ConcreteSpacePropertyInfo PersistField;
        internal ConcreteSpacePropertyInfo DynamicPropertiesField;

        // convenience indexer for accessing fields by name
        internal ConcreteSpacePropertyInfo this[string fieldName]
        {
            get
            {
                // TryGetValue leaves value null for an unknown name, so the indexer returns null
                // rather than throwing.
                ConcreteSpacePropertyInfo value;
                _fieldsDictionary.TryGetValue(fieldName, out value);
                return value;
            }
        }

        /// <summary>
        /// Alias-only descriptor: no members are read from the type, metadata is a default
        /// SpaceClassAttribute, and the shared empty collections stand in for fields and indexes.
        /// </summary>
        internal ConcreteSpaceTypeDescriptor(Type type, ConcreteSpaceTypeDescriptor baseTypeInfo, string aliasName)
        {
            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.SpaceTypeInfoConstructorStarted, type.FullName);

            _type = type;
            BaseTypeInfo = baseTypeInfo;
            _aliasName = aliasName;

            _metadata = new SpaceClassAttribute();
            // The UID prefix and super-class names both need the alias, so it is assigned before
            // them.
            _spaceTypeNameUidPrefix = InitSpaceTypeNameUidPrefix(_aliasName);
            _superClassesNames = CalculateSuperClassNames();

            _properties = EmptyFields;
            _fieldsDictionary = EmptyFieldsIndex;
            _indexedFields = EmptyIndexedFields;
            FifoGroupingIndexesPaths = EmptyFifoGroupingIndexesPaths;

            // PBS flags are computed here with no fields loaded, since this constructor never
            // calls LoadFields.
            _pbsSpecialFlags = CalculatePbsSpecialFlag();
            CalculateFifoSupport();

            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.SpaceTypeInfoConstructorFinished, type.FullName);
        }

        internal ConcreteSpaceTypeDescriptor(Type type, ConcreteSpaceTypeDescriptor baseTypeInfo)
        {
            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.SpaceTypeInfoConstructorStarted, type.FullName);

            _type = type;
            BaseTypeInfo = baseTypeInfo;
            // Attributes must be loaded first because the alias may come from them; the base's
            // resolved settings are also needed before anything else reads _metadata.
            LoadTypeSpaceAttributes();
            if (_metadata.AliasName != null)
                _aliasName = _metadata.AliasName;
            else
                _aliasName = ReflectionHelper.SerializeType(type);

            _spaceTypeNameUidPrefix = InitSpaceTypeNameUidPrefix(_aliasName);
            _superClassesNames = CalculateSuperClassNames();
            CalculateFifoSupport();
            // Runs last because it needs the alias, the metadata and the base descriptor already
            // set.
            LoadFields();
            LoggerFactory.CoreLogger.Log(LogEvents.Metadata.SpaceTypeInfoConstructorFinished, type.FullName);
        }

        /// <summary>
        /// Sets only the alias, super-class names, properties and Replicate; the type, base
        /// descriptor and lookup dictionaries are left unset.
        /// </summary>
        internal ConcreteSpaceTypeDescriptor(string spaceName, string[] baseTypesNames, bool fifo, bool replicate, ConcreteSpacePropertyInfo[] fields)
        {
            this._aliasName = spaceName;
            this._superClassesNames = baseTypesNames;
            this._properties = fields;
            this._metadata = new SpaceClassAttribute();
            this._metadata.Replicate = replicate;
        }

        private void LoadFields()
        {
            // A null _properties means fields are not loaded yet; a base already loaded has a
            // non-null array, so the recursion below does no repeat work.
            if (_properties == null)
            {
                // The base is loaded first so its Properties, _indexedFields and special members
                // exist before LoadTypeFields merges them.
                if (BaseTypeInfo != null)
                    BaseTypeInfo.LoadFields();

                LoadTypeFields();
                // Routing property and PBS flags are recalculated only after the member set is
                // known.
                RoutingProperty = CalculateRoutingProperty();
                _pbsSpecialFlags = CalculatePbsSpecialFlag();
            }
        }

        private void CalculateFifoSupport()
        {
            // Only an unset value is replaced; explicit On/Off-style values from attributes or XML
            // are kept.
            if (_metadata.FifoSupport == FifoSupport.NotSet)
            {
                _metadata.FifoSupport = FifoSupport.Off;
            }
        }

        internal int GetVersion(object obj)
        {
            // SpaceDocument instances go through the document path; every other object is read
            // through VersionField by reflection.
            SpaceDocument doc = obj as SpaceDocument;
            if (doc != null)
                return GetDocumentVersion(doc);
            else
                return GetObjectVersion(obj);
        }

        public override int GetObjectVersion(object obj)
        {
            // Returns -1 when the type has no version member; otherwise the member value is
            // converted with the invariant culture, so a stored 3L gives 3.
            int version = -1;
            if (VersionField != null)
            {
                object versionObj = VersionField.GetObjectValue(obj, false);
                version = Convert.ToInt32(versionObj , CultureInfo.InvariantCulture);
            }
            return version;
        }

        public override void SetObjectVersion(object instance, int version)
        {
            if (VersionField != null)
            {
                VersionField.SetObjectValue(instance, version);
            }
        }

        public override void SetObjectDynamicValue(object instance, string propertyName, Object value)
        {
            // Without a dynamic-properties member the call does nothing.
            if (DynamicPropertiesField != null)
            {
                IDictionary<string, object> dynamicProperties =
                    (IDictionary<string, object>) DynamicPropertiesField.GetObjectValue(instance, false);
                // A missing dictionary is created as DocumentProperties and stored back into the
                // instance before the value is added, so the assignment below always lands in the
                // object's own dictionary.
                if (dynamicProperties == null)
                {
                    dynamicProperties = new DocumentProperties();
                    DynamicPropertiesField.SetObjectValue(instance, dynamicProperties);
                }
                dynamicProperties[propertyName] = value;
            }
        }

        protected override string SpaceTypeNameUidPrefix
        {
            get
            {
                return _spaceTypeNameUidPrefix;
            }
        }

        public override void WriteObjectDynamicProperties(PbsOutputStream output, PbsObjectFormatter formatter, Object instance)
        {
            // The leading boolean written here tells whether a dynamic-property block follows:
            // true then the block when a non-null dictionary exists, otherwise only false.
            if (SupportsDynamicProperties)
            {
                var dynamicProperties = (IDictionary<string, object>) DynamicPropertiesField.GetObjectValue(instance, false);
                if (dynamicProperties != null)
                {
                    output.WriteBoolean(true);
                    formatter.WriteDynamicProperties(output, dynamicProperties, this, DynamicPropertiesStorageType);
                    return;
                }
            }

            output.WriteBoolean(false);
        }

        public override SpaceDocument CreateDocumentInstance()
        {
            return new SpaceDocument(AliasName);
        }

        public override bool IsFixedProperty(string propertyName)
        {
            return false;
        }

        public override bool IsObjectTransient(Object instance)
        {
            // A declared persist member decides per instance (persist true means not transient);
            // without one, or for a null instance, the type-level IsPersistent setting decides.
            if (PersistField != null && instance != null)
            {
                bool persist = (bool) PersistField.GetObjectValue(instance, false);
                return !persist;
            }
            return !IsPersistent;
        }

        public override String GetUid(Object obj, bool ignoreUidOnAutoGenFalse)
        {
            // Types without an id property have no UID, for documents and objects alike.
            if (IdPropertyName == null)
                return null;

            SpaceDocument doc = obj as SpaceDocument;
            if (doc != null)
                return GetDocumentUid(doc, ignoreUidOnAutoGenFalse);
            else
                return GetObjectUid(obj, ignoreUidOnAutoGenFalse);
        }

        public override String GetObjectUid(Object obj, bool ignoreUidOnAutoGenFalse)
        {
            if (IdPropertyName == null)
                return null;
            // A null id value yields a null UID before any auto-generate check.
            Object id = IdProperty.GetObjectValue(obj, false);
            if (id == null)
                return null;
            if (IsAutoGenerateId)
                return (id.ToString());
            else if (ignoreUidOnAutoGenFalse)
                return null;
            else
                return GenerateUid(id.ToString());
        }

        private static ConcreteSpacePropertyInfo[] SortFields(ICollection<ConcreteSpacePropertyInfo> tempFields)
        {
            List<ConcreteSpacePropertyInfo> sortedFields = new List<ConcreteSpacePropertyInfo>(tempFields);
            // Sorting uses ConcreteSpacePropertyInfo's default comparison, which fixes the order,
            // and thus the positions, of Properties.
            sortedFields.Sort();
            return sortedFields.ToArray();
        }
        private void LoadTypeSpaceAttributes()
        {
            // XML mapping, when found for the type, takes precedence over SpaceClassAttribute; a
            // default attribute is used when neither supplies one.
            GsXmlManager = GsXmlManager.FindGsXmlManager(this.Type);

            if (GsXmlManager != null)
                _metadata = GsXmlManager.GetClassAttributes();
            else
                _metadata = ReflectionHelper.GetAttribute<SpaceClassAttribute>(Type, true);

            if (_metadata == null)
                _metadata = new SpaceClassAttribute();

            // Settings still null here are unset on this type and are taken from the base
            // descriptor, whose own settings were resolved the same way when it was built.
            if (BaseTypeInfo != null)
            {
                if (_metadata.PersistInternal == null)
                    _metadata.PersistInternal = BaseTypeInfo._metadata.PersistInternal;
                if (_metadata.ReplicateInternal == null)
                    _metadata.ReplicateInternal = BaseTypeInfo._metadata.ReplicateInternal;
                if (_metadata.IncludeFieldsInternal== null)
                    _metadata.IncludeFieldsInternal = BaseTypeInfo._metadata.IncludeFieldsInternal;
                if (_metadata.IncludePropertiesInternal == null)
                    _metadata.IncludePropertiesInternal = BaseTypeInfo._metadata.IncludePropertiesInternal;
            }
        }

        private CompoundSpaceIndexAttribute[] GetCompoundIndexesAttributes()
        {
            // Compound indexes come from the same source as the class settings: XML mapping if
            // present, otherwise inherited CompoundSpaceIndexAttribute attributes.
            if (GsXmlManager != null)
                return GsXmlManager.GetCompoundSpaceIndexAttributes();

            return ReflectionHelper.GetAttributes<CompoundSpaceIndexAttribute>(Type, true);
        }

        private String[] CalculateSuperClassNames()
        {
            String[] superClassNames;
            // Worked cases: object itself with no base gives {alias, alias}; a type whose base is
            // object with alias "Object" gives {"A", "Object"}; a type A whose base chain is {"B",
            // "Object"} gives {"A", "B", "Object"}.
            if (BaseTypeInfo == null)
            {
               if (Type == typeof(object))
               {
                    superClassNames = new string[] { AliasName, AliasName };
               }
               else
                   superClassNames = new string[] { AliasName };
            }
            else
            {
                if (BaseTypeInfo.Type == typeof(object))
                {
                    superClassNames = new string[] { AliasName, BaseTypeInfo.AliasName };
                }
                else
                {
                    // Copying the base's full chain after this alias keeps the names ordered from
                    // most derived to root.
                    superClassNames = new String[BaseTypeInfo.SuperClassesNames.Length + 1];
                    superClassNames[0] = AliasName;
                    BaseTypeInfo.SuperClassesNames.CopyTo(superClassNames, 1);
                }
            }
            return superClassNames;
        }

        private void LoadTypeFields()
        {
            List<MemberInfo> members = new List<MemberInfo>();
            // Interfaces contribute no members, so their descriptor holds only inherited
            // properties and indexes.
            if (!Type.IsInterface)
            {
                members.AddRange(Type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public));

                members.AddRange(Type.GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public));
            }

            _fieldsDictionary = new Dictionary<string, ConcreteSpacePropertyInfo>(members.Count);
            _indexedFields = new Dictionary<string, ISpaceIndex>();

            for (int i = 0; i < members.Count; i++)
            {
                // Indexers cannot map to a single stored value and are skipped before any metadata
                // is built.
                if (IsNotSupportedMember(members[i]))
                {
                    continue;
                }

                ConcreteSpacePropertyInfo field;
                try
                {
                    field = new ConcreteSpacePropertyInfo(this, members[i]);
                }
                catch (Exception ex)
                {
                    // Any failure while building a member's metadata is reported with the member
                    // and type names, with the original exception kept as the inner one.
                    throw new SpaceMetadataValidationException("Invalid property '" + members[i].Name + "' in type '" + TypeName + "'", ex);
                }

                // Only members marked StoreInSpace enter the name lookup; a second stored member
                // with the same name throws, and the message lists both declaring types.
                if (field.Metadata.StoreInSpace)
                {
                    if (_fieldsDictionary.ContainsKey(field.Name))
                    {
                        var duplicatedField = _fieldsDictionary[field.Name];
                        throw new SpaceMetadataValidationException(
                            "Invalid type " +
                            Type.FullName +
                            " contains ambigious properties. " +
                            Environment.NewLine +
                            " Property name " + field.Name + " type " + duplicatedField.Type.FullName + " declared in " + duplicatedField.MemberInfo.DeclaringType +
                            Environment.NewLine +
                            " Property name " + field.Name + " type " + field.Type.FullName + " declared in " + field.MemberInfo.DeclaringType +
                            Environment.NewLine);
                    }

                    _fieldsDictionary.Add(field.Name, field);
                }

                // Special roles are picked from every member, stored or not, so a version or
                // dynamic-properties member need not be a stored property.
                if (field.Metadata.Version)
                    VersionField = ReplaceFieldIfNewer(VersionField, field);

                if (field.Metadata.Persist)
                    PersistField = ReplaceFieldIfNewer(PersistField, field);

                if (field.Metadata.DynamicProperties)
                    DynamicPropertiesField = ReplaceFieldIfNewer(DynamicPropertiesField, field);
            }

            // Inherited properties fill only names not declared here, so a local member hides a
            // base one of the same name; the extra argument 1 is passed to each inherited copy.
            if (BaseTypeInfo != null)
            {
                foreach (AbstractSpacePropertyInfo prop in BaseTypeInfo.Properties)
                {
                    ConcreteSpacePropertyInfo concreteProp = (ConcreteSpacePropertyInfo)prop;
                    if (!_fieldsDictionary.ContainsKey(concreteProp.Name))
                    {
                        ConcreteSpacePropertyInfo newProp = new ConcreteSpacePropertyInfo(concreteProp, 1);
                        _fieldsDictionary.Add(newProp.Name, newProp);
                    }
                }
            }

            List<ConcreteSpacePropertyInfo> fieldsList = new List<ConcreteSpacePropertyInfo>();
            fieldsList.AddRange(_fieldsDictionary.Values);

            // The dynamic-properties member joins the scan when it declares indexes, so those
            // indexes are registered even though it may not be in the lookup.
            if (DynamicPropertiesField != null && DynamicPropertiesField.Metadata.Indexes != null)
            {
                fieldsList.Add(DynamicPropertiesField);
            }

            foreach (ConcreteSpacePropertyInfo info in fieldsList)
            {
                AddFifoGroupingIndexesIfNeeded(info);
                AddFieldToIndexedFieldsListIfNeeded(info);

                // Id and routing are chosen over own and inherited properties alike;
                // ReplaceFieldIfNewer prefers the lower Level and throws on two candidates of
                // equal Level.
                if (info.Metadata.Id)
                    IdProperty = ReplaceFieldIfNewer((ConcreteSpacePropertyInfo)IdProperty, info);
                if (info.Metadata.Routing)
                    RoutingProperty = ReplaceFieldIfNewer((ConcreteSpacePropertyInfo)RoutingProperty, info);

                if (info.Metadata.FifoGroupingProperty != null)
                {
                    // The grouping path is the member alias plus an optional nested path: alias
                    // "Key" with path "" gives "Key", with path "Id" gives "Key.Id".
                    string fifoGroupingProperty = info.Metadata.AliasName + (string.Empty == info.Metadata.FifoGroupingProperty.Path ? string.Empty : "." + info.Metadata.FifoGroupingProperty.Path);
                    // Throws when a second grouping property appears in this type, or when the
                    // base already uses a different grouping path; repeating the base's exact path
                    // is allowed.
                    if (FifoGroupingPropertyPath != null || (BaseTypeInfo != null && BaseTypeInfo.FifoGroupingPropertyPath != null && !fifoGroupingProperty.Equals(BaseTypeInfo.FifoGroupingPropertyPath)))
                    {
                        throw new SpaceMetadataValidationException(LogEvents.Metadata.FieldDefinedMoreThenOnceValidationException,
                                                                    FifoGroupingPropertyPath,info.Metadata.FifoGroupingProperty.Path);
                    }
                    FifoGroupingPropertyPath = fifoGroupingProperty;
                }
            }

            CompoundSpaceIndexAttribute[] compoundSpaceIndices = GetCompoundIndexesAttributes();

            foreach (CompoundSpaceIndexAttribute compoundSpaceIndex in compoundSpaceIndices)
            {
                CompoundSpaceIndex csi = new CompoundSpaceIndex(compoundSpaceIndex.PathsInternal, compoundSpaceIndex.UniqueInternal);
                // Compound indexes are keyed by their Name; Dictionary.Add throws if that name is
                // already present.
                _indexedFields.Add(csi.Name, csi);
            }

            // Runs after per-member and compound indexes so it only adds grouping indexes not
            // already declared.
            AddMissingFifoGroupingIndexesToIndexedFieldsList();

            // Base settings are merged last and never override local ones: the base grouping path
            // only when none is set, base grouping index paths and indexes only for missing keys.
            if (BaseTypeInfo != null)
            {
                if (FifoGroupingPropertyPath == null)
                {
                    FifoGroupingPropertyPath = BaseTypeInfo.FifoGroupingPropertyPath;
                }

                foreach (var fieldToIndex in BaseTypeInfo.FifoGroupingIndexesPaths)
                {
                    if (!FifoGroupingIndexesPaths.Contains(fieldToIndex))
                    {
                        FifoGroupingIndexesPaths.Add(fieldToIndex);
                    }
                }

                foreach (KeyValuePair<string, ISpaceIndex> fieldToIndex in BaseTypeInfo._indexedFields)
                {
                    string name = fieldToIndex.Key;
                    if (!_indexedFields.ContainsKey(name))
                    {
                        _indexedFields.Add(name, fieldToIndex.Value);
                    }
                }
            }

            // When no special member is declared locally, one is built from the base's member,
            // again with the argument 1.
            if (VersionField == null && BaseTypeInfo != null && BaseTypeInfo.VersionField != null)
                this.VersionField = new ConcreteSpacePropertyInfo(BaseTypeInfo.VersionField, 1);

            if (PersistField == null && BaseTypeInfo != null && BaseTypeInfo.PersistField != null)
                PersistField = new ConcreteSpacePropertyInfo(BaseTypeInfo.PersistField, 1);

            if (DynamicPropertiesField == null && BaseTypeInfo != null && BaseTypeInfo.DynamicPropertiesField != null)
                DynamicPropertiesField = new ConcreteSpacePropertyInfo(BaseTypeInfo.DynamicPropertiesField, 1);

            // Properties covers both own stored members and inherited ones, in sorted order.
            _properties = SortFields(_fieldsDictionary.Values);
        }

        private void AddMissingFifoGroupingIndexesToIndexedFieldsList()
        {
            // Every FIFO grouping property and grouping index path gets a Basic, non-unique index
            // unless an index with that key already exists.
            if (!String.IsNullOrEmpty(this.FifoGroupingPropertyPath) && !_indexedFields.ContainsKey(this.FifoGroupingPropertyPath)) //Add fifo group to the index list
            {
                _indexedFields.Add(this.FifoGroupingPropertyPath, new SpaceIndex(this.FifoGroupingPropertyPath, SpaceIndexType.Basic, false));
            }

            foreach (var fieldToIndex in FifoGroupingIndexesPaths)
            {
                if (!_indexedFields.ContainsKey(fieldToIndex))
                {
                    _indexedFields.Add(fieldToIndex, new SpaceIndex(fieldToIndex, SpaceIndexType.Basic, false));
                }
            }
        }

        private void AddFifoGroupingIndexesIfNeeded(AbstractSpacePropertyInfo field)
        {
            SpaceFifoGroupingIndexMetadata[] metadata = field.Metadata.FifoGroupingIndexes;

            if (metadata == null)
            {
                return;
            }

            foreach (SpaceFifoGroupingIndexMetadata iterator in metadata)
            {
                // Same alias-plus-path naming as the grouping property; duplicates are skipped so
                // each path appears once.
                string fieldToIndex = field.Metadata.AliasName + (String.IsNullOrEmpty(iterator.Path) ? string.Empty : "." + iterator.Path);
                if (!FifoGroupingIndexesPaths.Contains(fieldToIndex))
                {
                    FifoGroupingIndexesPaths.Add(fieldToIndex);
                }
            }

        }
        
        private void AddFieldToIndexedFieldsListIfNeeded(AbstractSpacePropertyInfo field)
        {
            SpaceIndexMetadata[] metadata = field.Metadata.Indexes;
            if (metadata == null)
                return;

            foreach (SpaceIndexMetadata iterator in metadata)
            {
                string fieldToIndex;
                // Index keys: empty path gives the alias ("Address"); a path starting with "[*]"
                // is appended directly ("Address[*]"); any other path is joined with a dot
                // ("Address.City").
                if (string.IsNullOrEmpty(iterator.Path))
                {
                    fieldToIndex = field.Metadata.AliasName;
                }
                else if (iterator.Path.StartsWith("[*]"))
                {
                    fieldToIndex = field.Metadata.AliasName + iterator.Path;
                }
                else
                {
                    fieldToIndex = field.Metadata.AliasName + "." + iterator.Path;
                }
                bool fieldIsUnique = iterator.IsUnique;
                // Dictionary.Add throws if two index declarations produce the same key.
                _indexedFields.Add(fieldToIndex, new SpaceIndex(fieldToIndex, iterator.IndexType, fieldIsUnique));
            }
        }

        private static bool IsNotSupportedMember(MemberInfo memberInfo)
        {
            // Indexers are not supported.
            MemberTypes memberType = memberInfo.MemberType;
            // Only properties with index parameters, i.e. indexers, are rejected; fields and
            // ordinary properties pass.
            if (memberType == MemberTypes.Property)
            {
                PropertyInfo memberAsProperty = (PropertyInfo)memberInfo;
                if (memberAsProperty.GetIndexParameters().Length > 0)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        private static ConcreteSpacePropertyInfo ReplaceFieldIfNewer(
            ConcreteSpacePropertyInfo currField, ConcreteSpacePropertyInfo newField)
        {
            // Lower Level wins: a current candidate at Level 1 is replaced by a new one at Level
            // 0; equal Levels throw; a higher-Level new candidate is ignored.
            if (currField == null || currField.Level > newField.Level)
                return newField;
            if (currField.Level == newField.Level)
                throw new SpaceMetadataValidationException(
                    LogEvents.Metadata.FieldDefinedMoreThenOnceValidationException, currField.Name, newField.Name);

            return currField;
        }

        public override System.Type Type
        {
            get { return _type; }
        }

        public override SpaceClassAttribute Metadata
        {
            get
            {
                return _metadata;
            }
        }

        public override bool IsAutoGenerateId
        {
            get
            {
                // A type with no id property, or an id without metadata, never auto-generates ids.
                if (IdProperty == null || IdProperty.Metadata == null)
                    return false;
                return IdProperty.Metadata.AutoGenerateId;
            }
        }

        public override AbstractSpacePropertyInfo[] Properties
        {
            get
            {
                return _properties;
            }
        }

        public override PbsSpecialFlags PbsSpecialFlags
        {
            get
            {
                return _pbsSpecialFlags;
            }
        }

        public override String[] SuperClassesNames
        {
            get
            {
                return _superClassesNames;
            }
        }

        public override String[] TypeNames
        {
            get
            {
                // When the alias equals the CLR full name only one name is reported; otherwise the
                // alias comes first, then the full name.
                if (_aliasName == _type.FullName)
                    return new String[] { _aliasName };
                else
                    return new String[] { _aliasName, _type.FullName };
            }
        }

        public override object CreateConcreteInstance()
        {
            return ReflectionHelper.CreateInstance(Type);
        }

        public override String TypeName
        {
            get { return Type.FullName; }
        }

        public override Type ObjectType
        {
            get
            {
                return _type;
            }
        }

        public override Type DocumentWrapperType
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public override bool Replicable
        {
            get
            {
                return _metadata.Replicate;
            }
        }

        #region IExternalizableSpaceTypeInfo Members

        public override int NumOfFixedProperties
        {
            // Counts the sorted property array, so it matches the valid range of
            // GetFixedProperty(int).
            get { return Properties.Length; }
        }

        public override ISpacePropertyDescriptor GetFixedProperty(int position)
        {
            // Indexes the sorted array directly; a position outside 0..Length-1 throws
            // IndexOutOfRangeException.
            return this._properties[position];
        }

        public override ISpacePropertyDescriptor GetFixedProperty(string name)
        {
            // Looks up by member Name, while GetFixedPropertyPosition compares alias names; both
            // return an empty result (null) for unknown names.
            ConcreteSpacePropertyInfo value;
            _fieldsDictionary.TryGetValue(name, out value);
            return value;
        }

        public override int GetFixedPropertyPosition(string propertyName)
        {
            // Linear scan over the sorted array by alias; -1 means no property has that alias.
            for(int i=0 ; i<_properties.Length ; ++i)
            {
                if (_properties[i].Metadata.AliasName == propertyName)
                {
                    return i;
                }
            }
            return -1;
        }

        #endregion

        #region ISpaceTypeInfo Members

        public override bool SupportsDynamicProperties
        {
            get { return !(DynamicPropertiesField == null); }
        }

        public override bool SupportsOptimisticLocking
        {
            get { return !(VersionField == null); }
        }

        public override IDictionary<string, ISpaceIndex> Indexes
        {
            // A new read-only wrapper is returned on each call over the internal index map.
            get { return new ReadOnlyDictionaryWrapper<string, ISpaceIndex>(this._indexedFields); }
        }

        protected override string ToStringImpl()
        {
            if (BaseTypeInfo != null)
                return "BaseType.AliasName: " + BaseTypeInfo.AliasName;
            return null;
        }

        protected override string DynamicPropertiesPropertyName
        {
            get { return (DynamicPropertiesField != null) ? (DynamicPropertiesField.Name) : (null); }
        }

        protected override string PersistFieldName
        {
            get { return (PersistField != null) ? (PersistField.Name) : (null); }
        }

        protected override string VersionFieldName
        {
            get { return (VersionField != null) ? (VersionField.Name) : (null); }
        }

        public override StorageType DynamicPropertiesStorageType
        {
            // With no dynamic-properties member the default storage type is reported; otherwise
            // the member's storage type value is read.
            get { return (DynamicPropertiesField != null) ? (DynamicPropertiesField.Metadata.DynamicPropertiesStorageType.Value) : (StorageType.Default); }
        }

        public override bool HasDocumentWrapperType
        {
            get
            {
                return false;
            }
        }

        public override object CreateInstance()
        {
            // Objects are created from the CLR type through ReflectionHelper.CreateInstance.
            return CreateConcreteInstance();
        }

        internal override string GetPropertyAliasName(string propertyName)
        {
            // Null names and names absent from the lookup both map to null; known names map to the
            // member's metadata alias.
            if (propertyName == null)
                return null;
            ConcreteSpacePropertyInfo prop;
            if (!_fieldsDictionary.TryGetValue(propertyName, out prop))
                return null;
            return prop.Metadata.AliasName;
        }

        public override byte EntryTypeCode
        {
            get
            {
                return 6;
            }
        }

        #endregion
    }
}
