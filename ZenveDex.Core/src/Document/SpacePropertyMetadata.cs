using System;
using System.Collections.Generic;
using System.Reflection;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Document
{
    /// <summary>
    /// Resolves how one property of a space type is stored. For an object type it merges the
    /// member's own attributes (or XML mapping) with those inherited from the same member in the
    /// base class, like SpaceFieldMetadata does for the older type model; for a document type
    /// the values come from the type descriptor.
    /// </summary>
    internal class SpacePropertyMetadata
    {
        public readonly bool Include;
        public readonly SpaceIndexType Index;
        public readonly object NullValue;
        public readonly string AliasName;
        public readonly StorageType StorageType;
        public readonly bool Id;
        public readonly bool AutoGenerateId;
        public readonly bool Routing;
        public readonly bool Exclude;
        public readonly bool Version;
        public readonly bool Persist;
        public readonly bool DynamicProperties;
        public readonly StorageType? DynamicPropertiesStorageType;
        public readonly bool StoreInSpace;
        public readonly SpaceIndexMetadata[] Indexes;
        public readonly SpaceFifoGroupingPropertyMetadata FifoGroupingProperty;
        public readonly SpaceFifoGroupingIndexMetadata[] FifoGroupingIndexes;

        internal SpacePropertyMetadata(ConcreteSpacePropertyInfo field)
        {
            SpacePropertyAttribute spaceProperty;
            SpaceIDAttribute spaceId;
            SpaceIndexAttribute[] spaceIndexes = null;
            SpaceDynamicPropertiesAttribute dynamicProperties = null;

            SpaceIndexType? index = null;
            StorageType? storageType = null;
            bool? autoGenerateId = null;

            // An XML mapping of the owning type replaces the attributes of the member.
            GsXmlManager gsXmlManager = field.OwnerTypeInfo.GsXmlManager;
            if (gsXmlManager != null)
            {
                Exclude = gsXmlManager.IsSpaceExcludeDefined(field.Name);
                Routing = gsXmlManager.IsSpaceRoutingDefined(field.Name);
                Version = gsXmlManager.IsSpaceVersionDefined(field.Name);
                spaceProperty = gsXmlManager.GetPropertyAttributes(field.Name);
                spaceId = gsXmlManager.GetSpaceIDAttribute(field.Name);
            }
            else
            {
                MemberInfo member = field.MemberInfo;
                Exclude = member.IsDefined(typeof(SpaceExcludeAttribute), true);
                Routing = member.IsDefined(typeof(SpaceRoutingAttribute), true);
                Version = member.IsDefined(typeof(SpaceVersionAttribute), true);
                Persist = member.IsDefined(typeof(SpacePersistAttribute), true);
                spaceProperty = ReflectionHelper.GetAttribute<SpacePropertyAttribute>(member, true);
                spaceId = ReflectionHelper.GetAttribute<SpaceIDAttribute>(member, true);
                spaceIndexes = ReflectionHelper.GetAttributes<SpaceIndexAttribute>(member, true);
                dynamicProperties = ReflectionHelper.GetAttribute<SpaceDynamicPropertiesAttribute>(member, true);
            }

            // Exclude, Version, Persist and DynamicProperties mark special members, which may not
            // carry any of the other space attributes.
            List<string> invalidAttrs = new List<string>();
            List<string> validAttrs = new List<string>();

            if (spaceProperty != null)
            {
                Include = true;
                index = spaceProperty.IndexInternal;
                AliasName = spaceProperty.AliasNameInternal;
                NullValue = field.GetNullValue(spaceProperty.NullValueInternal);
                storageType = spaceProperty.StorageTypeInternal;
                invalidAttrs.Add("SpaceProperty");
            }

            if (spaceId != null)
            {
                Id = true;
                autoGenerateId = spaceId.AutoGenerateInternal;
                invalidAttrs.Add("SpaceID");
            }

            if (Routing)
                invalidAttrs.Add("SpaceRouting");
            if (Exclude)
                validAttrs.Add("SpaceExclude");
            if (Persist)
                validAttrs.Add("SpacePersist");

            if (dynamicProperties != null)
            {
                DynamicProperties = true;
                DynamicPropertiesStorageType = dynamicProperties.StorageTypeInternal == StorageType.Default ?
                    SpaceDynamicPropertiesAttribute.DefaultStorageType : dynamicProperties.StorageTypeInternal;
                validAttrs.Add("SpaceDynamicProperties");
            }

            if (Version)
            {
                validAttrs.Add("SpaceVersion");
                // The version member must be exactly int.
                if (field.Type != typeof(int))
                    throw new SpaceMetadataValidationException(LogEvents.MetaDataVersionFieldTypeValidationException);
            }

            if (invalidAttrs.Count > 0 && validAttrs.Count > 0)
            {
                throw new SpaceMetadataValidationException(
                    LogEvents.MetaDataFieldConflictingAttributesValidationException, field.Name,
                    "A field/property with " + validAttrs[0] + " attribute can not be marked with any other space attributes");
            }

            // Values set on this member win; the base member only fills what is left unset.
            if (field.BaseFieldInfo != null)
            {
                SpacePropertyMetadata baseMetadata = field.BaseFieldInfo.Metadata;
                if (validAttrs.Count == 0)
                {
                    Include |= baseMetadata.Include;
                    Id |= baseMetadata.Id;
                    Routing |= baseMetadata.Routing;
                    if (!index.HasValue)
                        index = baseMetadata.Index;
                    if (NullValue == null)
                        NullValue = baseMetadata.NullValue;
                    if (AliasName == null)
                        AliasName = baseMetadata.AliasName;
                    if (!storageType.HasValue)
                        storageType = baseMetadata.StorageType;
                    if (!autoGenerateId.HasValue)
                        autoGenerateId = baseMetadata.AutoGenerateId;
                    if (spaceIndexes == null || spaceIndexes.Length == 0)
                        Indexes = baseMetadata.Indexes;
                }

                if (invalidAttrs.Count == 0)
                {
                    Exclude |= baseMetadata.Exclude;
                    Version |= baseMetadata.Version;
                    Persist |= baseMetadata.Persist;
                    if (!DynamicProperties && baseMetadata.DynamicProperties)
                    {
                        DynamicProperties = true;
                        DynamicPropertiesStorageType = baseMetadata.DynamicPropertiesStorageType;
                    }
                }
            }

            // With no explicit index, an id member gets a Basic index and any other member the
            // attribute's default.
            Index = index.HasValue ? index.Value : (Id ? SpaceIndexType.Basic : SpacePropertyAttribute.IndexDefaultValue);

            if (AliasName == null)
                AliasName = field.Name;

            // An explicit Default storage type counts as unset and falls through to the default
            // of the member's type.
            if (storageType.HasValue && storageType.Value != StorageType.Default)
                StorageType = storageType.Value;
            else
                StorageType = GetDefaultStorageType(field.TypeInfo);

            AutoGenerateId = autoGenerateId.HasValue ? autoGenerateId.Value : SpaceIDAttribute.AutoGenerateDefaultValue;

            if (spaceIndexes != null && spaceIndexes.Length > 0)
                Indexes = CreateIndexes(spaceIndexes, Index);
            else if (Indexes == null && Index != SpaceIndexType.None)
                Indexes = new SpaceIndexMetadata[] { new SpaceIndexMetadata(Index) };

            if (Include || Id || Routing)
            {
                StoreInSpace = true;
            }
            else if (Exclude || Version || Persist || DynamicProperties)
            {
                StoreInSpace = false;
            }
            else
            {
                IncludeMembers includeMembers = field.MemberInfo.MemberType == MemberTypes.Property ?
                    field.OwnerTypeInfo.Metadata.IncludeProperties :
                    field.OwnerTypeInfo.Metadata.IncludeFields;

                switch (includeMembers)
                {
                    case IncludeMembers.All:
                        StoreInSpace = true;
                        break;
                    case IncludeMembers.None:
                        StoreInSpace = false;
                        break;
                    case IncludeMembers.Public:
                        StoreInSpace = field.IsPublic;
                        break;
                    default:
                        throw new NotSupportedException("Unsupported IncludeMembers setting - " + includeMembers);
                }
            }
        }

        /// <summary>
        /// Metadata with a name and index only; every flag is false and StoreInSpace is false.
        /// </summary>
        internal SpacePropertyMetadata(string spaceName, SpaceIndexType index)
        {
            AliasName = spaceName;
            Index = index;
        }

        /// <summary>
        /// Metadata of a document type property, taken from the type descriptor.
        /// </summary>
        internal SpacePropertyMetadata(SpaceIndexType index, string name, bool id, bool autoGenerateId, bool routing,
                                       StorageType storageType, SpaceFifoGroupingPropertyMetadata fifoGroupingProperty,
                                       SpaceFifoGroupingIndexMetadata[] fifoGroupingIndexes)
        {
            Index = index;
            AliasName = name;
            Id = id;
            AutoGenerateId = autoGenerateId;
            Routing = routing;
            StorageType = storageType;
            FifoGroupingProperty = fifoGroupingProperty;
            FifoGroupingIndexes = fifoGroupingIndexes;
            Include = true;
            StoreInSpace = true;
            if (index != SpaceIndexType.None)
                Indexes = new SpaceIndexMetadata[] { new SpaceIndexMetadata(index) };
        }

        /// <summary>
        /// True when the property itself (not a path under it) is indexed.
        /// </summary>
        public bool IsPropertyIndexed
        {
            get
            {
                if (Indexes == null)
                    return false;
                foreach (SpaceIndexMetadata indexMetadata in Indexes)
                    if (indexMetadata.IndexType != SpaceIndexType.None && string.IsNullOrEmpty(indexMetadata.Path))
                        return true;
                return false;
            }
        }

        /// <summary>
        /// The storage of a member without a storage setting, as the older model gives it
        /// (PbsTypeInfo defaults used by SpaceFieldMetadata): types the space knows (primitives,
        /// strings, dates, decimals, guids, their nullable forms and arrays of them) are stored as
        /// objects; lists, maps, other classes and arrays of them take the type's default.
        /// </summary>
        private static StorageType GetDefaultStorageType(Metadata.TypeInfo typeInfo)
        {
            if (typeInfo == null)
                return StorageType.Object;
            Metadata.TypeInfo elementTypeInfo = typeInfo.PbsCode == SpaceTypeCode.Array ? typeInfo.ComponentTypeInfo : typeInfo;
            switch (elementTypeInfo.PbsCode)
            {
                case SpaceTypeCode.Object:
                    return elementTypeInfo.Type == typeof(object) ? StorageType.Object : typeInfo.DefaultStorageType;
                case SpaceTypeCode.ListArray:
                case SpaceTypeCode.ListArrayGeneric:
                case SpaceTypeCode.ListCustomType:
                case SpaceTypeCode.ListInterface:
                case SpaceTypeCode.MapHash:
                case SpaceTypeCode.MapHashGeneric:
                case SpaceTypeCode.MapTree:
                case SpaceTypeCode.MapTreeGeneric:
                case SpaceTypeCode.MapLinked:
                case SpaceTypeCode.MapLinkedGeneric:
                case SpaceTypeCode.MapProperties:
                case SpaceTypeCode.MapCustomType:
                case SpaceTypeCode.MapInterface:
                    return typeInfo.DefaultStorageType;
                default:
                    return StorageType.Object;
            }
        }

        /// <summary>
        /// One index per SpaceIndex attribute, plus the SpaceProperty index of the property itself
        /// when no attribute indexes the property without a path.
        /// </summary>
        private static SpaceIndexMetadata[] CreateIndexes(SpaceIndexAttribute[] attributes, SpaceIndexType propertyIndex)
        {
            List<SpaceIndexMetadata> result = new List<SpaceIndexMetadata>();
            bool propertyIndexed = false;
            foreach (SpaceIndexAttribute attribute in attributes)
            {
                result.Add(new SpaceIndexMetadata(attribute.Type, attribute.PathInternal, attribute.UniqueInternal));
                if (string.IsNullOrEmpty(attribute.PathInternal))
                    propertyIndexed = true;
            }
            if (!propertyIndexed && propertyIndex != SpaceIndexType.None)
                result.Add(new SpaceIndexMetadata(propertyIndex));
            return result.ToArray();
        }
    }
}
