/*
 * Encodes space type descriptors, entries, templates, SQL queries and several configuration
 * objects into a PbsOutputStream, and rebuilds entries, documents and loose values from a
 * PbsInputStream. Each value goes on the wire as a one-byte SpaceTypeCode tag followed by a
 * payload for that tag. WriteFieldValue and ReadFieldValue dispatch on the tag and recurse through
 * arrays, lists, maps, nested objects, documents and binary blobs. An entry is written by
 * WriteObject as a fixed header followed by its fixed property values in descriptor order, and
 * ReadObject reads the same layout back. Several writers reserve a four-byte length slot, write
 * the body, then seek back to patch it, so the output stream must support setting Position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Document;
using ZenveDex.Core.Events;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Filters;
using ZenveDex.Core.Internal.Providers.Cmd.Events;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Persistency;
using ZenveDex.Core.Replication;

namespace ZenveDex.Core.Internal.Pbs
{
    // Inside the namespace so that WeakReference<T> binds to Utils.WeakReference<T>, not System.WeakReference<T>.
    using ZenveDex.Core.Internal.Utils;

	/// <summary>
	/// Provides functionality for writing templates and entries (including their properties) to a stream in PBS serialization format. 
	/// </summary>
	/// <remarks>
	/// PBS: Protocol Buffer Serialization
	/// </remarks>
	internal class PbsObjectFormatter
	{
		#region Members

		/// <summary>
		/// Template kind tags, written as the first byte of a template. A null template is this
		/// single byte and nothing else. The object-template, prepared-template and SQL-query tags
		/// are each followed by their own payload below.
		/// </summary>
		private const byte NullTemplate = 0;
		private const byte PreparedTemplate = 3;
		private const byte ObjectTemplate = 4;
		private const byte SqlQueryTemplateParameters = 5;
		internal const byte IdQueryTemplate = 6;

		/// <summary>
		/// Location tags that WriteIndexes writes after each index's type and uniqueness. A
		/// fixed-property tag is followed by the property position, a path tag has no payload, and
		/// a compound tag is followed by the index paths.
		/// </summary>
		private const byte IndexProperty = 0;
		private const byte IndexPath = 1;
		private const byte CompoundIndex = 2;

		/// <summary>
		/// Flag passed to every date and date-array read in this class. It is fixed at
		/// construction, so one formatter instance treats all dates the same way.
		/// </summary>
		private readonly bool _convertDateTimeToLocal;
		#endregion

		#region Ctor

		internal PbsObjectFormatter()
		{
			// The read-datetime-as-utc property defaults to false, so the flag defaults to true.
			// Setting the property to true flips the flag passed to ReadDateTime for the whole
			// lifetime of this instance.
			_convertDateTimeToLocal = !SystemProperties.GetBoolean("com.gs.xapnet.read-datetime-as-utc", false);
		}

		#endregion

		#region Write Methods

		/// <summary>
		/// Writes the type's PBS special flags as one Int32 and ORs in bit 0 for transient objects.
		/// For example, special flags of 4 on a transient object are written as 5. The container is
		/// only read here; it is passed by ref only to avoid copying it.
		/// </summary>
		public void WriteTypeFlagsAndInfo(PbsOutputStream output, ref ObjectContainer objectContainer)
		{
			// The flags come from the type descriptor, so every object of the same type starts
			// from the same value; only the transient bit varies per object.
			int flags = (int)objectContainer.TypeInfo.PbsSpecialFlags;
			if (objectContainer.IsTransient)
				flags |= 1; // transient flag

			output.WriteInt32(flags);
		}

		/// <summary>
		/// Writes a full type descriptor as a fixed sequence of fields. The order is the wire
		/// contract, so inserting, removing or reordering a field changes the format for every
		/// reader. The id and routing property names are written through GetPropertyAliasName, and
		/// a type without a document wrapper writes a null string in that slot.
		/// </summary>
		public static void WriteTypeDescriptor(PbsOutputStream output, AbstractSpaceTypeDescriptor typeInfo)
		{
			output.WriteString(typeInfo.AliasName);
			output.WriteByte((byte)typeInfo.EntryTypeCode);
			output.WriteStringArray(typeInfo.SuperClassesNames);
			WriteTypeProperties(output, typeInfo.Properties);
			output.WriteBoolean(typeInfo.SupportsDynamicProperties);
			output.WriteByte((byte)typeInfo.DynamicPropertiesStorageType);
			output.WriteString(typeInfo.HasDocumentWrapperType ? typeInfo.DocumentWrapperType.FullName : null);
			output.WriteString(typeInfo.GetPropertyAliasName(typeInfo.IdPropertyName));
			output.WriteBoolean(typeInfo.IsAutoGenerateId);
			output.WriteString(typeInfo.GetPropertyAliasName(typeInfo.RoutingPropertyName));
			// Indexes are written between the routing property name and the FIFO support byte.
			// WriteIndexes writes -1 when the descriptor has no index map.
			WriteIndexes(output, typeInfo);
			output.WriteByte((byte)typeInfo.FifoSupport);
			output.WriteBoolean(typeInfo.IsReplicable);
			output.WriteBoolean(typeInfo.SupportsOptimisticLocking);
			output.WriteString(typeInfo.FifoGroupingPropertyPath);
			WriteFifoGroupingIndexesPaths(output, typeInfo);
		}

		/// <summary>
		/// Writes -1 for a null path list and the count for a non-null one. This lets the reader
		/// tell "no list" apart from "empty list": null gives -1, while an empty list gives 0 and
		/// no strings.
		/// </summary>
		private static void WriteFifoGroupingIndexesPaths(PbsOutputStream output, AbstractSpaceTypeDescriptor typeInfo)
		{
			var paths = typeInfo.FifoGroupingIndexesPaths;
			if (paths == null)
			{
				output.WriteInt32(-1);
				return;
			}
			output.WriteInt32(paths.Count);
			foreach (var path in paths)
			{
				output.WriteString(path);
			}
		}

		/// <summary>
		/// Writes the property count, then each property's alias, space type name and storage type
		/// byte. The array must not be null, because Length is read without a check.
		/// </summary>
		private static void WriteTypeProperties(PbsOutputStream output, AbstractSpacePropertyInfo[] properties)
		{
			output.WriteInt32(properties.Length);
			for (int j = 0; j < properties.Length; j++)
			{
				var spaceProperty = properties[j];
				output.WriteString(spaceProperty.Metadata.AliasName);
				output.WriteString(spaceProperty.SpaceTypeName);
				output.WriteByte((byte)spaceProperty.StorageType);
			}
		}

		/// <summary>
		/// For each index, writes its name, its type byte and its unique flag, then a location tag.
		/// Compound indexes add their path array. Other indexes add the fixed property position
		/// when the name is a fixed property; otherwise they write only the path tag. A null index
		/// map is written as -1.
		/// </summary>
		private static void WriteIndexes(PbsOutputStream output, ISpaceTypeDescriptor typeInfo)
		{
			var indexes = typeInfo.Indexes;
			if (indexes == null)
			{
				output.WriteInt32(-1);
				return;
			}
			output.WriteInt32(indexes.Count);
			foreach (var entry in indexes)
			{
				output.WriteString(entry.Key);
				output.WriteByte((byte)entry.Value.IndexType);
				output.WriteBoolean(entry.Value.Unique);
				// The compound check comes first, so a compound index is never written with a
				// property position even if its name matches a fixed property.
				var compoundIndex = entry.Value as CompoundSpaceIndex;
				if (compoundIndex != null)
				{
					output.WriteByte(CompoundIndex);
					output.WriteStringArray(compoundIndex.Paths);
				}
				else
				{
					// GetFixedPropertyPosition returns -1 for names that are not fixed properties.
					// Such indexes, for example on nested paths or dynamic properties, fall
					// through to the path tag.
					int position = typeInfo.GetFixedPropertyPosition(entry.Key);
					if (position != -1)
					{
						output.WriteByte(IndexProperty);
						output.WriteInt32(position);
					}
					else
					{
						output.WriteByte(IndexPath);
					}
				}
			}
		}

		/// <summary>
		/// Reads the type descriptor from stream.
		/// </summary>
		/// <param name="input">The input stream.</param>
		/// <param name="typeName">Name of the type.</param>
		/// <returns>The initialized type info instance.</returns>
		public static AbstractSpaceTypeDescriptor ReadTypeDesciptor(PbsInputStream input, string typeName)
		{
			// A leading boolean says whether a descriptor follows. When it is false, the method
			// returns null and reads nothing more from the stream.
			bool hasTypeInfo = input.ReadBoolean();
			if (!hasTypeInfo)
				return null;

			var classAttribute = new SpaceClassAttribute();
			var aliasName = input.ReadString();
			classAttribute.AliasName = aliasName;
			classAttribute.Replicate = input.ReadBoolean();
			classAttribute.FifoSupport = (FifoSupport)input.ReadByte();
			// The descriptor is built with no parent descriptor object. The inheritance chain is
			// carried only by the superclass name array read below.
			ISpaceTypeDescriptor parentType = null;
			var properties = ReadFixedProperties(input);
			var typeIndexes = ReadIndexes(input);
			var idPropertyName = input.ReadString();
			var idPropertyAutoGenerate = input.ReadBoolean();
			var routingPropertyName = input.ReadString();
			var supportsDynamicProperties = input.ReadBoolean();
			var supportsOptimisticLocking = input.ReadBoolean();
			var storageType = (StorageType)input.ReadByte();
			var wrapperTypeName = input.ReadString();
			Type wrapperType = null;
			// If the wrapper type name cannot be resolved, any exception is swallowed and the
			// descriptor is built with a null wrapper type instead of failing the whole read.
			try
			{
				wrapperType = ReflectionHelper.DeserializeType(wrapperTypeName);
			}
			catch (Exception)
			{
			}
			var superClasses = input.ReadStringArray();
			var fifoGroupingPropertyPath = input.ReadString();
			// A negative count read here produces a null list, the same way the writer encodes a
			// null list.
			var fifoGroupingIndexesPaths = ReadFifoGroupingIndexesPaths(input);
			var typeInfo = new DocumentSpaceTypeDescriptor(
				typeName,
				classAttribute,
				parentType,
				properties,
				typeIndexes,
				idPropertyName,
				idPropertyAutoGenerate,
				routingPropertyName,
				fifoGroupingPropertyPath,
				fifoGroupingIndexesPaths,
				supportsOptimisticLocking,
				supportsDynamicProperties,
				superClasses,
				wrapperType,
				storageType);

			return typeInfo;
		}

		/// <summary>
		/// A negative count returns null and reads nothing further. A count of zero returns an
		/// empty list, so the null/empty distinction written by WriteFifoGroupingIndexesPaths
		/// survives the round trip.
		/// </summary>
		private static List<string> ReadFifoGroupingIndexesPaths(PbsInputStream input)
		{
			var count = input.ReadInt32();
			if (count < 0)
				return null;
			var paths = new List<string>();
			for (int i = 0; i < count; i++)
			{
				paths.Add(input.ReadString());
			}
			return paths;
		}

		/// <summary>
		/// Reads the index count, then a name, a type byte and a unique flag for each index, and
		/// builds a SpaceIndex from them. A repeated name overwrites the earlier entry. A negative
		/// count skips the loop and yields an empty dictionary rather than null.
		/// </summary>
		private static IDictionary<string, ISpaceIndex> ReadIndexes(PbsInputStream input)
		{
			var indexes = new Dictionary<string, ISpaceIndex>();
			int indexCount = input.ReadInt32();
			for (int i = 0; i < indexCount; i++)
			{
				var name = input.ReadString();
				var indexType = (byte)input.ReadByte();
				var unique = input.ReadBoolean();
				indexes[name] = new SpaceIndex(name, (SpaceIndexType)indexType, unique);
			}
			return indexes;
		}
		/// <summary>
		/// A count of -1 returns null. Any other count gives an array of SpacePropertyDescriptor,
		/// each filled with its name, type name and storage type in the order they appear on the
		/// wire.
		/// </summary>
		private static ISpacePropertyDescriptor[] ReadFixedProperties(PbsInputStream input)
		{
			int count = input.ReadInt32();
			if (count == -1)
				return null;

			var properties = new SpacePropertyDescriptor[count];

			for (int i = 0; i < count; i++)
			{
				properties[i] = new SpacePropertyDescriptor();
				properties[i].Name = input.ReadString();
				properties[i].TypeName = input.ReadString();
				var storageType = (StorageType)input.ReadByte();
				// The CLR type is resolved only if the type name is already in SpaceTypeInfoCache.
				// Otherwise Type stays null and only TypeName identifies the property type.
				var typeDescriptor = SpaceTypeInfoCache.GetTypeInfoIfExists(properties[i].TypeName);
				properties[i].Type = typeDescriptor == null ? null : typeDescriptor.Type;
				properties[i].StorageType = storageType;
			}

			return properties;
		}

		/// <summary>
		/// Writes a presence boolean, then, for a non-null template, a fixed Int32 slot holding the
		/// byte length of the fixed-property index collection. After that come the dynamic
		/// properties, fixed paths and dynamic paths as repetitive string collections. A null
		/// template is a single false.
		/// </summary>
		public static void WriteProjectionTemplate(PbsOutputStream output, ProjectionTemplate projectionTemplate)
		{
			if (projectionTemplate != null)
			{
				output.WriteBoolean(true);
				long lengthPosition = output.Position;
				// The slot starts as -1. If there are no fixed-property indexes, the -1 stays in
				// place and nothing follows it before the dynamic properties.
				output.WriteInt32Fixed(-1);// Place holder to write fixedPropertyIndexArray length

				if (projectionTemplate.FixedPropertiesIndexes != null)
				{
					output.WriteInt32Collection(projectionTemplate.FixedPropertiesIndexes);
					// The length counts the bytes after the four-byte slot. For example, a slot at
					// position 10 and a collection ending at 20 give 20 - (10 + 4) = 6.
					int length = (int)(output.Position - (lengthPosition + 4));
					long currentPosition = output.Position;
					output.Position = lengthPosition;
					output.WriteInt32Fixed(length);
					output.Position = currentPosition;
				}

				output.WriteRepetitiveStringCollection(projectionTemplate.DynamicProperties);
				output.WriteRepetitiveStringCollection(projectionTemplate.FixedPaths);
				output.WriteRepetitiveStringCollection(projectionTemplate.DynamicPaths);
			}
			else
			{
				output.WriteBoolean(false);
			}
		}

		/// <summary>
		/// Frames WriteObject with a byte-length prefix. A zero Int32Fixed placeholder is written
		/// first and, once the object is written, is overwritten with the number of bytes that
		/// followed it. The stream is then restored to its end.
		/// </summary>
		public void WriteObjectAsByteArray(PbsOutputStream output, ref ObjectContainer objectContainer)
		{
			long lengthPosition = output.Position;
			output.WriteInt32Fixed(0);

			WriteObject(output, ref objectContainer);

			// For example, a placeholder at position 100 and an object ending at 164 give 164 -
			// 104 = 60 bytes.
			int length = (int)(output.Position - (lengthPosition + 4));
			long currentPosition = output.Position;
			output.Position = lengthPosition;
			output.WriteInt32Fixed(length);
			output.Position = currentPosition;
		}

		#endregion

		/// <summary>
		/// Writes the length-framed object, then the container's dynamic properties, then the entry
		/// type code as a trailing byte. This is the layout used for object templates.
		/// </summary>
		public void WriteObjectWithDynamicProperties(PbsOutputStream output, ref ObjectContainer objectContainer)
		{
			WriteObjectAsByteArray(output, ref objectContainer);
			objectContainer.WriteDynamicProperties(output, this);
			output.WriteByte(objectContainer.EntryTypeCode);
		}

		/// <summary>
		/// Writes a flag saying whether the type descriptor is new, and the full descriptor only
		/// when it is. Then come the entry type code, the object and its dynamic properties. Here
		/// the type code comes before the object, unlike in WriteObjectWithDynamicProperties.
		/// </summary>
		public void WriteObjectWithTypeDescIfNeeded(PbsOutputStream output, ref ObjectContainer objectContainer)
		{
			output.WriteBoolean(objectContainer.IsTypeInfoNew);
			if (objectContainer.IsTypeInfoNew)
				WriteTypeDescriptor(output, objectContainer.TypeInfo);
			output.WriteByte(objectContainer.EntryTypeCode);
			WriteObject(output, ref objectContainer);
			objectContainer.WriteDynamicProperties(output, this);
		}

		/// <summary>
		/// Writes the entry header: a version short of 1, the type alias, the uid, the version id,
		/// the type flags, and the routing value (or a Null tag). Then it writes the fixed property
		/// count and each property value in descriptor order. ReadObject and ReadComponent consume
		/// exactly this layout.
		/// </summary>
		public void WriteObject(PbsOutputStream output, ref ObjectContainer objectContainer)
		{
			AbstractSpaceTypeDescriptor typeInfo = objectContainer.TypeInfo;
			var isTemplate = objectContainer.IsTemplate;
			// This flag is true when the object type is neither Entry nor PartialObject, and it
			// only selects how GetUid produces the uid.
			var isEntry = objectContainer.ObjectType != ObjectType.Entry && objectContainer.ObjectType != ObjectType.PartialObject;

			output.WriteInt16(1); // type-desc and serialization version
			output.WriteString(typeInfo.AliasName);
			// If uid is null it must be empty string
			var uid = objectContainer.GetUid(isEntry);
			output.WriteString(uid);
			int version = objectContainer.GetVersion();
			output.WriteInt32(version);
			WriteTypeFlagsAndInfo(output, ref objectContainer);
			// Types without a routing property still write exactly one tagged value, a Null tag,
			// so the reader can always consume the routing slot with a single ReadFieldValue.
			if (typeInfo.RoutingPropertyName != null)
			{
				var routingKey = objectContainer.GetValue(typeInfo.RoutingProperty);
				WritePropertyValue(output, routingKey, typeInfo.RoutingProperty);
			}
			else
			{
				output.WriteByte((byte)SpaceTypeCode.Null);
			}
			// The count is the descriptor's fixed property count, and exactly that many values
			// follow, including Null tags for missing ones.
			output.WriteInt32(typeInfo.Properties.Length);
			for (int i = 0; i < typeInfo.Properties.Length; i++)
			{
				object val = null;
				// For a template whose type auto-generates ids, the id property is never read from
				// the object. Its slot is written as a Null tag, so the template carries no id
				// value. Entries and types with explicit ids always write the real value.
				if (!isTemplate || typeInfo.IdProperty != typeInfo.Properties[i] || !typeInfo.IsAutoGenerateId)
				{
					val = GetValue(ref objectContainer, typeInfo.Properties[i]);
				}
				WritePropertyValue(output, val, typeInfo.Properties[i]);
			}
		}

		/// <summary>
		/// Thin wrapper that reads one property value from the container; it is kept separate so
		/// WriteObject's loop stays short.
		/// </summary>
		private static object GetValue(ref ObjectContainer objectContainer, AbstractSpacePropertyInfo spaceFieldInfo)
		{
			return objectContainer.GetValue(spaceFieldInfo);
		}

		#region Read Methods

		/// <summary>
		/// Convenience overload that reads an entry with no projection delegate.
		/// </summary>
		public void ReadObject<T>(PbsInputStream input, ref EntryContainer<T> result, bool isNullable, QueryResultType returnEntryType)
		{
			ReadObject(input, ref result, isNullable, returnEntryType, null);
		}

		public void ReadObject<T>(PbsInputStream input, ref EntryContainer<T> result, bool isNullable, QueryResultType returnEntryType, Delegate projectionMethod)
		{
			// Nullable items are preceded by a presence boolean. A missing item sets only Object
			// to default(T) and returns, leaving the container's other fields as they were.
			if (isNullable)
			{
				bool exists = input.ReadBoolean();
				if (!exists)
				{
					result.Object = default(T);
					return;
				}
			}

			// The serialization version short is read only to advance past it; its value does not
			// change how the rest is parsed.
			input.ReadInt16(); //serialization version
			string typeName = input.ReadString();
			// The type is resolved by the alias name written by WriteObject, so the reading side
			// must already know that type in SpaceTypeInfoCache.
			result.TypeInfo = SpaceTypeInfoCache.GetTypeInfo(typeName);
			SpaceDocument document = null;
			object obj;

			// A Document result type builds a SpaceDocument and writes every value through the
			// document setters. Any other result type builds the concrete class and uses the
			// object setters. The same choice is repeated at each set step below.
			bool isQueryingDocument = (returnEntryType == QueryResultType.Document);

			if (isQueryingDocument)
			{
				document = result.TypeInfo.CreateDocumentInstance();
				obj = document;
			}
			else
			{
				obj = result.TypeInfo.CreateConcreteInstance();
			}

			result.Uid = input.ReadString();
			result.VersionID = input.ReadInt32();
			// Special flags, routing value and fixed property count are read to keep the stream
			// aligned. The loop below iterates the local descriptor's properties, so the stream
			// must carry one tagged value per local property, in the same order.
			int specialFlags = input.ReadInt32();
			object routingValue = ReadFieldValue(input, null);
			var fixedPropertyCount = input.ReadInt32();

			for (int i = 0; i < result.TypeInfo.Properties.Length; i++)
			{
				var propertyTypeInfo = result.TypeInfo.Properties[i].TypeInfo;
				object value = ReadFieldValue(input, propertyTypeInfo);
				// Null values are not assigned, so such properties keep whatever the new instance
				// was created with.
				if (value != null)
				{
					if (isQueryingDocument)
						result.TypeInfo.Properties[i].SetDocumentValue(document, value);
					else
						result.TypeInfo.Properties[i].SetObjectValue(obj, value);
				}
			}

			// A dynamic count of -1 means no dynamic section. Otherwise each pair is a
			// repetitive-string key and an untyped value, routed to the document or object dynamic
			// setter.
			int dynamicPropertyCount = input.ReadInt32();
			if (dynamicPropertyCount != -1)
			{
				for (int i = 0; i < dynamicPropertyCount; i++)
				{
					string key = input.ReadRepetitiveString();
					var value = ReadFieldValue(input, null);
					if (isQueryingDocument)
						result.TypeInfo.SetDocumentDynamicValue(document, key, value);
					else
						result.TypeInfo.SetObjectDynamicValue(obj, key, value);
				}
			}

			if (result.TypeInfo.IsAutoGenerateId)
			{
				if (isQueryingDocument)
					result.TypeInfo.IdProperty.SetDocumentValue(document, result.Uid);
				else
					result.TypeInfo.IdProperty.SetObjectValue(obj, result.Uid);
			}

			if (isQueryingDocument)
			{
				result.TypeInfo.SetDocumentVersion(document, result.VersionID);
			}
			else
			{
				result.TypeInfo.SetObjectVersion(obj, result.VersionID);
			}

			// The projection delegate receives the built object and its return value replaces it.
			// The final cast to T therefore applies to the projected value, so a projection
			// returning a non-T value raises InvalidCastException.
			if (projectionMethod != null)
			{
				obj = projectionMethod.DynamicInvoke(new object[] { obj });
			}

			result.Object = (T)obj;
		}

		/// <summary>
		/// Reads a single non-nullable entry with no projection.
		/// </summary>
		public T ReadObject<T>(PbsInputStream input, QueryResultType returnEntryType)
		{
			return ReadObject<T>(input, false, returnEntryType, null);
		}

		/// <summary>
		/// Reads a single non-nullable entry, taking the result type and projection from the
		/// template container.
		/// </summary>
		public T ReadObject<T>(PbsInputStream input, ref ObjectContainer templateContainer)
		{
			return ReadObject<T>(input, false, ref templateContainer);
		}
		/// <summary>
		/// Same as the previous overload, but lets the caller mark the item as nullable.
		/// </summary>
		public T ReadObject<T>(PbsInputStream input, bool isItemNullable, ref ObjectContainer templateContainer)
		{
			return ReadObject<T>(input, isItemNullable, templateContainer.QueryResultType, templateContainer.ProjectionMethod);
		}

		/// <summary>
		/// Shared helper that reads into a fresh default container and returns only the object,
		/// discarding the uid and version read along the way.
		/// </summary>
		private T ReadObject<T>(PbsInputStream input, bool isItemNullable, QueryResultType returnEntryType, Delegate projectionMethod)
		{
			EntryContainer<T> container = default(EntryContainer<T>);
			ReadObject(input, ref container, isItemNullable, returnEntryType, projectionMethod);
			return container.Object;
		}

		/// <summary>
		/// Reads one non-nullable entry from a byte array and returns the whole container, so the
		/// caller also gets its uid, version and type info.
		/// </summary>
		public EntryContainer<T> ReadObject<T>(byte[] buffer, QueryResultType returnEntryType)
		{
			var container = default(EntryContainer<T>);

			PbsInputStream input = PbsStreamResource.GetInputStream(buffer);

			try
			{
				ReadObject(input, ref container, false, returnEntryType);
				return container;
			}
			finally
			{
				// The stream is handed back in finally, so it is released even when reading
				// throws.
				PbsStreamResource.ReleaseStream(input);
			}
		}
		#endregion

		#region Write/Read Template Methods

		/// <summary>
		/// Dispatches on the template's object type. A null template is a single tag byte. A query
		/// writes itself through its IQueryInternal implementation. An object template writes the
		/// ObjectTemplate tag followed by the framed object, its dynamic properties and its entry
		/// type code. Every other object type throws NotSupportedException.
		/// </summary>
		public void WriteTemplateAsByteArray(PbsOutputStream output, ref ObjectContainer template)
		{
			switch (template.ObjectType)
			{
				case ObjectType.Null:
					output.WriteByte(NullTemplate);
					break;
				case ObjectType.Query:
					(template.Object as IQueryInternal).WriteTemplate(output, this, ref template);
					break;
				case ObjectType.Template:
					output.WriteByte(ObjectTemplate);
					WriteObjectWithDynamicProperties(output, ref template);
					break;
				default:
					throw new NotSupportedException("Object type not supported: " + template.ObjectType.ToString());
			}
		}

		/// <summary>
		/// A prepared template is sent as its tag followed by the remote object id, with no entry
		/// data.
		/// </summary>
		public void WritePreparedTemplate(PbsOutputStream output, IRemotePbsObject preparedTemplate)
		{
			output.WriteByte(PreparedTemplate);
			output.WriteRemoteObjectId(preparedTemplate);
		}

		/// <summary>
		/// Writes a SQL query template: the tag, the type alias, the entry type code, the type
		/// flags, the expression, the parameter array, the routing value and the projection
		/// template. A null parameter array is written as -1, and a null routing value as a Null
		/// tag.
		/// </summary>
		public void WriteSqlQuery(PbsOutputStream output, ref ObjectContainer templateContainer, string expression, object[] parameters, object routing, ProjectionTemplate projectionTemplate)
		{
			output.WriteByte(SqlQueryTemplateParameters);
			output.WriteRepetitiveString(templateContainer.TypeInfo.AliasName, StorageType.Object);
			output.WriteByte(templateContainer.EntryTypeCode);
			WriteTypeFlagsAndInfo(output, ref templateContainer);
			output.WriteString(expression);
			WritePrimitiveObjectArray(output, parameters);
			WriteObjectValue(output, routing);

			WriteProjectionTemplate(output, projectionTemplate);
		}

		/// <summary>
		/// Writes -1 for a null array, otherwise the length and one tagged value per element. Enum
		/// elements are converted to their underlying integral type first, so they go out as plain
		/// numbers. For example, a byte-backed enum value of 3 is written with the tag for a boxed
		/// byte and the payload 3.
		/// </summary>
		public static void WritePrimitiveObjectArray(PbsOutputStream output, object[] array)
		{
			if (array == null)
			{
				output.WriteInt32(-1);
				return;
			}
			output.WriteInt32(array.Length);
			for (int i = 0; i < array.Length; i++)
			{
				object val = array[i];
				if (val != null)
				{
					Type type = val.GetType();
					if (type.IsEnum)
					{
						val = Convert.ChangeType(val, Enum.GetUnderlyingType(type), CultureInfo.InvariantCulture);
					}
				}
				WriteObjectValue(output, val);
			}
		}

		/// <summary>
		/// Reads an array of entries, taking the result type and projection from the template
		/// container.
		/// </summary>
		public T[] ReadObjectArray<T>(PbsInputStream input, bool isItemNullable, ref ObjectContainer templateContainer)
		{
			return ReadObjectArray<T>(input, isItemNullable, templateContainer.QueryResultType, templateContainer.ProjectionMethod);
		}

		/// <summary>
		/// A length of -1 returns null. Otherwise one entry is read per slot. A single container is
		/// reused, and each ReadObject call overwrites its Object before it is copied into the
		/// array.
		/// </summary>
		public T[] ReadObjectArray<T>(PbsInputStream input, bool isItemNullable, QueryResultType returnEntryType, Delegate projectionMethod)
		{
			int length = input.ReadInt32();

			if (length == -1)
				return null;

			var resultArray = new T[length];
			EntryContainer<T> container = default(EntryContainer<T>);

			for (int i = 0; i < length; i++)
			{
				ReadObject(input, ref container, isItemNullable, returnEntryType, projectionMethod);
				resultArray[i] = container.Object;
			}

			return resultArray;
		}
		#endregion

		#region WriteObjectValue

		/// <summary>
		/// Writes a value whose wire type is found only from the value itself, with no declared
		/// type info.
		/// </summary>
		internal static void WriteObjectValue(PbsOutputStream output, object value)
		{
			WriteFieldValue(output, value, null, StorageType.Object, StorageType.Default);
		}

		/// <summary>
		/// Writes a value with the given declared type info and Object storage.
		/// </summary>
		internal static void WriteObjectValue(PbsOutputStream output, object value, TypeInfo typeInfo)
		{
			WriteFieldValue(output, value, typeInfo, StorageType.Object, StorageType.Default);
		}

		/// <summary>
		/// With a property, the value is written using the property's declared type info and
		/// storage type. Without one, it falls back to Object storage with runtime type inspection.
		/// </summary>
		internal static void WritePropertyValue(PbsOutputStream output, object value, AbstractSpacePropertyInfo propertyInfo)
		{
			if (propertyInfo != null)
				WriteFieldValue(output, value, propertyInfo.TypeInfo, propertyInfo.StorageType, StorageType.Default);
			else
				WriteFieldValue(output, value, null, StorageType.Object, StorageType.Default);
		}

		/// <summary>
		/// Writes one tagged value. A null value is a single Null tag. For Object or Document
		/// storage, the tag comes from the declared type info, or from the runtime type when no
		/// type info is given or it requires runtime inspection. Every other storage type is tagged
		/// Binary and handed to WriteBinaryObject. An Object or Document context can override the
		/// storage type, and the context is passed down to nested values.
		/// </summary>
		internal static void WriteFieldValue(PbsOutputStream output, object value, TypeInfo typeInfo, StorageType storageType, StorageType contextStorageType)
		{
			if (value == null)
			{
				output.WriteByte((byte)SpaceTypeCode.Null);
				return;
			}

			// When an Object or Document context applies, a declared type whose code is Object
			// inherits the context storage. Any other declared type is forced to Object storage.
			// For example, a string field inside a document context is written as a plain String,
			// not as Binary.
			if (typeInfo != null && ShouldReplaceStorageTypeWithContext(contextStorageType))
			{
				if (typeInfo.PbsCode == SpaceTypeCode.Object)
				{
					storageType = contextStorageType;
				}
				else
				{
					storageType = StorageType.Object;
				}
			}

			SpaceTypeCode code;
			switch (storageType)
			{
				case StorageType.Object:
				case StorageType.Document:
					// The runtime type info replaces the declared one here, so later steps such as
					// WriteArray, WriteList and WriteMap see the actual value's element and key
					// types.
					if (typeInfo == null || typeInfo.RequiresRuntimeInspection)
					{
						var valueType = value.GetType();
						typeInfo = TypeInfoCache.Get(valueType);
						code = typeInfo.RuntimePbsCode;
					}
					else
					{
						code = typeInfo.PbsCode;
					}

					// The context check is repeated after runtime inspection, because typeInfo may
					// now describe the runtime type rather than the declared one.
					if (ShouldReplaceStorageTypeWithContext(contextStorageType))
					{
						if (typeInfo.PbsCode == SpaceTypeCode.Object)
						{
							storageType = contextStorageType;
						}
						else
						{
							storageType = StorageType.Object;
						}
					}

					// Under Document storage, an Object code becomes Document, so a plain class is
					// written as name/value pairs rather than as a component. A Default context
					// becomes Document, so nested values inherit document handling.
					if (storageType == StorageType.Document)
					{
						if (code == SpaceTypeCode.Object)
						{
							code = SpaceTypeCode.Document;
						}
						if (contextStorageType == StorageType.Default)
							contextStorageType = storageType;
					}
					break;
				// Binary, BinaryCustom, Compressed and any other non-object storage all get the
				// Binary tag. The exact format is written after it by WriteBinaryObject as a
				// storage byte.
				default:
					code = SpaceTypeCode.Binary;
					break;
			}

			output.WriteByte((byte)code);
			// Writes the payload for the chosen tag. The casts assume the runtime value matches
			// its code; for example, an Integer tag unboxes the value as int. A code with no
			// branch throws ZenveDexException with the value's type name.
			switch (code)
			{
				case SpaceTypeCode.Byte:
				case SpaceTypeCode.ByteWrapper:
					output.WriteByte((byte)value);
					break;
				case SpaceTypeCode.Short:
				case SpaceTypeCode.ShortWrapper:
					output.WriteInt16((short)value);
					break;
				case SpaceTypeCode.Integer:
				case SpaceTypeCode.IntegerWrapper:
					output.WriteInt32((int)value);
					break;
				case SpaceTypeCode.Long:
				case SpaceTypeCode.LongWrapper:
					output.WriteInt64((long)value);
					break;
				case SpaceTypeCode.Float:
				case SpaceTypeCode.FloatWrapper:
					output.WriteSingle((float)value);
					break;
				case SpaceTypeCode.Double:
				case SpaceTypeCode.DoubleWrapper:
					output.WriteDouble((double)value);
					break;
				case SpaceTypeCode.Boolean:
				case SpaceTypeCode.BooleanWrapper:
					output.WriteBoolean((bool)value);
					break;
				case SpaceTypeCode.Character:
				case SpaceTypeCode.CharacterWrapper:
					output.WriteChar((char)value);
					break;
				case SpaceTypeCode.String:
					output.WriteString((string)value);
					break;
				case SpaceTypeCode.Date:
					output.WriteDateTime((DateTime)value);
					break;
				case SpaceTypeCode.Decimal:
					output.WriteDecimal((decimal)value);
					break;
				case SpaceTypeCode.Guid:
					output.WriteGuid((Guid)value);
					break;
				case SpaceTypeCode.ByteArray:
					output.WriteByteArray((byte[])value);
					break;
				case SpaceTypeCode.ShortArray:
					output.WriteInt16Array((short[])value);
					break;
				case SpaceTypeCode.IntegerArray:
					output.WriteInt32Array((int[])value);
					break;
				case SpaceTypeCode.LongArray:
					output.WriteInt64Array((long[])value);
					break;
				case SpaceTypeCode.FloatArray:
					output.WriteSingleArray((float[])value);
					break;
				case SpaceTypeCode.DoubleArray:
					output.WriteDoubleArray((double[])value);
					break;
				case SpaceTypeCode.BooleanArray:
					output.WriteBooleanArray((bool[])value);
					break;
				case SpaceTypeCode.CharacterArray:
					output.WriteCharArray((char[])value);
					break;
				case SpaceTypeCode.StringArray:
					output.WriteStringArray((string[])value);
					break;
				case SpaceTypeCode.Array:
					WriteArray(output, typeInfo, value, storageType, contextStorageType);
					break;
				case SpaceTypeCode.ListCustomType:
				case SpaceTypeCode.ListArray:
				case SpaceTypeCode.ListArrayGeneric:
					WriteList(output, (IList)value, typeInfo, contextStorageType, code);
					break;
				case SpaceTypeCode.MapCustomType:
				case SpaceTypeCode.MapHash:
				case SpaceTypeCode.MapTree:
				case SpaceTypeCode.MapLinked:
				case SpaceTypeCode.MapHashGeneric:
				case SpaceTypeCode.MapTreeGeneric:
				case SpaceTypeCode.MapLinkedGeneric:
					WriteMap(output, (IDictionary)value, typeInfo, contextStorageType, code);
					break;
				case SpaceTypeCode.MapProperties:
					WriteMapProperties(output, typeInfo, value, contextStorageType);
					break;
				case SpaceTypeCode.Object:
					WriteComponent(output, value);
					break;
				case SpaceTypeCode.Document:
					WriteDocumentComponent(output, value, typeInfo);
					break;
				case SpaceTypeCode.Binary:
					WriteBinaryObject(output, typeInfo, value, storageType);
					break;
				case SpaceTypeCode.DocumentProperties:
					WriteDocumentProperties(output, (DocumentProperties)value, storageType, contextStorageType);
					break;
				default:
					throw new ZenveDexException(LogEvents.UnrecognizedSpaceTypeCode, value.GetType().FullName);
			}
		}

		/// <summary>
		/// Returns true only for an Object or Document context. Default, Binary and any other
		/// context leave the storage type as declared.
		/// </summary>
		private static bool ShouldReplaceStorageTypeWithContext(StorageType contextStorageType)
		{
			if (contextStorageType == StorageType.Default)
				return false;

			if (contextStorageType == StorageType.Object)
				return true;

			return contextStorageType == StorageType.Document;
		}

		/// <summary>
		/// Converts an integral value to the target enum only when the target type info is known
		/// and is an enum. Otherwise the raw value is returned unchanged.
		/// </summary>
		internal object ConvertToEnumIfNeeded(object value, TypeInfo typeInfo)
		{
			if (typeInfo != null && typeInfo.IsEnum)
				return ConvertToEnum(value, typeInfo);
			return value;
		}

		/// <summary>
		/// For a nullable enum, the underlying enum type from NullableStrippedType is used. For
		/// example, a raw int 2 read for a Nullable&lt;Color&gt; property becomes
		/// Enum.ToObject(Color, 2).
		/// </summary>
		internal object ConvertToEnum(object value, TypeInfo typeInfo)
		{
			if (typeInfo.NullableStrippedType != null)
				return Enum.ToObject(typeInfo.NullableStrippedType, value);
			return Enum.ToObject(typeInfo.Type, value);
		}

		/// <summary>
		/// Reads one tag byte and decodes the payload that follows it. Byte, short, int and long
		/// payloads are turned into enums when the target type is an enum. Dates use the
		/// formatter's conversion flag. Composite tags recurse into the array, list, map,
		/// component, document and binary readers. A Null tag returns null, and an unknown tag
		/// throws NotSupportedException.
		/// </summary>
		internal object ReadFieldValue(PbsInputStream input, TypeInfo typeInfo)
		{
			var code = (SpaceTypeCode)input.ReadByte();
			switch (code)
			{
				case SpaceTypeCode.Byte:
				case SpaceTypeCode.ByteWrapper:
					return ConvertToEnumIfNeeded((byte)input.ReadByte(), typeInfo);
				case SpaceTypeCode.Short:
				case SpaceTypeCode.ShortWrapper:
					return ConvertToEnumIfNeeded(input.ReadInt16(), typeInfo);
				case SpaceTypeCode.Integer:
				case SpaceTypeCode.IntegerWrapper:
					return ConvertToEnumIfNeeded(input.ReadInt32(), typeInfo);
				case SpaceTypeCode.Long:
				case SpaceTypeCode.LongWrapper:
					return ConvertToEnumIfNeeded(input.ReadInt64(), typeInfo);
				case SpaceTypeCode.Float:
				case SpaceTypeCode.FloatWrapper:
					return input.ReadSingle();
				case SpaceTypeCode.Double:
				case SpaceTypeCode.DoubleWrapper:
					return input.ReadDouble();
				case SpaceTypeCode.Boolean:
				case SpaceTypeCode.BooleanWrapper:
					return input.ReadBoolean();
				case SpaceTypeCode.Character:
				case SpaceTypeCode.CharacterWrapper:
					return input.ReadChar();
				case SpaceTypeCode.String:
					return input.ReadString();
				case SpaceTypeCode.Date:
					return input.ReadDateTime(_convertDateTimeToLocal);
				case SpaceTypeCode.Decimal:
					return input.ReadDecimal();
				case SpaceTypeCode.Guid:
					return input.ReadGuid();
				case SpaceTypeCode.ByteArray:
					return input.ReadByteArray();
				case SpaceTypeCode.ShortArray:
					return input.ReadInt16Array();
				case SpaceTypeCode.IntegerArray:
					return input.ReadInt32Array();
				case SpaceTypeCode.LongArray:
					return input.ReadInt64Array();
				case SpaceTypeCode.FloatArray:
					return input.ReadSingleArray();
				case SpaceTypeCode.DoubleArray:
					return input.ReadDoubleArray();
				case SpaceTypeCode.BooleanArray:
					return input.ReadBooleanArray();
				case SpaceTypeCode.CharacterArray:
					return input.ReadCharArray();
				case SpaceTypeCode.StringArray:
					return input.ReadStringArray();
				case SpaceTypeCode.Array:
					return ReadArray(input, typeInfo);
				case SpaceTypeCode.ListCustomType:
				case SpaceTypeCode.ListArray:
				case SpaceTypeCode.ListArrayGeneric:
					return ReadList(input, typeInfo, code);
				case SpaceTypeCode.MapCustomType:
				case SpaceTypeCode.MapHash:
				case SpaceTypeCode.MapTree:
				case SpaceTypeCode.MapLinked:
				case SpaceTypeCode.MapHashGeneric:
				case SpaceTypeCode.MapTreeGeneric:
				case SpaceTypeCode.MapLinkedGeneric:
					return ReadMap(input, typeInfo, code);
				case SpaceTypeCode.MapProperties:
					return ReadMapProperties(input, typeInfo);
				case SpaceTypeCode.Object:
					return ReadComponent(input);
				case SpaceTypeCode.Document:
					return ReadDocumentComponent(input);
				case SpaceTypeCode.Binary:
					return ReadBinaryObject(input, typeInfo);
				case SpaceTypeCode.DocumentProperties:
					return ReadDocumentProperties(input);
				case SpaceTypeCode.Null:
					return null;
			}
			throw new NotSupportedException("Unsupported primitive type: " + code);
		}

		/// <summary>
		/// Writes the component code, then the elements. Object components in a Document context
		/// are written as Document. Enum components are handed to WriteEnumArray after their code
		/// byte. Date, Decimal and Guid choose the nullable or plain array writer from the
		/// component type. Object and Document arrays write the component JavaName and length, then
		/// each element as a full tagged value.
		/// </summary>
		private static void WriteArray(PbsOutputStream output, TypeInfo arrayTypeInfo, object value, StorageType storageType, StorageType contextStorageType)
		{
			var componentType = arrayTypeInfo.ComponentTypeInfo;
			var code = componentType.PbsCode;

			if (componentType.PbsCode == SpaceTypeCode.Object && contextStorageType == StorageType.Document)
			{
				code = SpaceTypeCode.Document;
			}

			output.WriteByte((byte)code);

			// The enum check comes after the component code is written, so the reader sees the
			// enum's integral code and ReadArray can take its own enum path.
			if (arrayTypeInfo.ComponentTypeInfo.IsEnum)
			{
				WriteEnumArray(output, value, arrayTypeInfo.ComponentTypeInfo);
				return;
			}

			switch (code)
			{
				case SpaceTypeCode.ByteWrapper:
					output.WriteByteWrapperArray((Byte?[])value);
					break;
				case SpaceTypeCode.ShortWrapper:
					output.WriteInt16WrapperArray((Int16?[])value);
					break;
				case SpaceTypeCode.IntegerWrapper:
					output.WriteInt32WrapperArray((Int32?[])value);
					break;
				case SpaceTypeCode.LongWrapper:
					output.WriteInt64WrapperArray((Int64?[])value);
					break;
				case SpaceTypeCode.FloatWrapper:
					output.WriteSingleWrapperArray((float?[])value);
					break;
				case SpaceTypeCode.DoubleWrapper:
					output.WriteDoubleWrapperArray((double?[])value);
					break;
				case SpaceTypeCode.BooleanWrapper:
					output.WriteBooleanWrapperArray((Boolean?[])value);
					break;
				case SpaceTypeCode.CharacterWrapper:
					output.WriteCharWrapperArray((Char?[])value);
					break;
				case SpaceTypeCode.Date:
					if (componentType.IsNullable)
						output.WriteDateTimeWrapperArray((DateTime?[])value);
					else
						output.WriteDateTimeArray((DateTime[])value);
					break;
				case SpaceTypeCode.Decimal:
					if (componentType.IsNullable)
						output.WriteDecimalWrapperArray((decimal?[])value);
					else
						output.WriteDecimalArray((decimal[])value);
					break;
				case SpaceTypeCode.Guid:
					if (componentType.IsNullable)
						output.WriteGuidWrapperArray((Guid?[])value);
					else
						output.WriteGuidArray((Guid[])value);
					break;
				// Each DocumentProperties element is written with the same storage and context as
				// the array itself, preceded by the element count.
				case SpaceTypeCode.DocumentProperties:
					var documentProperties = (DocumentProperties[])value;
					output.WriteInt32(documentProperties.Length);
					for (int i = 0; i < documentProperties.Length; i++)
					{
						WriteDocumentProperties(output, documentProperties[i], storageType, contextStorageType);
					}
					break;
				case SpaceTypeCode.Object:
					var objectArray = (Array)value;
					output.WriteString(componentType.JavaName);
					output.WriteInt32(objectArray.Length);
					for (int i = 0; i < objectArray.Length; i++)
					{
						// Object elements are written with no declared type info, so each
						// element's runtime type decides its tag. This allows mixed subclasses in
						// one array.
						WriteFieldValue(output, objectArray.GetValue(i), null, StorageType.Object, contextStorageType);
					}
					break;
				case SpaceTypeCode.Document:
					var documentArray = (Array)value;
					output.WriteString(componentType.JavaName);
					output.WriteInt32(documentArray.Length);
					for (int i = 0; i < documentArray.Length; i++)
					{
						WriteFieldValue(output, documentArray.GetValue(i), null, StorageType.Document, contextStorageType);
					}
					break;
				default:
					throw new NotSupportedException("Unsupported component type code in PBS: " + componentType.PbsCode);
			}
		}

		/// <summary>
		/// Writes each element as a Null tag or as a fixed-width code tag followed by the value.
		/// The width is chosen from the component's PbsCode, and the wrapper and plain codes of
		/// each width share one branch. Codes other than byte, short, int and long throw
		/// NotSupportedException.
		/// </summary>
		private static void WriteNullableEnumArray(PbsOutputStream output, Array arr, TypeInfo componenTypeInfo)
		{
			switch (componenTypeInfo.PbsCode)
			{
				case SpaceTypeCode.ByteWrapper:
				case SpaceTypeCode.Byte:
					for (int i = 0; i < arr.Length; i++)
					{
						if (arr.GetValue(i) == null)
							output.WriteByte((byte)SpaceTypeCode.Null);
						else
						{
							output.WriteByte((byte)SpaceTypeCode.Byte);
							output.WriteByte((byte)arr.GetValue(i));
						}
					}
					break;
				case SpaceTypeCode.ShortWrapper:
				case SpaceTypeCode.Short:
					for (int i = 0; i < arr.Length; i++)
					{
						if (arr.GetValue(i) == null)
							output.WriteByte((byte)SpaceTypeCode.Null);
						else
						{
							output.WriteByte((byte)SpaceTypeCode.Short);
							output.WriteInt16((short)arr.GetValue(i));
						}
					}
					break;
				case SpaceTypeCode.IntegerWrapper:
				case SpaceTypeCode.Integer:
					for (int i = 0; i < arr.Length; i++)
					{
						if (arr.GetValue(i) == null)
							output.WriteByte((byte)SpaceTypeCode.Null);
						else
						{
							output.WriteByte((byte)SpaceTypeCode.Integer);
							output.WriteInt32((int)arr.GetValue(i));
						}
					}
					break;
				case SpaceTypeCode.LongWrapper:
				case SpaceTypeCode.Long:
					for (int i = 0; i < arr.Length; i++)
					{
						if (arr.GetValue(i) == null)
							output.WriteByte((byte)SpaceTypeCode.Null);
						else
						{
							output.WriteByte((byte)SpaceTypeCode.Long);
							output.WriteInt64((long)arr.GetValue(i));
						}
					}
					break;
				default:
					throw new NotSupportedException("Unsupported component type code when writing nullable Enum array in PBS: " + componenTypeInfo.PbsCode);
			}
		}

		/// <summary>
		/// A null array is written as -1. Otherwise the length comes first. Nullable enum arrays
		/// get a per-element tag through WriteNullableEnumArray. Plain enum arrays write bare
		/// values of the underlying width with no tags, so the reader must know the width from the
		/// component code.
		/// </summary>
		private static void WriteEnumArray(PbsOutputStream output, object array, TypeInfo componenTypeInfo)
		{
			if (array == null)
			{
				output.WriteInt32(-1);
				return;
			}

			var arr = (Array)array;
			output.WriteInt32(arr.Length);

			if (componenTypeInfo.IsNullable)
			{
				WriteNullableEnumArray(output, arr, componenTypeInfo);
				return;
			}

			switch (componenTypeInfo.PbsCode)
			{
				case SpaceTypeCode.ByteWrapper:
				case SpaceTypeCode.Byte:
					for (int i = 0; i < arr.Length; i++)
					{
						output.WriteByte((byte)arr.GetValue(i));
					}
					break;
				case SpaceTypeCode.ShortWrapper:
				case SpaceTypeCode.Short:
					for (int i = 0; i < arr.Length; i++)
					{
						output.WriteInt16((short)arr.GetValue(i));
					}
					break;
				case SpaceTypeCode.IntegerWrapper:
				case SpaceTypeCode.Integer:
					for (int i = 0; i < arr.Length; i++)
					{
						output.WriteInt32((int)arr.GetValue(i));
					}
					break;
				case SpaceTypeCode.LongWrapper:
				case SpaceTypeCode.Long:
					for (int i = 0; i < arr.Length; i++)
					{
						output.WriteInt64((long)arr.GetValue(i));
					}
					break;
				default:
					throw new NotSupportedException("Unsupported component type code when writing Enum array in PBS: " + componenTypeInfo.PbsCode);
			}
		}

		/// <summary>
		/// Mirrors WriteNullableEnumArray. For each slot it reads a tag byte. A Null tag leaves the
		/// slot at its default null; any other tag is followed by a value of the branch's width,
		/// which is converted to the enum. The array's length is fixed by the caller, so exactly
		/// that many tags are read.
		/// </summary>
		private object ReadNullableEnumArray(PbsInputStream input, Array array, TypeInfo componentTypeInfo, SpaceTypeCode componentTypeCode)
		{
			switch (componentTypeCode)
			{

				case SpaceTypeCode.ByteWrapper:
				case SpaceTypeCode.Byte:
					for (int i = 0; i < array.Length; i++)
					{
						var val = (byte)input.ReadByte();
						if (val != (byte)SpaceTypeCode.Null)
							array.SetValue(ConvertToEnum(input.ReadByte(), componentTypeInfo), i);
					}
					break;
				case SpaceTypeCode.ShortWrapper:
				case SpaceTypeCode.Short:
					for (int i = 0; i < array.Length; i++)
					{
						var val = (byte)input.ReadByte();
						if (val != (byte)SpaceTypeCode.Null)
							array.SetValue(ConvertToEnum(input.ReadInt16(), componentTypeInfo), i);
					}
					break;
				case SpaceTypeCode.IntegerWrapper:
				case SpaceTypeCode.Integer:
					for (int i = 0; i < array.Length; i++)
					{
						var val = (byte)input.ReadByte();
						if (val != (byte)SpaceTypeCode.Null)
							array.SetValue(ConvertToEnum(input.ReadInt32(), componentTypeInfo), i);
					}
					break;
				case SpaceTypeCode.LongWrapper:
				case SpaceTypeCode.Long:
					for (int i = 0; i < array.Length; i++)
					{
						var val = (byte)input.ReadByte();
						if (val != (byte)SpaceTypeCode.Null)
							array.SetValue(ConvertToEnum(input.ReadInt64(), componentTypeInfo), i);
					}
					break;
				default:
					throw new NotSupportedException("Unsupported component type code when writing Enum array in PBS: " + componentTypeCode);
			}
			return array;
		}

		/// <summary>
		/// A length of -1 returns null. Otherwise an array of the enum component type is created
		/// and filled. Nullable components go through the tagged reader, and plain components read
		/// bare values whose width comes from the component code written by WriteArray.
		/// </summary>
		private object ReadEnumArray(PbsInputStream input, TypeInfo componentTypeInfo, SpaceTypeCode componentTypeCode)
		{
			int length = input.ReadInt32();

			if (length == -1)
				return null;

			var result = componentTypeInfo.CreateArray(length);

			if (componentTypeInfo.IsNullable)
				return ReadNullableEnumArray(input, result, componentTypeInfo, componentTypeCode);

			switch (componentTypeCode)
			{
				case SpaceTypeCode.ByteWrapper:
				case SpaceTypeCode.Byte:
					for (int i = 0; i < result.Length; i++)
					{
						result.SetValue(ConvertToEnum(input.ReadByte(), componentTypeInfo), i);
					}
					break;
				case SpaceTypeCode.ShortWrapper:
				case SpaceTypeCode.Short:
					for (int i = 0; i < result.Length; i++)
					{
						result.SetValue(ConvertToEnum(input.ReadInt16(), componentTypeInfo), i);
					}
					break;
				case SpaceTypeCode.IntegerWrapper:
				case SpaceTypeCode.Integer:
					for (int i = 0; i < result.Length; i++)
					{
						result.SetValue(ConvertToEnum(input.ReadInt32(), componentTypeInfo), i);
					}
					break;
				case SpaceTypeCode.LongWrapper:
				case SpaceTypeCode.Long:
					for (int i = 0; i < result.Length; i++)
					{
						result.SetValue(ConvertToEnum(input.ReadInt64(), componentTypeInfo), i);
					}
					break;
				default:
					throw new NotSupportedException("Unsupported component type code when writing Enum array in PBS: " + componentTypeCode);
			}
			return result;
		}

		/// <summary>
		/// Reads the component code, then the array. The enum path is used only when array type
		/// info is known and its component is an enum. For Date, Decimal and Guid, missing type
		/// info or a nullable component selects the nullable array form.
		/// </summary>
		private object ReadArray(PbsInputStream input, TypeInfo arrayTypeInfo)
		{
			var componentTypeCode = (SpaceTypeCode)input.ReadByte();
			if (arrayTypeInfo != null && arrayTypeInfo.ComponentTypeInfo.IsEnum)
				return ReadEnumArray(input, arrayTypeInfo.ComponentTypeInfo, componentTypeCode);

			switch (componentTypeCode)
			{
				case SpaceTypeCode.ByteWrapper:
					return input.ReadByteWrapperArray();
				case SpaceTypeCode.ShortWrapper:
					return input.ReadInt16WrapperArray();
				case SpaceTypeCode.IntegerWrapper:
					return input.ReadInt32WrapperArray();
				case SpaceTypeCode.LongWrapper:
					return input.ReadInt64WrapperArray();
				case SpaceTypeCode.FloatWrapper:
					return input.ReadSingleWrapperArray();
				case SpaceTypeCode.DoubleWrapper:
					return input.ReadDoubleWrapperArray();
				case SpaceTypeCode.BooleanWrapper:
					return input.ReadBooleanWrapperArray();
				case SpaceTypeCode.CharacterWrapper:
					return input.ReadCharWrapperArray();
				case SpaceTypeCode.Date:
					if (arrayTypeInfo == null || arrayTypeInfo.ComponentTypeInfo.IsNullable)
						return input.ReadDateTimeWrapperArray(_convertDateTimeToLocal);
					else
						return input.ReadDateTimeArray(_convertDateTimeToLocal);
				case SpaceTypeCode.Decimal:
					if (arrayTypeInfo == null || arrayTypeInfo.ComponentTypeInfo.IsNullable)
						return input.ReadDecimalWrapperArray();
					else
						return input.ReadDecimalArray();
				case SpaceTypeCode.Guid:
					if (arrayTypeInfo == null || arrayTypeInfo.ComponentTypeInfo.IsNullable)
						return input.ReadGuidWrapperArray();
					else
						return input.ReadGuidArray();
				case SpaceTypeCode.DocumentProperties:
					int docPropertiesLength = input.ReadInt32();
					DocumentProperties[] documentPropertiesArray = new DocumentProperties[docPropertiesLength];
					for (int i = 0; i < docPropertiesLength; i++)
					{
						documentPropertiesArray[i] = ReadDocumentProperties(input);
					}
					return documentPropertiesArray;
				// The component's JavaName is looked up in TypeInfoCache. When it is not found,
				// the elements are stored in a SpaceDocument array, and each element is still read
				// with whatever type info was resolved, which may be null.
				case SpaceTypeCode.Object:
					var javaTypeName = input.ReadString();
					var componentTypeInfo = TypeInfoCache.GetIfExists(javaTypeName);
					var objArrayLength = input.ReadInt32();
					var objArray = componentTypeInfo != null ? componentTypeInfo.CreateArray(objArrayLength) : new SpaceDocument[objArrayLength];
					for (int i = 0; i < objArrayLength; i++)
					{
						objArray.SetValue(ReadFieldValue(input, componentTypeInfo), i);
					}
					return objArray;
				case SpaceTypeCode.Document:
					var typeName = input.ReadRepetitiveString();
					var docComponentTypeInfo = TypeInfoCache.GetIfExists(typeName);
					var docArrayLength = input.ReadInt32();
					var documentArray = docComponentTypeInfo != null ? docComponentTypeInfo.CreateArray(docArrayLength) : new SpaceDocument[docArrayLength];
					for (int i = 0; i < docArrayLength; i++)
					{
						documentArray.SetValue(ReadFieldValue(input, docComponentTypeInfo), i);
					}
					return documentArray;
				default:
					throw new NotSupportedException("Unsupported component type code in PBS: " + componentTypeCode);
			}
		}

		/// <summary>
		/// Custom list types write their full type name. Generic lists write the first generic
		/// argument's full name, or null when there is none. Plain non-generic lists write no
		/// header. Then come the count and each element, written with the list's component type
		/// info and the current context.
		/// </summary>
		private static void WriteList(PbsOutputStream output, IList list, TypeInfo listTypeInfo, StorageType contextStorageType, SpaceTypeCode typeCode)
		{
			if (typeCode == SpaceTypeCode.ListCustomType)
				output.WriteString(listTypeInfo.Type.FullName);
			else if (IsGeneric(typeCode))
			{
				Type[] types = listTypeInfo.Type.GetGenericArguments();
				Type elementType = types.Length > 0 ? types[0] : null;
				output.WriteString(elementType != null ? elementType.FullName : null);
			}

			output.WriteInt32(list.Count);
			for (int i = 0; i < list.Count; i++)
			{
				WriteFieldValue(output, list[i], listTypeInfo.ComponentTypeInfo, StorageType.Object, contextStorageType);
			}
		}

		/// <summary>
		/// Mirrors WriteList. A custom list type is resolved from its name together with the
		/// declared type info. A generic list is resolved from its element type name. A plain list
		/// without declared type info uses GetListType(null). Elements are then read into a fresh
		/// instance.
		/// </summary>
		private object ReadList(PbsInputStream input, TypeInfo listTypeInfo, SpaceTypeCode listTypeCode)
		{
			if (listTypeCode == SpaceTypeCode.ListCustomType)
			{
				string typeName = input.ReadString();
				listTypeInfo = TypeInfoCache.GetCustomListType(typeName, listTypeInfo);
			}
			else if (IsGeneric(listTypeCode))
			{
				string elementTypeName = input.ReadString();
				listTypeInfo = TypeInfoCache.GetListType(elementTypeName);
			}
			else if (listTypeInfo == null)
				listTypeInfo = TypeInfoCache.GetListType(null);

			int elementsCount = input.ReadInt32();
			// The resolved type info's CreateInstance must produce an IList, since elements are
			// added through that interface.
			var result = (IList)listTypeInfo.CreateInstance();

			for (int i = 0; i < elementsCount; i++)
			{
				result.Add(ReadFieldValue(input, listTypeInfo.ComponentTypeInfo));
			}

			return result;
		}

		/// <summary>
		/// Like WriteList, but for maps. Custom maps write their type name. Generic maps write key
		/// and value type names only when the type has at least two generic arguments, and nulls
		/// otherwise. The count is followed by key/value pairs, each written with the key or
		/// component type info.
		/// </summary>
		private static void WriteMap(PbsOutputStream output, IDictionary map, TypeInfo mapTypeInfo, StorageType contextStorageType, SpaceTypeCode typeCode)
		{
			if (typeCode == SpaceTypeCode.MapCustomType)
				output.WriteString(mapTypeInfo.Type.FullName);
			else if (IsGeneric(typeCode))
			{
				Type[] types = mapTypeInfo.Type.GetGenericArguments();
				Type keyType = null;
				Type valueType = null;
				if (types.Length >= 2)
				{
					keyType = types[0];
					valueType = types[1];
				}
				output.WriteString(keyType != null ? keyType.FullName : null);
				output.WriteString(valueType != null ? valueType.FullName : null);
			}

			output.WriteInt32(map.Count);
			foreach (DictionaryEntry kv in map)
			{
				WriteFieldValue(output, kv.Key, mapTypeInfo.KeyTypeInfo, StorageType.Object, contextStorageType);
				WriteFieldValue(output, kv.Value, mapTypeInfo.ComponentTypeInfo, StorageType.Object, contextStorageType);
			}
		}

		/// <summary>
		/// Mirrors WriteMap and resolves the map type the same way ReadList resolves list types.
		/// Entries are added with IDictionary.Add, so a key that appears twice in the stream makes
		/// Add throw instead of overwriting.
		/// </summary>
		private object ReadMap(PbsInputStream input, TypeInfo mapTypeInfo, SpaceTypeCode mapTypeCode)
		{
			if (mapTypeCode == SpaceTypeCode.MapCustomType)
			{
				string typeName = input.ReadString();
				mapTypeInfo = TypeInfoCache.GetCustomMapType(typeName, mapTypeInfo);
			}
			else if (IsGeneric(mapTypeCode))
			{
				string keyTypeName = input.ReadString();
				string valueTypeName = input.ReadString();
				mapTypeInfo = TypeInfoCache.GetMapType(keyTypeName, valueTypeName);
			}
			else if (mapTypeInfo == null)
				mapTypeInfo = TypeInfoCache.GetMapType(null, null);

			int mapCount = input.ReadInt32();
			var result = (IDictionary)mapTypeInfo.CreateInstance();

			for (int i = 0; i < mapCount; i++)
			{
				var key = ReadFieldValue(input, mapTypeInfo.KeyTypeInfo);
				var val = ReadFieldValue(input, mapTypeInfo.ComponentTypeInfo);
				result.Add(key, val);
			}

			return result;
		}

		/// <summary>
		/// NameValueCollection and StringDictionary are both sent as a count followed by key/value
		/// pairs. Reading a NameValueCollection by key returns all its values for that key joined
		/// with commas. For example, key a with values x and y goes out as the single value "x,y".
		/// </summary>
		private static void WriteMapProperties(PbsOutputStream output, TypeInfo mapTypeInfo, object value, StorageType contextStorageType)
		{
			if (mapTypeInfo.Type == typeof(NameValueCollection))
			{
				var nameValue = (NameValueCollection)value;
				output.WriteInt32(nameValue.Count);
				foreach (string key in nameValue)
				{
					WriteFieldValue(output, key, mapTypeInfo.KeyTypeInfo, StorageType.Object, contextStorageType);
					WriteFieldValue(output, nameValue[key], mapTypeInfo.ComponentTypeInfo, StorageType.Object, contextStorageType);
				}
			}
			else
			{
				var stringDict = (StringDictionary)value;
				output.WriteInt32(stringDict.Count);
				foreach (DictionaryEntry kv in stringDict)
				{
					WriteObjectValue(output, kv.Key, mapTypeInfo.KeyTypeInfo);
					WriteObjectValue(output, kv.Value, mapTypeInfo.ComponentTypeInfo);
				}
			}
		}

		/// <summary>
		/// Keys and values are read untyped and turned into strings with ToString, while nulls are
		/// kept as null. Any type info other than NameValueCollection produces a StringDictionary.
		/// </summary>
		private object ReadMapProperties(PbsInputStream input, TypeInfo mapTypeInfo)
		{
			if (mapTypeInfo.Type == typeof(NameValueCollection))
			{
				int nameValueLength = input.ReadInt32();
				NameValueCollection nameValue = new NameValueCollection(nameValueLength);
				for (int i = 0; i < nameValueLength; i++)
				{
					object key = ReadFieldValue(input, null);
					object val = ReadFieldValue(input, null);
					nameValue.Add(key == null ? null : key.ToString(), val == null ? null : val.ToString());
				}
				return nameValue;
			}

			int stringDictLength = input.ReadInt32();
			StringDictionary stringDict = new StringDictionary();
			for (int i = 0; i < stringDictLength; i++)
			{
				object key = ReadFieldValue(input, null);
				object val = ReadFieldValue(input, null);
				stringDict.Add(key == null ? null : key.ToString(), val == null ? null : val.ToString());
			}

			return stringDict;
		}

		/// <summary>
		/// Writes a nested object with the same header layout as WriteObject: version 1, alias,
		/// empty uid, zero version, zero flags and a Null routing value. Then it writes each fixed
		/// property with its metadata storage type under an Object context. ReadComponent reads
		/// this layout.
		/// </summary>
		private static void WriteComponent(PbsOutputStream output, object obj)
		{
			var typeInfo = SpaceTypeInfoCache.GetTypeInfo(obj.GetType());
			output.WriteInt16(1); // type-desc and serialization version
			output.WriteString(typeInfo.AliasName);
			output.WriteString(string.Empty);  // UID
			output.WriteInt32(0); // VersionID
			output.WriteInt32(0); // TypeFlags
			WriteObjectValue(output, null); // routingKey
			output.WriteInt32(typeInfo.Properties.Length);
			for (int i = 0; i < typeInfo.Properties.Length; i++)
			{
				var field = typeInfo.Properties[i];
				object val = field.GetObjectValue(obj, false);
				WriteFieldValue(output, val, field.TypeInfo, field.Metadata.StorageType, StorageType.Object);
			}
		}

		/// <summary>
		/// Always builds the concrete class for the alias read from the stream. Uid, version,
		/// flags, routing and count are read only to keep the stream aligned. Null property values
		/// are left unassigned.
		/// </summary>
		private object ReadComponent(PbsInputStream input)
		{
			var container = default(EntryContainer<object>);

			input.ReadInt16(); //serialization version
			string typeName = input.ReadString();
			container.TypeInfo = SpaceTypeInfoCache.GetTypeInfo(typeName);
			container.Object = container.TypeInfo.CreateConcreteInstance();

			container.Uid = input.ReadString();
			container.VersionID = input.ReadInt32();
			int specialFlags = input.ReadInt32();
			object routingValue = ReadFieldValue(input, null);
			var fixedPropertyCount = input.ReadInt32();

			for (int i = 0; i < container.TypeInfo.Properties.Length; i++)
			{
				object value = ReadFieldValue(input, container.TypeInfo.Properties[i].TypeInfo);
				if (value != null)
					container.TypeInfo.Properties[i].SetObjectValue(container.Object, value);
			}

			return container.Object;
		}

		/// <summary>
		/// A SpaceDocument keeps its own type name and properties. Any other object is written in
		/// the same document layout from its type descriptor, so the reader can treat both forms
		/// alike.
		/// </summary>
		private static void WriteDocumentComponent(PbsOutputStream output, object value, TypeInfo typeInfo)
		{
			var document = value as SpaceDocument;
			if (document != null)
			{
				WriteDocument(output, document);
			}
			else
			{
				WriteObjectAsDocument(output, value, typeInfo);
			}
		}

		/// <summary>
		/// Writes the type's JavaName, the fixed property count, then each property's alias
		/// followed by its value. Values are written under a Document context, so nested plain
		/// objects are also written as documents.
		/// </summary>
		private static void WriteObjectAsDocument(PbsOutputStream output, object value, TypeInfo typeInfo)
		{
			output.WriteString(typeInfo.JavaName);
			var typeDescriptor = SpaceTypeInfoCache.GetTypeInfo(typeInfo.Type);
			output.WriteInt32(typeDescriptor.Properties.Length);
			for (int i = 0; i < typeDescriptor.Properties.Length; i++)
			{
				var spaceProperty = typeDescriptor.Properties[i];
				output.WriteString(spaceProperty.Metadata.AliasName);
				var propertyValue = spaceProperty.GetValue(value, false);
				WriteFieldValue(output, propertyValue, spaceProperty.TypeInfo, spaceProperty.StorageType, StorageType.Document);
			}
		}

		/// <summary>
		/// Writes the type name and the Properties count, then each InternalProperties pair as a
		/// name and a value written with Document storage and Document context.
		/// </summary>
		private static void WriteDocument(PbsOutputStream output, SpaceDocument document)
		{
			output.WriteString(document.TypeName);
			output.WriteInt32(document.Properties.Count);
			foreach (var kv in document.InternalProperties)
			{
				output.WriteString(kv.Key);
				WriteFieldValue(output, kv.Value, null, StorageType.Document, StorageType.Document);
			}
		}

		/// <summary>
		/// If the type name is known to SpaceTypeInfoCache, the data is read into an instance of
		/// that type. Otherwise a SpaceDocument of that name is built.
		/// </summary>
		private object ReadDocumentComponent(PbsInputStream input)
		{
			var typeName = input.ReadString();
			var typeInfo = SpaceTypeInfoCache.GetTypeInfoIfExists(typeName);
			if (typeInfo == null)
				return ReadDocument(input, typeName);
			return ReadDocumentAsObject(input, typeInfo);
		}

		/// <summary>
		/// Each named value is placed on the matching fixed property. Names that are not fixed
		/// properties still have their value read and discarded, so the stream stays aligned for
		/// the next property.
		/// </summary>
		private object ReadDocumentAsObject(PbsInputStream input, AbstractSpaceTypeDescriptor typeInfo)
		{
			object instance = typeInfo.CreateInstance();
			int propertyCount = input.ReadInt32();
			for (int i = 0; i < propertyCount; i++)
			{
				string propertyName = input.ReadString();
				int position = typeInfo.GetFixedPropertyPosition(propertyName);
				if (position != -1)
				{
					var propertyInfo = typeInfo.Properties[position];
					object value = ReadFieldValue(input, propertyInfo.TypeInfo);
					propertyInfo.SetObjectValue(instance, value);
				}
				else
				{
					ReadFieldValue(input, null);
				}
			}
			return instance;
		}

		/// <summary>
		/// Every pair goes into the document by name. If a name appears twice, the later value
		/// replaces the earlier one.
		/// </summary>
		private SpaceDocument ReadDocument(PbsInputStream input, string typeName)
		{
			var result = new SpaceDocument(typeName);
			int propertyCount = input.ReadInt32();
			for (int i = 0; i < propertyCount; i++)
			{
				string propertyName = input.ReadString();
				object value = ReadFieldValue(input, null);
				result[propertyName] = value;
			}
			return result;
		}

		/// <summary>
		/// Writes the storage type byte, then a fixed Int32 length slot, then the body, and patches
		/// the slot with the body length. Binary storage re-enters WriteFieldValue under a Binary
		/// context, which ShouldReplaceStorageTypeWithContext ignores, so nested declared storage
		/// types are kept. BinaryCustom and Compressed go through CommonHelper.
		/// </summary>
		private static void WriteBinaryObject(PbsOutputStream output, TypeInfo typeInfo, object value, StorageType storageType)
		{
			output.WriteByte((byte)storageType);

			// Write object length for optimization
			long lengthPosition = output.Position;
			output.WriteInt32Fixed(0);

			long startPosition = output.Position;

			switch (storageType)
			{
				case StorageType.Binary:
					WriteFieldValue(output, value, typeInfo, StorageType.Object, StorageType.Binary);
					break;
				case StorageType.BinaryCustom:
					CommonHelper.Serialize(value, output);
					break;
				case StorageType.Compressed:
					CommonHelper.Compress(value, output);
					break;
				default:
					throw new NotSupportedException("Unsupported binary serialization format code: " + storageType);
			}

			long endPosition = output.Position;
			// For example, a body starting at 40 and ending at 90 writes 50 into the slot; unlike
			// the object framing, here the start position is taken after the slot.
			int length = (int)(endPosition - startPosition);
			output.Position = lengthPosition;
			output.WriteInt32Fixed(length);
			output.Position = endPosition;
		}

		/// <summary>
		/// Reads the storage byte and the fixed length. Only Compressed uses the length, to read
		/// exactly that many bytes before decompressing. Binary and BinaryCustom bodies are decoded
		/// directly from the stream.
		/// </summary>
		private object ReadBinaryObject(PbsInputStream input, TypeInfo typeInfo)
		{
			var storageType = (StorageType)input.ReadByte();
			int length = input.ReadInt32Fixed();

			switch (storageType)
			{
				case StorageType.Binary:
					return ReadFieldValue(input, typeInfo);
				case StorageType.BinaryCustom:
					return CommonHelper.Deserialize(input);
				case StorageType.Compressed:
					var bytes = new byte[length];
					input.Read(bytes, 0, length);
					return CommonHelper.Decompress(bytes);
				default:
					throw new NotSupportedException("Unsupported binary serialization format code: " + storageType);
			}
		}

		/// <summary>
		/// A length of -1 returns null. Otherwise each element is read as an untyped tagged value,
		/// which mirrors WritePrimitiveObjectArray except that enums come back as their integral
		/// values.
		/// </summary>
		public object[] ReadPrimitiveArray(PbsInputStream stream)
		{
			int length = stream.ReadInt32();
			if (length == -1)
			{
				return null;
			}
			var array = new object[length];
			for (int i = 0; i < length; i++)
			{
				array[i] = ReadFieldValue(stream, null);
			}
			return array;
		}
		#endregion

		#region Configuration

		/// <summary>
		/// Writes the buffer size, scope and lease time, then an event session config. A default
		/// EventSessionConfig is used when none is set, so the section is always present.
		/// </summary>
		public void WriteSpaceIteratorConfig(PbsOutputStream output, SpaceIteratorConfig config)
		{
			output.WriteInt32(config.BufferSize);
			output.WriteInt32((int)config.IteratorScope);
			output.WriteInt64(config.LeaseTime);

			EventSessionConfig eventSessionConfig = config.EventSessionConfig ?? new EventSessionConfig();
			WriteEventSessionConfig(output, eventSessionConfig);
		}

		/// <summary>
		/// Validates the config before writing. Auto-renew and batch each start with a boolean
		/// followed, when true, by their numeric settings. Then come the communication type name,
		/// the FIFO flag, two nullable flags and the guaranteed and durable flags.
		/// </summary>
		public void WriteEventSessionConfig(PbsOutputStream output, EventSessionConfig config)
		{
			config.Validate();

			if (config.AutoRenew)
			{
				output.WriteBoolean(true);
				output.WriteInt64(config.AutoRenewLeaseDuration);
				output.WriteInt64(config.AutoRenewTotalDuration);
				output.WriteInt64(config.AutoRenewRTT);
				// The lease renewal listener is created here, stored on the config and registered
				// in the callback bundle through a WeakReference. The returned handle and the
				// current AppDomain id are written so they identify that registration.
				CmdLeaseRenewalListener listener = new CmdLeaseRenewalListener(config.RaiseAutoRenewFailedEvent);
				config.LeaseRenewalListener = listener;
				long id = PbsExecuter.LeaseListenerCallbackBundle.AddHandle(new WeakReference<CmdLeaseRenewalListener>(listener));
				output.WriteInt64(id);
				output.WriteInt32(AppDomain.CurrentDomain.Id);
			}
			else
			{
				output.WriteBoolean(false);
			}

			if (config.Batch)
			{
				output.WriteBoolean(true);
				output.WriteInt32(config.BatchSize);
				output.WriteInt64(config.BatchTime);
				output.WriteInt32(config.BatchPendingThreshold);
			}
			else
			{
				output.WriteBoolean(false);
			}
			// The communication type is sent as its enum member name in upper case; for example, a
			// member named Abc is sent as ABC.
			output.WriteString(config.ComType.ToString().ToUpper());
			output.WriteBoolean(config.Fifo);
			output.WriteNullableBoolean(config.ReplicateNotifyTemplate);
			output.WriteNullableBoolean(config.TriggerNotifyTemplate);
			output.WriteBoolean(config.GuaranteedNotifications);
			output.WriteBoolean(config.DurableNotifications);
		}

		/// <summary>
		/// Writes a fixed Int32 count slot, then a key and a value for each key that is not a fixed
		/// property of the type, and finally patches the slot with the number of pairs written. For
		/// example, keys a (fixed), b and c give a count of 2. Values use the type's dynamic
		/// property storage type.
		/// </summary>
		public void WriteDynamicProperties(PbsOutputStream output, IDictionary<string, object> properties, AbstractSpaceTypeDescriptor typeInfo, StorageType storageType)
		{
			long startLengthPosition = output.Position;
			output.WriteInt32Fixed(0);
			int length = 0;

			foreach (var kvp in properties)
			{
				if (!typeInfo.IsFixedProperty(kvp.Key))
				{
					length++;
					output.WriteRepetitiveString(kvp.Key, StorageType.Object);
					WriteFieldValue(output, kvp.Value, null, typeInfo.DynamicPropertiesStorageType, StorageType.Default);
				}
			}
			{
				// The count is only known after filtering, which is why it is patched in place
				// rather than written up front.
				long currentPosition = output.Position;
				output.Position = startLengthPosition;
				output.WriteInt32Fixed(length);
				output.Position = currentPosition;
			}
		}

		/// <summary>
		/// Writes the count, then each key as a repetitive string and each value as an
		/// Object-storage tagged value with the caller's context. Keys use Binary storage when
		/// either the storage or the context is Binary, and Object storage otherwise.
		/// </summary>
		private static void WriteDocumentProperties(PbsOutputStream output, DocumentProperties documentProperties, StorageType storageType, StorageType contextStorageType)
		{
			output.WriteInt32(documentProperties.Count);
			foreach (var kvp in documentProperties)
			{
				output.WriteRepetitiveString(
					kvp.Key,
					contextStorageType == StorageType.Binary || storageType == StorageType.Binary ?
					StorageType.Binary :
					StorageType.Object);

				WriteFieldValue(
					output,
					kvp.Value,
					null,
					StorageType.Object,
					contextStorageType);
			}
		}

		/// <summary>
		/// Reads the count, then key/value pairs into a DocumentProperties pre-sized to that count.
		/// A repeated key overwrites the earlier value.
		/// </summary>
		private DocumentProperties ReadDocumentProperties(PbsInputStream input)
		{
			int count = input.ReadInt32();
			var result = new DocumentProperties(count);
			for (int i = 0; i < count; i++)
			{
				var key = input.ReadRepetitiveString();
				var value = ReadFieldValue(input, null);
				result[key] = value;
			}

			return result;
		}

		#endregion

		#region Extended Serializations

		/// <summary>
		/// True for the generic list and map codes. For these codes the writer adds element, key or
		/// value type names, and the reader uses them to rebuild the collection type.
		/// </summary>
		private static bool IsGeneric(SpaceTypeCode typeCode)
		{
			return typeCode == SpaceTypeCode.ListArrayGeneric ||
				typeCode == SpaceTypeCode.MapHashGeneric ||
				typeCode == SpaceTypeCode.MapTreeGeneric ||
				typeCode == SpaceTypeCode.MapLinkedGeneric;
		}

		/// <summary>
		/// Writes a presence boolean, then the user name and password strings only when a context
		/// is supplied.
		/// </summary>
		public static void WriteSecurityContext(PbsOutputStream output, SecurityContext securityContext)
		{
			output.WriteBoolean(securityContext != null);
			if (securityContext != null)
			{
				output.WriteString(securityContext.UserName);
				output.WriteString(securityContext.Password);
			}
		}

		/// <summary>
		/// Writes a presence boolean, then the schema and four nullable ints: instance count,
		/// backup count, instance id and backup id.
		/// </summary>
		public static void WriteClusterInfo(PbsOutputStream output, ClusterInfo clusterInfo)
		{
			output.WriteBoolean(clusterInfo != null);
			if (clusterInfo != null)
			{
				output.WriteString(clusterInfo.Schema);
				output.WriteNullableInt(clusterInfo.NumberOfInstances);
				output.WriteNullableInt(clusterInfo.NumberOfBackups);
				output.WriteNullableInt(clusterInfo.InstanceId);
				output.WriteNullableInt(clusterInfo.BackupId);
			}
		}

		/// <summary>
		/// A null collection is written as -1. Each filter is wrapped and registered in the filter
		/// bundle, and its handle and AppDomain id are written before its name, flags, priority,
		/// operations and custom properties. A null operations collection is written as -1.
		/// </summary>
		public static void WriteSpaceFilters(PbsOutputStream output, ICollection<SpaceFilterConfig> filterConfigs)
		{
			output.WriteInt32(filterConfigs != null ? filterConfigs.Count : -1);
			if (filterConfigs != null)
			{
				foreach (SpaceFilterConfig filterConfig in filterConfigs)
				{
					SpaceFilterContainer container = new SpaceFilterContainer(filterConfig.Filter);
					long handle = PbsExecuter.SpaceFilterBundle.AddHandle(container);
					output.WriteInt64(handle);
					output.WriteInt32(AppDomain.CurrentDomain.Id);
					output.WriteString(filterConfig.Name);
					output.WriteBoolean(filterConfig.IsActiveWhenBackup);
					output.WriteBoolean(filterConfig.Enabled);
					output.WriteBoolean(filterConfig.IsSecurityFilter);
					output.WriteBoolean(filterConfig.ShutdownSpaceOnInitFailure);
					output.WriteInt32((int)filterConfig.Priority);
					output.WriteInt32(filterConfig.FilterOperations != null ? filterConfig.FilterOperations.Count : -1);
					if (filterConfig.FilterOperations != null)
					{
						foreach (FilterOperation filterOperation in filterConfig.FilterOperations)
						{
							output.WriteInt32((int)filterOperation);
						}
					}
					output.WriteProperties(filterConfig.CustomProperties);
				}
			}
		}

		/// <summary>
		/// A null collection is written as -1. Each descriptor is written and then registered in
		/// SpaceTypeInfoCache. Both steps cast to AbstractSpaceTypeDescriptor, so any other
		/// implementation raises InvalidCastException.
		/// </summary>
		public static void WriteTypeDescriptors(PbsOutputStream output, ICollection<ISpaceTypeDescriptor> typeDescriptors)
		{
			output.WriteInt32(typeDescriptors != null ? typeDescriptors.Count : -1);
			if (typeDescriptors != null)
			{
				foreach (ISpaceTypeDescriptor typeDescriptor in typeDescriptors)
				{
					WriteTypeDescriptor(output, (AbstractSpaceTypeDescriptor)typeDescriptor);
					SpaceTypeInfoCache.RegisterTypeDescriptor((AbstractSpaceTypeDescriptor)typeDescriptor);
				}
			}
		}

		/// <summary>
		/// The default target is written first, using itself as the fallback. Then come the target
		/// count (-1 for null) and each target, where any unset field falls back to the default
		/// target's value.
		/// </summary>
		public static void WriteGatewayConfiguration(PbsOutputStream output, GatewayConfig gatewayConfig)
		{
			output.WriteBoolean(gatewayConfig != null);
			if (gatewayConfig != null)
			{
				WriteSingleGatewayTarget(output, gatewayConfig.AsDefaultGatewayTargetConfig, gatewayConfig.AsDefaultGatewayTargetConfig);
				output.WriteInt32(gatewayConfig.GatewayTargets != null ? gatewayConfig.GatewayTargets.Count : -1);
				if (gatewayConfig.GatewayTargets != null)
				{
					foreach (GatewayTargetConfig targetConfig in gatewayConfig.GatewayTargets)
					{
						WriteSingleGatewayTarget(output, gatewayConfig.AsDefaultGatewayTargetConfig, targetConfig);
					}
				}
			}
		}

		/// <summary>
		/// Each nullable setting uses the target's value when set and the default target's value
		/// otherwise. For example, a target BulkSize of null with a default of 500 writes 500, and
		/// null on both writes null.
		/// </summary>
		private static void WriteSingleGatewayTarget(PbsOutputStream output, GatewayTargetConfig defaultGatewayConfig, GatewayTargetConfig targetConfig)
		{
			output.WriteString(targetConfig.Name);
			output.WriteNullableInt(targetConfig.BulkSize ?? defaultGatewayConfig.BulkSize);
			output.WriteNullableLong(targetConfig.IdleTimeThreshold ?? defaultGatewayConfig.IdleTimeThreshold);
			output.WriteNullableInt(targetConfig.PendingOperationThreshold ?? defaultGatewayConfig.PendingOperationThreshold);
			output.WriteNullableLong(targetConfig.MaxRedoLogCapacity ?? defaultGatewayConfig.MaxRedoLogCapacity);
			RedoLogCapacityExceededPolicy? policy = targetConfig.OnRedoLogCapacityExceeded ?? defaultGatewayConfig.OnRedoLogCapacityExceeded;
			// The redo-log policy enum is sent as a nullable int, and null stays null.
			output.WriteNullableInt(policy == null ? (int?)null : (int)policy);
			output.WriteNullableBoolean(targetConfig.ReplicateChangeOnUpdate ?? defaultGatewayConfig.ReplicateChangeOnUpdate);
		}

		/// <summary>
		/// Wraps the data source instance and entry type, registers them in the persistency bundle,
		/// and writes the handle, the AppDomain id and the custom properties. A final byte gives
		/// the kind: 0 for AbstractExternalDataSource subclasses, which are checked first, and 1
		/// for IManagedDataSource implementations. Any other type throws NotSupportedException.
		/// </summary>
		public static void WriteExternalDataSource(PbsOutputStream output, ExternalDataSourceConfig persistencyConfig)
		{
			output.WriteBoolean(persistencyConfig != null);
			if (persistencyConfig != null)
			{
				ExternalDataSourceContainer container = new ExternalDataSourceContainer(persistencyConfig.Instance, persistencyConfig.EntryType);
				long handle = PbsExecuter.PersistencyBundle.AddHandle(container);
				output.WriteInt64(handle);
				output.WriteInt32(AppDomain.CurrentDomain.Id);
				output.WriteProperties(persistencyConfig.CustomProperties);
				Type dsType = persistencyConfig.Instance.GetType();
				if (typeof(AbstractExternalDataSource).IsAssignableFrom(dsType))
				{
					output.WriteByte((byte)0);
				}
				else if (typeof(IManagedDataSource).IsAssignableFrom(dsType))
				{
					output.WriteByte((byte)1);
				}
				else
					throw new NotSupportedException("The data source implementation must implement IManagedDataSource");
			}
		}
		#endregion
	}
}
