/*
 * Works out how one field or property of a space class is stored. Its attributes come from the
 * owner type's XML mapping manager when there is one, otherwise from reflection on the member. The
 * result is checked for conflicting attributes, merged with the metadata of the same-named
 * base-class member, and then filled with defaults. StoreInSpace is decided last, from explicit
 * attributes or from the owning class's include setting. The second constructor builds bare
 * metadata from only a name and an index.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Metadata
{
	internal class SpaceFieldMetadata
	{
		public readonly bool Include;

		public readonly SpaceIndexType Index;

		public readonly object NullValue;

		public readonly string AliasName;

		public readonly StorageType StorageType;

		public readonly bool ID;

		public readonly bool AutoGenerateID;

		public readonly bool Routing;

		public readonly bool Exclude;

		public readonly bool Version;

		public readonly bool StoreInSpace;



		internal SpaceFieldMetadata(SpaceFieldInfo field)
		{
			SpacePropertyAttribute spaceProperty;
			SpaceIDAttribute spaceID;

			// Options are held as nullable locals so "not set" can be told apart from an explicit
			// value; defaults are applied only after the base field has had a chance to supply
			// them.
			SpaceIndexType? index = null;
			StorageType? storeageType = null;
			bool? autoGenerateID = null;

			if (field.OwnerTypeInfo.GsXmlManager != null)
			{
				this.Exclude = field.OwnerTypeInfo.GsXmlManager.IsSpaceExcludeDefined(field.Name);
				this.Routing = field.OwnerTypeInfo.GsXmlManager.IsSpaceRoutingDefined(field.Name);
				this.Version = field.OwnerTypeInfo.GsXmlManager.IsSpaceVersionDefined(field.Name);
				spaceProperty = field.OwnerTypeInfo.GsXmlManager.GetPropertyAttributes(field.Name);
				spaceID = field.OwnerTypeInfo.GsXmlManager.GetSpaceIDAttribute(field.Name);
			}
			else
			{
				this.Exclude = field.MemberInfo.IsDefined(typeof(SpaceExcludeAttribute), true);
				this.Routing = field.MemberInfo.IsDefined(typeof(SpaceRoutingAttribute), true);
				this.Version = field.MemberInfo.IsDefined(typeof(SpaceVersionAttribute), true);
				spaceProperty = ReflectionHelper.GetAttribute<SpacePropertyAttribute>(field.MemberInfo, true);
				spaceID = ReflectionHelper.GetAttribute<SpaceIDAttribute>(field.MemberInfo, true);
			}

			// invalidAttrs collects the attributes that put the member in the entry
			// (SpaceProperty, SpaceID, SpaceRouting), and validAttrs those that keep it out
			// (SpaceExclude, SpaceVersion); the names are used only in the error message.
			List<string> invalidAttrs = new List<string>();
			List<string> validAttrs = new List<string>();

			if (spaceProperty != null)
			{
				this.Include = true;
				index = spaceProperty.IndexInternal;
				this.AliasName = spaceProperty.AliasNameInternal;
				this.NullValue = GetNullValue(field, spaceProperty.NullValueInternal);
				storeageType = spaceProperty.StorageTypeInternal;
				invalidAttrs.Add("SpaceProperty");
			}

			if (spaceID != null)
			{
				this.ID = true;
				autoGenerateID = spaceID.AutoGenerateInternal;
				invalidAttrs.Add("SpaceID");
			}

			if (this.Routing)
			{
				invalidAttrs.Add("SpaceRouting");
			}

			if (this.Exclude)
			{
				validAttrs.Add("SpaceExclude");
			}

			if (this.Version)
			{
				validAttrs.Add("SpaceVersion");

				// The version member must be exactly int; a long or nullable int member throws
				// here.
				if (field.FieldType != typeof(int))
				{
					throw new SpaceMetadataValidationException(
						LogEvents.MetaDataVersionFieldTypeValidationException);
				}
			}

			// Mixing the two groups is rejected; for example, SpaceID together with SpaceExclude
			// throws, and the message names SpaceExclude as validAttrs[0].
			if (invalidAttrs.Count > 0 && validAttrs.Count > 0)
			{
				throw new SpaceMetadataValidationException(
					LogEvents.MetaDataFieldConflictingAttributesValidationException, field.Name,
						"A field/property with " + validAttrs[0] + 
							" attribute can not be marked with any other space attributes");
			}

			// Merging with the overridden base member: storage settings are inherited only when
			// this level has no Exclude or Version, and Exclude and Version only when this level
			// has no storage attribute. Flags are OR'd, and nullable values are taken only if
			// still unset, so this level's explicit values win.
			if (field.BaseFieldInfo != null)
			{
				if (validAttrs.Count == 0)
				{
					this.Include |= field.BaseFieldInfo.Metadata.Include;
					this.ID |= field.BaseFieldInfo.Metadata.ID;
					this.Routing |= field.BaseFieldInfo.Metadata.Routing;

					if (!index.HasValue)
					{
						index = field.BaseFieldInfo.Metadata.Index;
					}

					if (this.NullValue == null)
					{
						this.NullValue = field.BaseFieldInfo.Metadata.NullValue;
					}

					if (this.AliasName == null)
					{
						this.AliasName = field.BaseFieldInfo.Metadata.AliasName;
					}

					if (!storeageType.HasValue)
					{
						storeageType = field.BaseFieldInfo.Metadata.StorageType;
					}

					if (!autoGenerateID.HasValue)
					{
						autoGenerateID = field.BaseFieldInfo.Metadata.AutoGenerateID;
					}
				}

				if (invalidAttrs.Count == 0)
				{
					this.Exclude |= field.BaseFieldInfo.Metadata.Exclude;
					this.Version |= field.BaseFieldInfo.Metadata.Version;
				}
			}

			// With no index set anywhere, an ID member gets Basic and any other member gets the
			// SpacePropertyAttribute default.
			if (index.HasValue)
			{
				this.Index = index.Value;
			}
			else
			{
				this.Index = 
					(this.ID ? SpaceIndexType.Basic : SpacePropertyAttribute.IndexDefaultValue);
			}

			if (this.AliasName == null)
			{
				this.AliasName = field.Name;
			}

			// StorageType.Default counts as unset, so the member's PBS type info supplies the
			// storage type.
			if (storeageType.HasValue && storeageType.Value != StorageType.Default)
			{
				this.StorageType = storeageType.Value;
			}
			else
			{
				this.StorageType = field.PbsTypeInfo.DefaultStorageType;
			}

			this.AutoGenerateID = 
				(autoGenerateID.HasValue ? autoGenerateID.Value : SpaceIDAttribute.AutoGenerateDefaultValue);

			// Any storage attribute, own or inherited, forces storing; then Exclude or Version
			// forces skipping. Only a member with none of these falls back to the class-level
			// IncludeProperties or IncludeFields setting, picked by whether the member is a
			// property.
			if (this.Include || this.ID || this.Routing)
			{
				this.StoreInSpace = true;
			}
			else if (this.Exclude || this.Version)
			{
				this.StoreInSpace = false;
			}
			else
			{
				IncludeMembers includeMembers =
					(field.MemberInfo.MemberType == MemberTypes.Property ?
						field.OwnerTypeInfo.Metadata.IncludeProperties :
						field.OwnerTypeInfo.Metadata.IncludeFields);
			
				switch (includeMembers)
				{
					case IncludeMembers.All:
						this.StoreInSpace = true;
						break;
					case IncludeMembers.None:
						this.StoreInSpace = false;
						break;
					case IncludeMembers.Public:
						this.StoreInSpace = field.IsPublic;
						break;
					default:
						throw new NotSupportedException("Unsupported IncludeMembers setting - " + includeMembers);
				}
			}
		}

		/// <summary>
		/// Converts an attribute's null value to the member's type. The same type is kept as is;
		/// enums are parsed from a string or built from a number; Guid is built from a string;
		/// anything else goes through Convert.ChangeType with invariant culture, so "-1" on an int
		/// member becomes -1. Any failure is rethrown as a SpaceMetadataValidationException naming
		/// both types.
		/// </summary>
		private static object GetNullValue(SpaceFieldInfo field, object value)
		{
			object nullValue;

			try
			{
				if (value == null)
				{
					nullValue = null;
				}
				else if (field.FieldType == value.GetType())
				{
					nullValue = value;
				}
				else if (field.FieldType.IsEnum)
				{
					if (value is string)
					{
						nullValue = Enum.Parse(field.FieldType, value as string);
					}
					else
					{
						nullValue = Enum.ToObject(field.FieldType, value);
					}
				}
				else if (field.FieldType == typeof(Guid))
				{
					// The cast requires a string; any other value type throws
					// InvalidCastException, which the catch below wraps.
					nullValue = new Guid((string) value);
				}
				else
				{
					nullValue =
						Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture);
				}
			}
			catch (Exception exc)
			{
				throw new SpaceMetadataValidationException(
						LogEvents.MetaDataConvertNullValueValidationException, exc,
							value.GetType().FullName, field.FieldType.FullName);
			}

			return nullValue;
		}



		/// <summary>
		/// Only the name and index are set; every other field keeps its default, so StoreInSpace is
		/// false.
		/// </summary>
		internal SpaceFieldMetadata(string spaceName, SpaceIndexType index)
		{
			this.AliasName = spaceName;
			this.Index = index;
		}
	}
}
