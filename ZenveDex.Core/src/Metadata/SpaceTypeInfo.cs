/*
 * Maps a .NET type to a space class: alias name, super class name chain, class options, sorted
 * stored fields, and the ID, version and routing fields. Instances chain through BaseTypeInfo down
 * to the shared ObjectTypeInfo root. Class attributes are read in the constructor, with unset
 * options inherited from the base, but fields are loaded lazily by LoadFields, which loads the
 * base first so inherited fields exist. Per-object helpers then build UIDs and read or increment
 * versions, and the type is also exposed through ITypeDescriptor.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;

using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Metadata
{
	internal class SpaceTypeInfo : ITypeDescriptor
	{
		internal const string SpaceTypeNameUidSuffix = "^0^0";

		internal readonly Type Type;

		internal readonly SpaceTypeInfo BaseTypeInfo;

		internal readonly string AliasName;

		/// <summary>
		/// Java-style hash of the alias, then "^", then its length, then "^"; for alias "A" this is
		/// "65^1^".
		/// </summary>
		internal readonly string SpaceTypeNameUidPrefix;

		/// <summary>
		/// The type's own alias first, then each base alias, ending with java.lang.Object.
		/// </summary>
		internal readonly string[] SuperClassesNames;

		/// <summary>
		/// Root of every base chain: it is already snapshotted and has an empty field list, which
		/// ends the recursion in LoadFields.
		/// </summary>
		internal static readonly SpaceTypeInfo ObjectTypeInfo = new SpaceTypeInfo();

		internal SpaceClassAttribute Metadata;

		internal PbsSpecialFlags PbsSpecialFlags;

		internal GsXmlManager GsXmlManager;

		/// <summary>
		/// Null until LoadFields runs, which uses null to mean "not yet loaded".
		/// </summary>
		internal SpaceFieldInfo[] fields;

		internal SpaceFieldInfo routingField;

		internal bool IsSnapshotted = false;

		internal SpaceFieldInfo VersionField;

		internal SpaceFieldInfo UidField;

		/// <summary>
		/// Filled by LoadTypeFields or the root constructor, so the indexer needs LoadFields to
		/// have run.
		/// </summary>
		private Dictionary<string, SpaceFieldInfo> _fieldsNamesIndex;



		/// <summary>
		/// Returns null for unknown or non-stored names instead of throwing.
		/// </summary>
		internal SpaceFieldInfo this[string fieldName]
		{
			get
			{
				SpaceFieldInfo fieldInfo;
				this._fieldsNamesIndex.TryGetValue(fieldName, out fieldInfo);
				return fieldInfo;
			}
		}



		private SpaceTypeInfo()
		{
			this.Type = typeof(Object);
			this.BaseTypeInfo = null;
			this.AliasName = "java.lang.Object";
			this.SpaceTypeNameUidPrefix =
				CalculateJavaStringHashCode(this.AliasName) + "^" + this.AliasName.Length + "^";
			// Lists java.lang.Object twice, the same two-entry shape a direct subclass gets from
			// CalculateSuperClassNames.
			this.SuperClassesNames = new string[] { this.AliasName, this.AliasName, };
			this.Metadata = new SpaceClassAttribute();
			this.PbsSpecialFlags = CalculatePbsSpecialFlag();
			this.fields = new SpaceFieldInfo[0];
			this._fieldsNamesIndex = new Dictionary<string, SpaceFieldInfo>(0);
			this.IsSnapshotted = true;
		}

		/// <summary>
		/// baseTypeInfo must be non-null, because LoadTypeSpaceAttributes reads its Metadata;
		/// fields are deferred to LoadFields.
		/// </summary>
		internal SpaceTypeInfo(Type type, SpaceTypeInfo baseTypeInfo)
		{
			this.IsSnapshotted = false;
			this.Type = type;
			this.BaseTypeInfo = baseTypeInfo;

			// Must run first, since the alias below comes from Metadata.AliasName.
			LoadTypeSpaceAttributes();

			if (this.Metadata.AliasName != null)
			{
				this.AliasName = this.Metadata.AliasName;
			}
			else
			{
				this.AliasName = ReflectionHelper.SerializeType(type);
			}

			this.SpaceTypeNameUidPrefix = 
				CalculateJavaStringHashCode(this.AliasName) + "^" + this.AliasName.Length + "^";
			this.SuperClassesNames = CalculateSuperClassNames();
		}

		/// <summary>
		/// Builds a descriptor from given names and fields with no .NET Type; Type, BaseTypeInfo,
		/// the UID prefix and the name index stay null.
		/// </summary>
		internal SpaceTypeInfo(string spaceName, string[] baseTypesNames, bool fifo,
			bool replicate, SpaceFieldInfo[] fields)
		{
			this.AliasName = spaceName;
			this.SuperClassesNames = baseTypesNames;
			this.fields = fields;

			this.Metadata = new SpaceClassAttribute();
			this.Metadata.Fifo = fifo;
			this.Metadata.Replicate = replicate;
		}

		/// <summary>
		/// Loads the base chain before this type so inherited fields are ready. The routing field
		/// and PBS flags are computed afterwards because both depend on UidField and fields.
		/// </summary>
		internal void LoadFields()
		{
			if (this.fields == null)
			{
				this.BaseTypeInfo.LoadFields();

				LoadTypeFields();
				CalculateRoutingIndex();
				this.PbsSpecialFlags = CalculatePbsSpecialFlag();
			}
		}

		/// <summary>
		/// Returns -1 when the type has no version field; otherwise the value goes through
		/// Convert.ToInt32.
		/// </summary>
		internal int GetVersion(object obj)
		{
			int version = -1;
			if (this.VersionField != null)
			{
				object objVersion = this.VersionField.GetValue(obj, false);
				version = Convert.ToInt32(objVersion, CultureInfo.InvariantCulture);
			}

			return version;
		}

		internal string GetUid(object obj, bool isTemplate)
		{
			string uid = null;

			if (this.UidField != null)
			{
				object objUid = this.UidField.GetValue(obj, isTemplate);
				
				if (objUid != null)
				{
					string strUid = objUid.ToString();

					if (this.UidField.Metadata.AutoGenerateID)
					{
						uid = strUid;
					}
					else
					{
						StringBuilder sb = new StringBuilder(
							this.SpaceTypeNameUidPrefix.Length +
							strUid.Length +
							SpaceTypeNameUidSuffix.Length);

						sb.Append(this.SpaceTypeNameUidPrefix);
						sb.Append(strUid);
						sb.Append(SpaceTypeNameUidSuffix);

						uid = sb.ToString();
					}
				}
			}

			return uid;
		}

		/// <summary>
		/// Writes version + 1 back only when a version field exists.
		/// </summary>
		internal void IncrementVersion(object obj)
		{
			int version = GetVersion(obj);
			if (version != -1)
			{
				this.VersionField.SetValue(obj, ++version);
			}
		}

		internal object CreateInstance()
		{
			return Activator.CreateInstance(this.Type);
		}

		/// <summary>
		/// The order comes from SpaceFieldInfo's own comparison.
		/// </summary>
		private static SpaceFieldInfo[] SortFields(ICollection<SpaceFieldInfo> tempFields)
		{
			List<SpaceFieldInfo> sortableFields = new List<SpaceFieldInfo>(tempFields);
			sortableFields.Sort();

			return sortableFields.ToArray();
		}

		/// <summary>
		/// The XML mapping is looked up by the generic definition name with '+' changed to '$'. XML
		/// wins over a SpaceClass attribute, and having neither gives a default attribute. Each
		/// option still null is then copied from the base type's metadata.
		/// </summary>
		private void LoadTypeSpaceAttributes()
		{
			string className = this.Type.IsGenericType ?
				this.Type.GetGenericTypeDefinition().FullName : this.Type.FullName;

			this.GsXmlManager =
				ZenveDex.Core.Metadata.GsXmlManager.FindGsXmlManager(SpaceMetadataHelper.ExportTypeName(className));

			if (this.GsXmlManager != null)
			{
				this.Metadata = this.GsXmlManager.GetClassAttributes();
			}
			else
			{
				this.Metadata = ReflectionHelper.GetAttribute<SpaceClassAttribute>(this.Type, true);
			}

			if (this.Metadata == null)
			{
				this.Metadata = new SpaceClassAttribute();
			}

			if (!this.Metadata.FifoInternal.HasValue)
			{
				this.Metadata.FifoInternal = this.BaseTypeInfo.Metadata.FifoInternal;
			}

			if (!this.Metadata.PersistInternal.HasValue)
			{
				this.Metadata.PersistInternal = this.BaseTypeInfo.Metadata.PersistInternal;
			}

			if (!this.Metadata.ReplicateInternal.HasValue)
			{
				this.Metadata.ReplicateInternal = this.BaseTypeInfo.Metadata.ReplicateInternal;
			}

			if (!this.Metadata.IncludeFieldsInternal.HasValue)
			{
				this.Metadata.IncludeFieldsInternal =  this.BaseTypeInfo.Metadata.IncludeFieldsInternal;
			}

			if (!this.Metadata.IncludePropertiesInternal.HasValue)
			{
				this.Metadata.IncludePropertiesInternal = this.BaseTypeInfo.Metadata.IncludePropertiesInternal;
			}
		}

		/// <summary>
		/// Puts the type's own alias in front of the base list; for C : B : Object this gives {C,
		/// B, java.lang.Object}.
		/// </summary>
		private string[] CalculateSuperClassNames()
		{
			string[] superClassesNames;

			if (this.BaseTypeInfo == ObjectTypeInfo)
			{
				superClassesNames = new string[] { this.AliasName, ObjectTypeInfo.AliasName };
			}
			else
			{
				superClassesNames = new string[this.BaseTypeInfo.SuperClassesNames.Length + 1];
				superClassesNames[0] = this.AliasName;
				this.BaseTypeInfo.SuperClassesNames.CopyTo(superClassesNames, 1);
			}

			return superClassesNames;
		}

		/// <summary>
		/// Reflects all instance fields and properties, public and non-public. Only StoreInSpace
		/// members enter the index, but the version field is chosen from all members.
		/// </summary>
		private void LoadTypeFields()
		{
			List<MemberInfo> memberInfoList = new List<MemberInfo>();
			memberInfoList.AddRange(this.Type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));
			memberInfoList.AddRange(this.Type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

			this._fieldsNamesIndex = new Dictionary<string, SpaceFieldInfo>(memberInfoList.Count);

			int memberInfoIndex;
			SpaceFieldInfo spaceField;

			for (memberInfoIndex = 0; memberInfoIndex < memberInfoList.Count; memberInfoIndex++)
			{
				spaceField = 
					new SpaceFieldInfo(this, memberInfoList[memberInfoIndex]);

				if (spaceField.Metadata.StoreInSpace)
				{
					this._fieldsNamesIndex.Add(spaceField.Name, spaceField);
				}

				if (spaceField.Metadata.Version)
				{
					// Keeps the candidate with the lower Level; equal levels throw.
					ReplaceFieldIfNewer(ref this.VersionField, spaceField);
				}
			}

			SpaceFieldInfo newSpaceField;
			// Base fields not redeclared here are added as SpaceFieldInfo(baseField, 1) copies.
			foreach (SpaceFieldInfo baseSpaceField in this.BaseTypeInfo.fields)
			{
				if (!this._fieldsNamesIndex.ContainsKey(baseSpaceField.Name))
				{
					newSpaceField = new SpaceFieldInfo(baseSpaceField, 1);
					this._fieldsNamesIndex.Add(newSpaceField.Name, newSpaceField);
				}
			}

			// ID and routing fields are picked from stored members, inherited copies included.
			foreach (SpaceFieldInfo storedField in this._fieldsNamesIndex.Values)
			{
				if (storedField.Metadata.ID)
				{
					ReplaceFieldIfNewer(ref this.UidField, storedField);
				}

				if (storedField.Metadata.Routing)
				{
					ReplaceFieldIfNewer(ref this.routingField, storedField);
				}
			}

			// Inherits the base version field when this type declares none.
			if (this.VersionField == null && this.BaseTypeInfo.VersionField != null)
			{
				this.VersionField = new SpaceFieldInfo(this.BaseTypeInfo.VersionField, 1);
			}

			this.fields = SortFields(this._fieldsNamesIndex.Values);
		}

		/// <summary>
		/// Routing falls back in this order: the explicit routing field, then the ID field, then
		/// the first indexed field in sorted order, then the first field. It stays null only when
		/// there are no fields.
		/// </summary>
		private void CalculateRoutingIndex()
		{
			if (this.routingField == null)
			{
				this.routingField = this.UidField;
				for (int i = 0; this.routingField == null && i < fields.Length; i++)
				{
					if (this.fields[i].Metadata.Index != SpaceIndexType.None)
					{
						this.routingField = fields[i];
					}
				}

				if (this.routingField == null && this.fields.Length > 0)
				{
					this.routingField = this.fields[0];
				}
			}
		}

		private PbsSpecialFlags CalculatePbsSpecialFlag()
		{
			PbsSpecialFlags pbsFlags = PbsSpecialFlags.None;

			// Only an explicit Persist of false marks the class transient.
			if (Metadata.Persist == false)
			{
				pbsFlags |= PbsSpecialFlags.IsTransient;
			}

			if (UidField != null && UidField.Metadata.AutoGenerateID)
			{
				pbsFlags |= PbsSpecialFlags.IsAutoGenerate;
			}

			if (Metadata.Fifo)
			{
				pbsFlags |= PbsSpecialFlags.IsFifo;
			}

			if (Metadata.Replicate)
			{
				pbsFlags |= PbsSpecialFlags.IsReplicate;
			}

			return pbsFlags;
		}

		/// <summary>
		/// A lower Level replaces the current field, an equal Level throws, and a higher Level is
		/// ignored.
		/// </summary>
		private static void ReplaceFieldIfNewer(ref SpaceFieldInfo currField, SpaceFieldInfo newField)
		{
			if (currField == null || currField.Level > newField.Level)
			{
				currField = newField;
			}
			else if (currField.Level == newField.Level)
			{
				throw new SpaceMetadataValidationException(
					LogEvents.MetaDataFieldDefinedMoreThenOnceValidationException, 
						currField.Name, newField.Name);
			}
		}

		/// <summary>
		/// Same algorithm as Java's String.hashCode, h = 31*h + char, wrapping on overflow in an
		/// unchecked context; for "ab", 97*31+98 = 3105.
		/// </summary>
		private static int CalculateJavaStringHashCode(string s)
		{
			int hash = 0;
			for (int i = 0; i < s.Length; i++)
			{
				hash = (31 * hash) + s[i];
			}

			return hash;
		}

		#region ITypeDescriptor Members

		string ITypeDescriptor.SpaceName
		{
			get
			{
				return this.AliasName;
			}
		}

		string[] ITypeDescriptor.BaseTypesNames
		{
			get
			{
				return this.SuperClassesNames;
			}
		}

		/// <summary>
		/// Returns the internal sorted array itself, passed through array covariance rather than as
		/// a copy.
		/// </summary>
		ITypeFieldDescriptor[] ITypeDescriptor.Fields
		{
			get
			{
				return this.fields;
			}
		}

		bool ITypeDescriptor.Fifo
		{
			get
			{
				return this.Metadata.Fifo;
			}
		}

		bool ITypeDescriptor.Replicate
		{
			get
			{
				return this.Metadata.Replicate;
			}
		}

		#endregion

		/// <summary>
		/// Multi-line dump; it reads Type and fields, so it needs a type-backed, loaded instance.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("TypeFullName:      " + this.Type.FullName);
			sb.AppendLine("AliasName:         " + this.AliasName);
			sb.AppendLine("BaseTypeAliasName: " + 
				(this.BaseTypeInfo == null ? null : this.BaseTypeInfo.AliasName));
			sb.AppendLine("SuperClassesNames: " + this.SuperClassesNames.Length);

			for (int i = 0; i < this.SuperClassesNames.Length; i++)
			{
				sb.AppendLine("SuperClassesNames[" + i + "]: " + this.SuperClassesNames[i]);
			}

			sb.AppendLine("Metadata.Fifo:              " + this.Metadata.Fifo);
			sb.AppendLine("Metadata.Persist:           " + this.Metadata.Persist);
			sb.AppendLine("Metadata.Replicate:         " + this.Metadata.Replicate);
			sb.AppendLine("Metadata.IncludeFields:     " + this.Metadata.IncludeFields);
			sb.AppendLine("Metadata.IncludeProperties: " + this.Metadata.IncludeProperties);
			sb.AppendLine("UidField:     " + (this.UidField == null ? null : this.UidField.Name));
			sb.AppendLine("VersionField: " + (this.VersionField == null ? null : this.VersionField.Name));
			sb.AppendLine("RoutingField: " + (this.routingField == null ? null : this.routingField.Name));
			sb.AppendLine("Fields: " + this.fields.Length);
			
			for (int i = 0; i < this.fields.Length; i++)
			{
				sb.AppendLine("Fields[" + i + "].Name:                   " + this.fields[i].Name);
				sb.AppendLine("Fields[" + i + "].FieldType:              " + this.fields[i].FieldType.FullName);
				sb.AppendLine("Fields[" + i + "].Metadata.AliasName:     " + this.fields[i].Metadata.AliasName);
				sb.AppendLine("Fields[" + i + "].SpaceTypeName:          " + this.fields[i].SpaceTypeName);
				sb.AppendLine("Fields[" + i + "].Metadata.StorageType:   " + this.fields[i].Metadata.StorageType);
				sb.AppendLine("Fields[" + i + "].Metadata.Index:         " + this.fields[i].Metadata.Index);
				sb.AppendLine("Fields[" + i + "].Metadata.NullValue:     " + this.fields[i].Metadata.NullValue);
				sb.AppendLine("Fields[" + i + "].PbsTypeInfo.TypeCode:   " + this.fields[i].PbsTypeInfo.PbsCode);
			}

			return sb.ToString();
		}
	}
}
