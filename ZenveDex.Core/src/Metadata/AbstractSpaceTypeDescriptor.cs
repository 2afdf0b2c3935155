/*
 * Base class for descriptors that say how a space type's objects and SpaceDocument instances are
 * identified, routed, versioned and serialized. Concrete subclasses supply the type's facts
 * through abstract members, and this class builds shared results from them. A uid is made of a
 * per-type prefix (a 31-multiplier hash of the type name plus the name's length), the id value and
 * a fixed suffix, assembled in a per-thread StringBuilder. CalculatePbsSpecialFlag and
 * CalculateRoutingProperty read the abstract members, so subclasses can call them only once those
 * members can answer. CheckContradiction compares two descriptors and throws on the first
 * difference; ToString writes the descriptor out for diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZenveDex.Core.Document;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Metadata
{
    internal abstract class AbstractSpaceTypeDescriptor : ISpaceTypeDescriptor
    {
        /// <summary>
        /// Uid suffix for auto gen false
        /// </summary>
        internal const string SpaceTypeNameUidSuffix = "^0^0";

        /// <summary>
        /// Type alias name
        /// </summary>
        protected string _aliasName;

        /// <summary>
        /// Type id property info
        /// </summary>
        internal AbstractSpacePropertyInfo IdProperty;
        /// <summary>
        /// Type routing property info
        /// </summary>
        internal AbstractSpacePropertyInfo RoutingProperty;

        /// <summary>
        /// Used for uid generation
        /// </summary>
        [ThreadStatic]
        protected static StringBuilder UidBuilder;

        /// <summary>
        /// Starts as an empty list. The setter stores the given reference as it is and does not
        /// copy the collection.
        /// </summary>
        private ICollection<string> _fifoGroupingIndexesPaths = new List<string>();

        /// <summary>
        /// Type fifo grouping property path
        /// </summary>
        private string _fifoGroupingPropertyPath;

        /// <summary>
        /// This property and the four after it only read the attribute returned by the subclass's
        /// Metadata.
        /// </summary>
        public bool IsReplicable
        {
            get
            {
                return Metadata.Replicate;
            }
        }
        public bool IsPersistent
        {
            get
            {
                return Metadata.Persist;
            }
        }
        public FifoSupport FifoSupport
        {
            get
            {
                return Metadata.FifoSupport;
            }
        }
        public IncludeMembers IncludeProperties
        {
            get
            {
                return Metadata.IncludeProperties;
            }
        }
        public IncludeMembers IncludeFields
        {
            get
            {
                return Metadata.IncludeFields;
            }
        }
        public string AliasName
        {
            get
            {
                return _aliasName;
            }
        }
        public abstract Type Type { get; }
        public abstract SpaceClassAttribute Metadata { get; }
        public abstract string[] SuperClassesNames { get; }
        public abstract string[] TypeNames { get; }
        public abstract bool IsAutoGenerateId { get; }
        /// <summary>
        /// The result is non-null exactly when IdProperty is set. Other members test this name to
        /// decide whether the type has an id.
        /// </summary>
        public string IdPropertyName
        {
            get
            {
                if (IdProperty == null) return null;
                return IdProperty.Name;
            }
        }

        public string RoutingPropertyName
        {
            get
            {
                if (RoutingProperty == null)
                    return null;
                return RoutingProperty.Name;
            }
        }
        public abstract AbstractSpacePropertyInfo[] Properties { get; }

        public string FifoGroupingPropertyPath
        {
            get
            {
                return _fifoGroupingPropertyPath;
            }
            set
            {
                _fifoGroupingPropertyPath = value;
            }
        }

        public ICollection<string> FifoGroupingIndexesPaths
        {
            get
            {
                return _fifoGroupingIndexesPaths;
            }
            set
            {
                _fifoGroupingIndexesPaths = value;
            }
        }

        public abstract PbsSpecialFlags PbsSpecialFlags { get; }
        public abstract object CreateConcreteInstance();
        public abstract string GetObjectUid(Object obj, bool ignoreUidOnAutoGenFalse);
        public abstract int GetObjectVersion(object obj);
        public abstract void SetObjectVersion(object instance, int version);
        public abstract void SetObjectDynamicValue(object instance, string propertyName, object value);
        protected abstract string SpaceTypeNameUidPrefix { get; }

        /// <summary>
        /// Builds "&lt;hash&gt;^&lt;length&gt;^". For example, "ab" has hash 97*31+98 = 3105 and
        /// length 2, giving "3105^2^". An empty name gives "0^0^". A null name throws
        /// NullReferenceException.
        /// </summary>
        protected static string InitSpaceTypeNameUidPrefix(string typeName)
        {
            return CalculateJavaStringHashCode(typeName) + "^" + typeName.Length + "^";
        }

        /// <summary>
        /// Folds the UTF-16 code units from left to right as h = 31*h + c, starting from 0. For
        /// long names the int overflows; in the default unchecked context it wraps around instead
        /// of throwing.
        /// </summary>
        private static int CalculateJavaStringHashCode(string s)
        {
            int hashCode = 0;
            for (int i = 0; i < s.Length; i++)
            {
                hashCode = 31 * hashCode + s[i];
            }

            return hashCode;
        }

        /// <summary>
        /// Reuses the calling thread's builder so repeated calls allocate no new builder. The
        /// string returned by ToString is independent of the builder, so later calls do not change
        /// it. With the prefix "3105^2^" and id 7, the result is "3105^2^7^0^0". A null id throws.
        /// </summary>
        internal string GenerateUid(object id)
        {
            if (UidBuilder == null)
                UidBuilder = new StringBuilder();

            // Clears the uid left in the builder by the previous call. Without this, successive
            // uids would be appended to one another.
            UidBuilder.Length = 0;
            UidBuilder.Append(SpaceTypeNameUidPrefix);
            UidBuilder.Append(id.ToString());
            UidBuilder.Append(SpaceTypeNameUidSuffix);

            return UidBuilder.ToString();
        }
        public abstract string TypeName { get; }
        public abstract System.Type ObjectType { get; }
        public abstract System.Type DocumentWrapperType { get; }
        public abstract bool Replicable { get; }
        public abstract int NumOfFixedProperties { get; }
        public abstract ISpacePropertyDescriptor GetFixedProperty(int position);
        public abstract ISpacePropertyDescriptor GetFixedProperty(string name);

        protected PbsSpecialFlags CalculatePbsSpecialFlag()
        {
            PbsSpecialFlags flag = PbsSpecialFlags.None;

            if (IsAutoGenerateId)
                flag |= PbsSpecialFlags.IsAutoGenerate;
            if (IsReplicable)
                flag |= PbsSpecialFlags.IsReplicate;
            if (SupportsOptimisticLocking)
                flag |= PbsSpecialFlags.SupportOptimisticLocking;
            if (SupportsDynamicProperties)
                flag |= PbsSpecialFlags.SupportDynamicProperties;

            return flag;
        }

        /// <summary>
        /// Picks the routing property in this order: an explicitly set RoutingProperty, then the id
        /// property, then the first property whose metadata marks it as indexed, then the first
        /// property of all. It returns null only when the type has no properties and no id or
        /// routing property.
        /// </summary>
        protected AbstractSpacePropertyInfo CalculateRoutingProperty()
        {
            if (RoutingProperty != null)
                return RoutingProperty;

            // Testing the name is equivalent to testing IdProperty, because the name is non-null
            // exactly when IdProperty is set.
            if (IdPropertyName != null)
                return IdProperty;

            for (int i = 0; i < Properties.Length; i++)
                if (Properties[i].Metadata.IsPropertyIndexed)
                    return Properties[i];

            if (Properties.Length > 0)
                return Properties[0];

            return null;
        }

        public void SetDocumentVersion(SpaceDocument document, Int32 version)
        {
            document.Version = version;
        }
        public int GetDocumentVersion(SpaceDocument document)
        {
            return document.Version;
        }
        public string GetDocumentUid(SpaceDocument documentInstance, bool ignoreUidOnAutoGenFalse)
        {
            if (IdPropertyName == null)
                return null;
            Object id = IdProperty.GetDocumentValue(documentInstance, false);

            if (id == null)
                return null;

            if (IsAutoGenerateId)
                return id.ToString();

            if (ignoreUidOnAutoGenFalse)
                return null;

            return GenerateUid(id);
        }
        public abstract string GetUid(Object space, bool ignoreUidOnAutoGenFalse);
        public abstract bool SupportsDynamicProperties { get; }
        public abstract StorageType DynamicPropertiesStorageType { get; }
        public abstract bool SupportsOptimisticLocking { get; }
        public abstract bool HasDocumentWrapperType { get; }
        public abstract byte EntryTypeCode { get; }
        public abstract int GetFixedPropertyPosition(string propertyName);
        /// <summary>
        /// Writes a boolean first so the reader knows whether a dynamic-properties block follows.
        /// The block is written only when the type supports dynamic properties, using the type's
        /// storage type.
        /// </summary>
        public void WriteDocumentDynamicProperties(PbsOutputStream output, PbsObjectFormatter formatter, SpaceDocument document)
        {
            output.WriteBoolean(SupportsDynamicProperties);

            if (SupportsDynamicProperties)
                formatter.WriteDynamicProperties(output, document.InternalProperties, this, DynamicPropertiesStorageType);
        }

        public void SetDocumentDynamicValue(SpaceDocument document, string propertyName, object value)
        {
            document.InternalProperties[propertyName] = value;
        }
        public abstract void WriteObjectDynamicProperties(PbsOutputStream output, PbsObjectFormatter formatter, object instance);

        public abstract IDictionary<string, ISpaceIndex> Indexes { get; }

        public abstract SpaceDocument CreateDocumentInstance();

        /// <summary>
        /// Without a document, the answer falls back to the type: a non-persistent type counts as
        /// transient. With a document, the document's own Transient flag decides, whatever the
        /// type's setting.
        /// </summary>
        public bool IsDocumentTransient(SpaceDocument document)
        {
            if (document == null)
                return !IsPersistent;
            return document.Transient;
        }
        public abstract bool IsObjectTransient(object instance);
        public abstract bool IsFixedProperty(string propertyName);

        /// <summary>
        /// Throws SpaceMetadataValidationException at the first difference. It compares, in order:
        /// alias name, fixed property count, each property's name and type name by position, id
        /// property name, auto-generate setting, routing property name and fifo support. Order
        /// matters, so the same properties in a different order count as a contradiction.
        /// </summary>
        public void CheckContradiction(AbstractSpaceTypeDescriptor otherTypeInfo)
        {
            if (AliasName != otherTypeInfo.AliasName)
                throw new SpaceMetadataValidationException("Contradicting name of type descriptor of " + AliasName +
                                                        ", other type descriptor name " + otherTypeInfo.AliasName);

            // This count check runs before the loop so that indexing otherTypeInfo.Properties with
            // this descriptor's positions cannot go out of range.
            if (Properties.Length != otherTypeInfo.Properties.Length)
                throw new SpaceMetadataValidationException("Contradicting number of fixed properties in type descriptor of " + AliasName +
                                                        ", current type descriptor has " + Properties.Length + " fixed properties while other type descriptor has "
                                                        + otherTypeInfo.Properties.Length);

            for (int i = 0; i < Properties.Length; i++)
            {
                if (Properties[i].Name != otherTypeInfo.Properties[i].Name)
                    throw new SpaceMetadataValidationException("Contradicting fixed properties in type descriptor of " + AliasName +
                                                        ", current type descriptor fixed property at position " + i + " name is " +
                                                        Properties[i].Name + " while other type descriptor fixed property at position " + i +
                                                        " name is " + otherTypeInfo.Properties[i].Name);

                if (Properties[i].TypeName != otherTypeInfo.Properties[i].TypeName)
                    throw new SpaceMetadataValidationException("Contradicting fixed properties in type descriptor of " + AliasName +
                                                        ", current type descriptor fixed property at position " + i + " type name is " +
                                                        Properties[i].TypeName + " while other type descriptor fixed property at position " + i +
                                                        " type name is " + otherTypeInfo.Properties[i].TypeName);
            }

            // This is plain string equality, so two descriptors that both have no id (both names
            // null) match.
            if (IdPropertyName != otherTypeInfo.IdPropertyName)
                throw new SpaceMetadataValidationException("Contradicting id property in type descriptor of " + AliasName +
                                                         ", current type descriptor id property is " + IdPropertyName +
                                                         " while other type descriptor id property is " + otherTypeInfo.IdPropertyName);

            if (IsAutoGenerateId != otherTypeInfo.IsAutoGenerateId)
                throw new SpaceMetadataValidationException("Contradicting id property auto generate in type descriptor of " + AliasName +
                                                        ", current type descriptor id property auto generate is " + IsAutoGenerateId +
                                                        " while other type descriptor id property auto generate is " + otherTypeInfo.IsAutoGenerateId);

            if (RoutingPropertyName != otherTypeInfo.RoutingPropertyName)
                throw new SpaceMetadataValidationException("Contradicting routing property in type descriptor of " + AliasName +
                                                        ", current type descriptor routing property is " + RoutingPropertyName +
                                                        " while other type descriptor routing property is " + otherTypeInfo.RoutingPropertyName);

            if (FifoSupport != otherTypeInfo.FifoSupport)
                throw new SpaceMetadataValidationException("Contradicting fifo support in type descriptor of " + AliasName +
                                                        ", current type descriptor fifo support is " + FifoSupport +
                                                        " while other type descriptor fifo support is " + otherTypeInfo.FifoSupport);
        }

        /// <summary>
        /// Builds a multi-line text for diagnostics. The subclass's text from ToStringImpl is added
        /// only when it is non-empty, and the Properties and Indexes sections are skipped when they
        /// are null.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("TypeFullName:      " + Type.FullName);
            sb.AppendLine("AliasName:         " + AliasName);
            sb.AppendLine("SuperClassesNames: " + SuperClassesNames.Length);
            for (int i = 0; i < SuperClassesNames.Length; i++)
                sb.AppendLine("SuperClassesNames[" + i + "]: " + SuperClassesNames[i]);
            sb.AppendLine("FifoSupport:               " + FifoSupport);
            sb.AppendLine("IsPersistent:              " + IsPersistent);
            sb.AppendLine("IsReplicable:              " + IsReplicable);
            sb.AppendLine("IncludeFields:             " + IncludeFields);
            sb.AppendLine("IncludeProperties:         " + IncludeProperties);
            sb.AppendLine("IdPropertyName:            " + IdPropertyName);
            sb.AppendLine("RoutingPropertyName:       " + RoutingPropertyName);
            sb.AppendLine("VersionProperty:           " + VersionFieldName);
            sb.AppendLine("PersistProperty:           " + PersistFieldName);
            sb.AppendLine("DynamicPropertiesProperty: " + DynamicPropertiesPropertyName);
            sb.AppendLine("SupportsDynamicProperties: " + SupportsDynamicProperties);
            sb.AppendLine("SupportsOptimisticLocking: " + SupportsOptimisticLocking);

            string str = ToStringImpl();
            if (!string.IsNullOrEmpty(str))
                sb.AppendLine(str);

            if (Properties != null)
            {
                sb.AppendLine("Properties: " + Properties.Length);
                for (int i = 0; i < Properties.Length; i++)
                {
                    sb.AppendLine("Properties[" + i + "].Name:                   " + Properties[i].Name);
                    sb.AppendLine("Properties[" + i + "].FieldType:              " + Properties[i].Type.FullName);
                    sb.AppendLine("Properties[" + i + "].Metadata.AliasName:     " + Properties[i].Metadata.AliasName);
                    sb.AppendLine("Properties[" + i + "].SpaceTypeName:          " + Properties[i].SpaceTypeName);
                    sb.AppendLine("Properties[" + i + "].Metadata.StorageType:   " + Properties[i].Metadata.StorageType);
                    sb.AppendLine("Properties[" + i + "].Metadata.NullValue:     " + Properties[i].Metadata.NullValue);
                    sb.AppendLine("Properties[" + i + "].TypeInfo.PbsCode:       " + Properties[i].TypeInfo.PbsCode);
                }
            }

            // Read once into a local so the abstract getter is called a single time for both the
            // count and the loop.
            IDictionary<string, ISpaceIndex> indexes = Indexes;
            if (indexes != null)
            {
                sb.AppendLine("Indexes: " + indexes.Count);
                foreach (KeyValuePair<string, ISpaceIndex> pair in indexes)
                    sb.AppendLine("Index[" + pair.Value.Name + "]: Type" + pair.Value.IndexType);
            }

            return sb.ToString();
        }
        protected abstract string ToStringImpl();
        protected abstract string DynamicPropertiesPropertyName { get; }
        protected abstract string PersistFieldName { get; }
        protected abstract string VersionFieldName { get; }

        public abstract object CreateInstance();
        internal abstract string GetPropertyAliasName(string propertyName);
    }
}
