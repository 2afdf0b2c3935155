/*
 * Copies a .NET object's state into a Java peer object and back by reflection. Marshal gathers the
 * type's instance fields and properties through the cached BasePeerMarshaller tables. It creates a
 * JavaPeerValue of the default peer type when no Java instance is given, and MarshalData writes
 * each member according to its value's runtime type. Unmarshal creates the .NET object from a peer
 * when no target is given; UnmarshalData then reads each member by its declared type and assigns
 * it. The Java-side name is the .NET member name unless a JavaPeerAttribute supplies Name.
 */
using System;
using System.Collections;
using System.Reflection;

namespace Ralsanor.JuggerNET
{
	public class ReflectionPeerValueMarshaller : BasePeerMarshaller
	{
		/// <summary>
		/// Java class name passed to JavaPeerValue when Marshal has to create a new peer. The
		/// parameterless constructor sets it to the SerializablePeer class.
		/// </summary>
		protected String mDefaultPeerType;

		public ReflectionPeerValueMarshaller()
		{
			mDefaultPeerType = "com.ralsanor.peer.SerializablePeer";
		}
		public ReflectionPeerValueMarshaller(String defaultPeerType)
		{
			mDefaultPeerType = defaultPeerType;
		}

		/// <summary>
		/// Writes only when javaInstance is a JavaPeer; for any other proxy nothing is written. The
		/// peer's TypeName gets the full .NET type name. Values are dispatched by runtime type, so
		/// an object-typed field holding a boxed int goes to SetIntField.
		/// </summary>
		protected void MarshalData(Object dotNetInstance, Hashtable fields, Hashtable props, JavaProxy javaInstance)
		{
			if (javaInstance is JavaPeer)
			{
				JavaPeer peer = (JavaPeer) javaInstance;
				peer.TypeName = dotNetInstance.GetType().FullName;

				IDictionaryEnumerator myEnum = fields.GetEnumerator();
				while (myEnum.MoveNext())
				{
					DictionaryEntry entry = (DictionaryEntry)myEnum.Current;
					FieldInfo field = (FieldInfo)entry.Key;
					JavaPeerAttribute attrib = (JavaPeerAttribute)entry.Value;
					String fieldName = field.Name;
					Object inst = null;
					// A member with no attribute, with several attributes, or with an attribute
					// lacking Name keeps its .NET name.
					if (attrib!=null && attrib.Name != null)
						fieldName = attrib.Name;
					inst = field.GetValue(dotNetInstance);
					// JavaProxy is tested first, so a proxy value is stored as an object
					// reference. The scalar tests need the exact boxed type: a boxed long 5 goes
					// to SetLongField, never to SetIntField.
					if (inst is JavaProxy)
						peer.SetObjectField(fieldName, inst);
					else if (inst is int)
						peer.SetIntField(fieldName, (int)inst);
					else if (inst is String)
						peer.SetStringField(fieldName, (string)inst);
					else if (inst is bool)
						peer.SetBoolField(fieldName, (bool)inst);
					else if (inst is byte)
						peer.SetByteField(fieldName, (byte)inst);
					else if (inst is char)
						peer.SetCharField(fieldName, (char)inst);
					else if (inst is double)
						peer.SetDoubleField(fieldName, (double)inst);
					else if (inst is float)
						peer.SetFloatField(fieldName, (float)inst);
					else if (inst is long)
						peer.SetLongField(fieldName, (long)inst);
					else if (inst is short)
						peer.SetShortField(fieldName, (short)inst);
					else if (inst != null && inst.GetType().IsArray)
					{
						// primitive array support
						if (inst is bool[])
							peer.SetObjectField(fieldName, (boolArray) (bool[]) inst);
						else if (inst is byte[])
							peer.SetObjectField(fieldName, (byteArray) (byte[]) inst);
						else if (inst is char[])
							peer.SetObjectField(fieldName, (charArray) (char[]) inst);
						else if (inst is double[])
							peer.SetObjectField(fieldName, (doubleArray) (double[]) inst);
						else if (inst is float[])
							peer.SetObjectField(fieldName, (floatArray) (float[]) inst);
						else if (inst is int[])
							peer.SetObjectField(fieldName, (intArray) (int[]) inst);
						else if (inst is long[])
							peer.SetObjectField(fieldName, (longArray) (long[]) inst);
						else if (inst is short[])
							peer.SetObjectField(fieldName, (shortArray) (short[]) inst);
					}
					else // assume we cannot find a proper primitive wrapper class because of our lack of knowledge
					{
						// Reached by null values and by non-array objects that match none of the
						// tests above. Null is written as a null object reference. Arrays of other
						// element types, such as string[], stop in the array branch without
						// matching any case, so their peer field is not written.
						peer.SetObjectField(fieldName, inst);					
					}
				}

				// Properties follow exactly the same naming and dispatch rules as the fields
				// above; each value comes from the property getter.
				myEnum = props.GetEnumerator();
				while (myEnum.MoveNext())
				{
					DictionaryEntry entry = (DictionaryEntry)myEnum.Current;
					PropertyInfo property = (PropertyInfo)entry.Key;
					JavaPeerAttribute attrib = (JavaPeerAttribute)entry.Value;
					String fieldName = property.Name;
					Object inst = null;
					if (attrib!=null && attrib.Name != null)
						fieldName = attrib.Name;
					inst = property.GetValue(dotNetInstance, null);
					if (inst is JavaProxy)
						peer.SetObjectField(fieldName, inst);
					else if (inst is int)
						peer.SetIntField(fieldName, (int)inst);
					else if (inst is String)
						peer.SetStringField(fieldName, (string)inst);
					else if (inst is bool)
						peer.SetBoolField(fieldName, (bool)inst);
					else if (inst is byte)
						peer.SetByteField(fieldName, (byte)inst);
					else if (inst is char)
						peer.SetCharField(fieldName, (char)inst);
					else if (inst is double)
						peer.SetDoubleField(fieldName, (double)inst);
					else if (inst is float)
						peer.SetFloatField(fieldName, (float)inst);
					else if (inst is long)
						peer.SetLongField(fieldName, (long)inst);
					else if (inst is short)
						peer.SetShortField(fieldName, (short)inst);
					else if (inst != null && inst.GetType().IsArray)
					{
						// primitive array support
						if (inst is bool[])
							peer.SetObjectField(fieldName, (boolArray) (bool[]) inst);
						else if (inst is byte[])
							peer.SetObjectField(fieldName, (byteArray) (byte[]) inst);
						else if (inst is char[])
							peer.SetObjectField(fieldName, (charArray) (char[]) inst);
						else if (inst is double[])
							peer.SetObjectField(fieldName, (doubleArray) (double[]) inst);
						else if (inst is float[])
							peer.SetObjectField(fieldName, (floatArray) (float[]) inst);
						else if (inst is int[])
							peer.SetObjectField(fieldName, (intArray) (int[]) inst);
						else if (inst is long[])
							peer.SetObjectField(fieldName, (longArray) (long[]) inst);
						else if (inst is short[])
							peer.SetObjectField(fieldName, (shortArray) (short[]) inst);
					}
					else // assume we cannot find a proper primitive wrapper class because of our lack of knowledge
					{
						peer.SetObjectField(fieldName, inst);					
					}
				}
			}
		}

		/// <summary>
		/// Reads only when the Java object is a PEER instance; otherwise the .NET object is left
		/// unchanged. A proxy that is not already a JavaPeer is wrapped in a JavaPeerValue over a
		/// duplicated handle. TypeName is set to the short type name here, whereas MarshalData sets
		/// the full name.
		/// </summary>
		protected void UnmarshalData(Object dotNetInstance, Hashtable fields, Hashtable props, JavaProxy javaInstance)
		{
			if (javaInstance.IsInstanceOf(PEER))
			{
				JavaPeer peer = null;
				if (javaInstance is JavaPeer)
					peer = (JavaPeer) javaInstance;
				else
					peer = new JavaPeerValue(new JNIHandle(javaInstance.JObjectDuplicate));
				peer.TypeName = dotNetInstance.GetType().Name;

				IDictionaryEnumerator myEnum = fields.GetEnumerator();
				while (myEnum.MoveNext())
				{
					DictionaryEntry entry = (DictionaryEntry)myEnum.Current;
					FieldInfo field = (FieldInfo)entry.Key;
					Type fieldType = field.FieldType;
					JavaPeerAttribute attrib = (JavaPeerAttribute)entry.Value;
					String fieldName = field.Name;
					Object inst = null;
					if (attrib!=null && attrib.Name != null)
						fieldName = attrib.Name;
					// Unlike MarshalData, the choice here follows the member's declared type, so
					// fields that currently hold null are still read correctly. For example, a
					// long field is read with GetLongField and boxed for SetValue.
					if (fieldType.IsSubclassOf(typeof(JavaProxy)))
						inst = peer.GetObjectField(fieldName);
					else if (typeof(int).Equals(fieldType))
						inst = peer.GetIntField(fieldName);
					else if (typeof(String).Equals(fieldType))
						inst = peer.GetStringField(fieldName);
					else if (typeof(bool).Equals(fieldType))
						inst = peer.GetBoolField(fieldName);
					else if (typeof(byte).Equals(fieldType))
						inst = peer.GetByteField(fieldName);
					else if (typeof(char).Equals(fieldType))
						inst = peer.GetCharField(fieldName);
					else if (typeof(double).Equals(fieldType))
						inst = peer.GetDoubleField(fieldName);
					else if (typeof(float).Equals(fieldType))
						inst = peer.GetFloatField(fieldName);
					else if (typeof(long).Equals(fieldType))
						inst = peer.GetLongField(fieldName);
					else if (typeof(short).Equals(fieldType))
						inst = peer.GetShortField(fieldName);
					else if (fieldType.IsArray)
					{
						// Each array is fetched as an object and cast through its matching wrapper
						// type. An array field of any other element type leaves inst null, so the
						// field is set to null.
						if (typeof(bool[]).Equals(fieldType))
							inst = (bool[]) (boolArray) peer.GetObjectField(fieldName);
						else if (typeof(byte[]).Equals(fieldType))
							inst = (byte[]) (byteArray) peer.GetObjectField(fieldName);
						else if (typeof(char[]).Equals(fieldType))
							inst = (char[]) (charArray) peer.GetObjectField(fieldName);
						else if (typeof(double[]).Equals(fieldType))
							inst = (double[]) (doubleArray) peer.GetObjectField(fieldName);
						else if (typeof(float[]).Equals(fieldType))
							inst = (float[]) (floatArray) peer.GetObjectField(fieldName);
						else if (typeof(int[]).Equals(fieldType))
							inst = (int[]) (intArray) peer.GetObjectField(fieldName);
						else if (typeof(long[]).Equals(fieldType))
							inst = (long[]) (longArray) peer.GetObjectField(fieldName);
						else if (typeof(short[]).Equals(fieldType))
							inst = (short[]) (shortArray) peer.GetObjectField(fieldName);
					}
					else
						inst = peer.GetObjectField(fieldName);
					field.SetValue(dotNetInstance, inst);
				}

				// Properties are read back with the same type rules. PropertyInfo.SetValue needs a
				// setter, so a read-only property in the table makes it throw.
				myEnum = props.GetEnumerator();
				while (myEnum.MoveNext())
				{
					DictionaryEntry entry = (DictionaryEntry)myEnum.Current;
					PropertyInfo property = (PropertyInfo)entry.Key;
					Type propType = property.PropertyType;
					JavaPeerAttribute attrib = (JavaPeerAttribute)entry.Value;
					String fieldName = property.Name;
					Object inst = null;

					if (attrib!=null && attrib.Name != null)
						fieldName = attrib.Name;
					if (propType.IsSubclassOf(typeof(JavaProxy)))
						inst = peer.GetObjectField(fieldName);
					else if (typeof(int).Equals(propType))
						inst = peer.GetIntField(fieldName);
					else if (typeof(String).Equals(propType))
						inst = peer.GetStringField(fieldName);
					else if (typeof(bool).Equals(propType))
						inst = peer.GetBoolField(fieldName);
					else if (typeof(byte).Equals(propType))
						inst = peer.GetByteField(fieldName);
					else if (typeof(char).Equals(propType))
						inst = peer.GetCharField(fieldName);
					else if (typeof(double).Equals(propType))
						inst = peer.GetDoubleField(fieldName);
					else if (typeof(float).Equals(propType))
						inst = peer.GetFloatField(fieldName);
					else if (typeof(long).Equals(propType))
						inst = peer.GetLongField(fieldName);
					else if (typeof(short).Equals(propType))
						inst = peer.GetShortField(fieldName);
					else if (propType.IsArray)
					{
						if (typeof(bool[]).Equals(propType))
							inst = (bool[]) (boolArray) peer.GetObjectField(fieldName);
						else if (typeof(byte[]).Equals(propType))
							inst = (byte[]) (byteArray) peer.GetObjectField(fieldName);
						else if (typeof(char[]).Equals(propType))
							inst = (char[]) (charArray) peer.GetObjectField(fieldName);
						else if (typeof(double[]).Equals(propType))
							inst = (double[]) (doubleArray) peer.GetObjectField(fieldName);
						else if (typeof(float[]).Equals(propType))
							inst = (float[]) (floatArray) peer.GetObjectField(fieldName);
						else if (typeof(int[]).Equals(propType))
							inst = (int[]) (intArray) peer.GetObjectField(fieldName);
						else if (typeof(long[]).Equals(propType))
							inst = (long[]) (longArray) peer.GetObjectField(fieldName);
						else if (typeof(short[]).Equals(propType))
							inst = (short[]) (shortArray) peer.GetObjectField(fieldName);
					}
					else
						inst = peer.GetObjectField(fieldName);
					property.SetValue(dotNetInstance, inst, null);
				}
			}
		}

		/// <summary>
		/// A null dotNetInstance returns javaInstance as given, possibly null. For example,
		/// Marshal(obj) arrives with javaInstance null, so a new peer of mDefaultPeerType is
		/// created and filled.
		/// </summary>
		public override JavaProxy Marshal(Object dotNetInstance, JavaProxy javaInstance, PeerMarshalContext ctx)
		{
			JavaProxy proxy = javaInstance;
			if (dotNetInstance != null)
			{
				Type type = dotNetInstance.GetType();
				Hashtable fields = GatherFields(type, BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
				Hashtable props = GatherProperties(type, BindingFlags.Default);

				if (javaInstance == null)
					proxy = new JavaPeerValue(mDefaultPeerType);

				MarshalData(dotNetInstance, fields, props, proxy);
			}

			return proxy;
		}

		/// <summary>
		/// Returns null when javaInstance is null. It also returns null when no target is given and
		/// javaInstance is not a PEER instance. Otherwise the given target, or the object
		/// FromJavaPeerValue builds, is filled in place and returned. Its own type, not the peer's,
		/// decides which members are read.
		/// </summary>
		public override Object Unmarshal(JavaProxy javaInstance, Object dotNetInstance)
		{
			if (javaInstance == null) return null;
			Object result = dotNetInstance;
			if (result == null && javaInstance.IsInstanceOf(PEER))
				result = JavaPeerValue.FromJavaPeerValue(javaInstance);
			if (result != null)
			{
				Type type = result.GetType();
				Hashtable fields = GatherFields(type, BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
				Hashtable props = GatherProperties(type, BindingFlags.Default);

				UnmarshalData(result, fields, props, javaInstance);
			}
			return result;
		}
	}
}
