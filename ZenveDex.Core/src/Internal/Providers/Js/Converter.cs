namespace ZenveDex.Core.Internal.Providers.Js
{
	#region using directives

	using System;
    using System.IO;
    using ZenveDex.Core;
    using ZenveDex.Core.Internal.Providers;
    using ZenveDex.Core.Internal.Serialization;
    using ZenveDex.Core.Internal.Utils;
    using ZenveDex.Core.Metadata;
    using com.fendelio.core;
    using com.fendelio.core.client;
    using ZenveDex.Core.Replication;
    using ZenveDex.Core.Executors;
    using ZenveDex.Core.Internal.Executors;
    using java.util;
    using com.zenvedex.@internal.reflection;
    using ZenveDex.Core.Internal.Deprecated.Changes;
    using ZenveDex.Core.Internal.Pbs;

	#endregion using directives

	/// <summary>
	/// Responsible for converting objects to java objects using ralsanor
	/// </summary>
	internal class Converter
	{
		#region static

		/// <summary>
		/// One shared null template for every converter; GetNullTemplate hands out this same
		/// instance.
		/// </summary>
		static readonly com.fendelio.core.client.PbsEntryPacket _nullTemplate = com.fendelio.core.client.PbsEntryPacket.getNullTemplate();

		#endregion static

		#region Fields
		private JsSpaceProxy _proxy;

		#endregion Fields

		#region Ctor
	    internal Converter(JsSpaceProxy proxy)
	    {
	        this._proxy = proxy;
	    }
		#endregion Ctor

		#region Import

		/// <summary>
		/// Imports Java entry from stream into ObjectContainer
		/// </summary>
		/// <param name="stream">Stream holding the serialized entry.</param>
		internal void Import<T>(PbsInputStream stream, ref EntryContainer<T> result)
		{
			_proxy.PbsObjectFormatter.ReadObject<T>(stream, ref result, false, typeof(T) == typeof(ZenveDex.Core.Document.SpaceDocument) ? QueryResultType.Document : QueryResultType.Object);
		}

		/// <summary>
		/// Imports Java entry from stream into ObjectContainer
		/// </summary>
		/// <param name="serializedPbsEntry">The serialized entry.</param>
		internal void Import<T>(byte[] serializedPbsEntry, ref EntryContainer<T> result)
		{
            // A null byte array leaves the result as it was, with no error.
            if (serializedPbsEntry != null)
			{
                PbsInputStream stream = PbsStreamResource.GetInputStream(serializedPbsEntry);
				try
				{
					this.Import<T>(stream, ref result);
				}
				finally
				{
					PbsStreamResource.ReleaseStream(stream);
				}
			}
		}

		/// <summary>
		/// Imports Java entry into ObjectContainer
		/// </summary>
		internal void Import<T>(com.fendelio.core.client.PbsEntryPacket packet, ref EntryContainer<T> result)
		{
			if (packet != null)
			{
				// A null packet leaves the result unchanged; the Import that returns a value then
				// gives default(T).
				this.Import<T>((byte[])packet.getStreamBytes(), ref result);
			}
		}

		/// <summary>
		/// Imports Java entry into ObjectContainer
		/// </summary>
		internal T Import<T>(com.fendelio.core.client.PbsEntryPacket packet)
		{
			EntryContainer<T> result = new EntryContainer<T>();
			this.Import<T>(packet, ref result);
			return result.Object;
		}

		/// <summary>
		/// Imports Java packets. Returns null if javaArray is null.
		/// </summary>
		internal T[] ImportArray<T>(java.lang.ObjectArray javaArray)
		{
			T[] result = null;
			if (javaArray != null)
			{
				result = new T[javaArray.Length];
				for (int i = 0; i < result.Length; i++)
				{
					// Each element must be a PbsEntryPacket; a null element gives default(T).
					result[i] = Import<T>((com.fendelio.core.client.PbsEntryPacket)javaArray[i]);
				}
			}
			return result;
		}

		#endregion Import

		#region Export

		/// <summary>
		/// Exports .NET ObjectContainer into Java entry
		/// </summary>
		/// <param name="objectContainer">.NET object container that contains .NET entry and its metadata type descriptor.</param>
		internal com.fendelio.core.client.PbsEntryPacket Export(ObjectContainer objectContainer)
		{
			return Export(objectContainer, _proxy.RegisteredTypes[objectContainer.TypeInfo.TypeName] != null);
		}

		/// <summary>
		/// The packet bytes: whether the type descriptor follows, the descriptor if so, the entry
		/// type code, the entry and its dynamic properties.
		/// </summary>
		internal com.fendelio.core.client.PbsEntryPacket Export(ObjectContainer objectContainer, bool withMetadata)
		{
			// Create java packet.
			using (PbsOutputStream stream = new PbsOutputStream())
			{
				// Serialize object
				stream.WriteBoolean(withMetadata);
				if (withMetadata)
					PbsObjectFormatter.WriteTypeDescriptor(stream, objectContainer.TypeInfo);
				stream.WriteByte(objectContainer.EntryTypeCode);
				_proxy.PbsObjectFormatter.WriteObject(stream, ref objectContainer);
				objectContainer.WriteDynamicProperties(stream, _proxy.PbsObjectFormatter);

				// Create java packet
				return new com.fendelio.core.client.PbsEntryPacket(stream.ToArray());
			}
		}

		/// <summary>
		/// Exports array of .NET entries (object containers) into Java.
		/// Returns array of Java entries through packets out parameter.
		/// </summary>
		/// <param name="objectContainers">Original .NET entries.</param>
		/// <param name="packets">Will be filled with created packets (out parameter).</param>
		/// <returns>Array of JavaEntries as objects.</returns>
		internal java.lang.ObjectArray ExportArray(ObjectContainer[] objectContainers, out com.fendelio.core.client.PbsEntryPacket[] packets)
		{
			// Create java entries.
			java.lang.ObjectArray javaEntries = new java.lang.ObjectArray(objectContainers.Length);

			// Both arrays hold the same packets at the same indexes, one typed for .NET and one
			// for the Java call.
			packets = new com.fendelio.core.client.PbsEntryPacket[objectContainers.Length];
			for (int i = 0; i < objectContainers.Length; i++)
			{
				packets[i] = Export(objectContainers[i]);

				// Add to out param array - this array will be passed to underlying mechanism so in order
				// to avoid extra casting costs tow ill create out param as Java object and return it as well.
				javaEntries[i] = packets[i];
			}
			return javaEntries;
		}

		#endregion Export

		/// <summary>
		/// In order to update UID with Java generated UID which takes place only once every batch of 50000.
		/// <para />
		/// This method gets around the code-mesh problem in theory the uid should be updated right away but in practice codmesh uses a copy
		/// of the entryPacket which didn't get the uid with a remote call, so we also extract the uid on the return trip and secure the set on the .Net side.<para />
		/// this is obsolete with the direct proxy implementation, but because we still us ralsanor in non direct proxy we keep this convert in case of running as non direct proxy.
		/// </summary>
		internal void UpdateUid(ObjectContainer objectContainer, com.fendelio.core.client.PbsEntryPacket updatedPacket)
		{
			// The UID is written back only when the container asks for it, and the updated packet
			// must carry the UID then.
			if (objectContainer.RequiresUidUpdate())
			{
				objectContainer.SetUid(updatedPacket.getUID());
			}
		}

        /// <summary>
		/// Export a template  according to the server side type could be null,object or matching type - null is equivalant to object type
        /// </summary>
        internal object ExportTemplate(ObjectContainer template)
        {
            return ExportTemplate(template, _proxy.RegisteredTypes[template.TypeInfo.TypeName] != null);
        }

        internal object ExportTemplate(ObjectContainer template, bool withMetadata)
        {

            switch (template.ObjectType)
            {
                case ObjectType.Null:
                    return GetNullTemplate();
                case ObjectType.Query:
                    // A prepared template holds its Java templates; any other query is sent as its
                    // PBS template bytes, as the query itself writes them.
                    if (template.Object is IRalsanorTemplate)
                        return ((IRalsanorTemplate)template.Object).ExportTemplateRalsanor(this, withMetadata);
                    using (PbsOutputStream stream = new PbsOutputStream())
                    {
                        _proxy.PbsObjectFormatter.WriteTemplateAsByteArray(stream, ref template);
                        return new com.fendelio.core.client.PbsEntryPacket(stream.ToArray());
                    }
                case ObjectType.Template:
                    // A template of plain object type matches everything, so it is sent the same
                    // way as a null template.
                    if(template.TypeInfo.Type == typeof(object))
                        return GetNullTemplate();

                    return this.Export(template, withMetadata);
                default:
                    // Any other object type cannot be sent as a template.
                    throw new NotSupportedException("Object type not supported: " + template.ObjectType);
            }
        }

        internal object ExportSqlQuery(bool withMetadata, Type entryType, object template, string query)
        {

            ObjectContainer oc = ObjectContainer.CreateTemplate(template, _proxy.TypeNameInfoCache, _proxy.TypeInfoCache, _proxy, withMetadata);

            // The template is serialized before it is wrapped, so the query carries a Java packet
            // rather than the .NET object.
            return new com.fendelio.core.client.SQLQuery(this.Export(oc), query);
        }

        internal com.fendelio.core.client.PbsEntryPacket GetNullTemplate()
        {
            return _nullTemplate;
        }
    }
}
