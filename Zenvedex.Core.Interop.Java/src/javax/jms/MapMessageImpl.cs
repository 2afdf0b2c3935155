/*
 * Wraps a Java object of type javax/jms/MapMessage so .NET code can call its map-body accessors,
 * JMS header accessors and property accessors through JNI. The static constructor registers the
 * Java class once and builds one JavaMethod per Java method from its name and JNI signature
 * descriptor, storing each in a private static field. Each instance method then marshals its
 * arguments, invokes the matching JavaMethod against this object and converts the result back to a
 * .NET value. Instances are created around an existing JNIHandle, either directly or through From,
 * which checks the Java type first. No per-instance state is added here beyond the handle passed
 * to the base constructor.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms
{
[JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
public class MapMessageImpl : JuggerNETProxyObject, MapMessage, Message
{
	/// <summary>
	/// Registered Java class shared by every JavaMethod below and by the type test in From. It is
	/// assigned once in the static constructor and never reassigned.
	/// </summary>
	private static JavaClass _cmj_theClass;
	
	/// <summary>
	/// The runtime runs this before any static member is read or any instance is built. That
	/// ordering is why the method fields can be declared later in the file and still be non-null
	/// when an instance method uses them.
	/// </summary>
	static MapMessageImpl()
	{
		// Pairs the slash-separated Java name with the .NET interface and this implementation
		// type. It must run before the JavaMethod constructors, because each of them takes this
		// JavaClass.
		_cmj_theClass = JavaClass.RegisterClass("javax/jms/MapMessage", typeof(MapMessage),typeof(MapMessageImpl), null );
		// Each descriptor follows the JNI format: "(Ljava/lang/String;)Z" means one String
		// parameter and a boolean return. The .NET return type passed alongside, Boolean here, has
		// to agree with the descriptor's return letter.
		getBooleanFld_0 = new JavaMethod(_cmj_theClass, typeof(Boolean), "getBoolean", "(Ljava/lang/String;)Z", false, false );
		getByteFld_1 = new JavaMethod(_cmj_theClass, typeof(Byte), "getByte", "(Ljava/lang/String;)B", false, false );
		getShortFld_2 = new JavaMethod(_cmj_theClass, typeof(Int16), "getShort", "(Ljava/lang/String;)S", false, false );
		getCharFld_3 = new JavaMethod(_cmj_theClass, typeof(Char), "getChar", "(Ljava/lang/String;)C", false, false );
		getIntFld_4 = new JavaMethod(_cmj_theClass, typeof(Int32), "getInt", "(Ljava/lang/String;)I", false, false );
		getLongFld_5 = new JavaMethod(_cmj_theClass, typeof(Int64), "getLong", "(Ljava/lang/String;)J", false, false );
		getFloatFld_6 = new JavaMethod(_cmj_theClass, typeof(Single), "getFloat", "(Ljava/lang/String;)F", false, false );
		getDoubleFld_7 = new JavaMethod(_cmj_theClass, typeof(Double), "getDouble", "(Ljava/lang/String;)D", false, false );
		getStringFld_8 = new JavaMethod(_cmj_theClass, typeof(String), "getString", "(Ljava/lang/String;)Ljava/lang/String;", false, false );
		// "[B" is a Java byte array, so the result is declared as byteArray rather than a .NET
		// byte[].
		getBytesFld_9 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getBytes", "(Ljava/lang/String;)[B", false, false );
		getObjectFld_10 = new JavaMethod(_cmj_theClass, typeof(Object), "getObject", "(Ljava/lang/String;)Ljava/lang/Object;", false, false );
		// "()" declares no parameters. The matching instance method therefore calls the JavaMethod
		// without building an argument list.
		getMapNamesFld_11 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getMapNames", "()Ljava/util/Enumeration;", false, false );
		// Setters return void ("V"), and the descriptor lists the key first and the value second.
		// The chained Add calls in the setters follow the same order.
		setBooleanFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setBoolean", "(Ljava/lang/String;Z)V", false, false );
		setByteFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setByte", "(Ljava/lang/String;B)V", false, false );
		setShortFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setShort", "(Ljava/lang/String;S)V", false, false );
		setCharFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setChar", "(Ljava/lang/String;C)V", false, false );
		setIntFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "setInt", "(Ljava/lang/String;I)V", false, false );
		setLongFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setLong", "(Ljava/lang/String;J)V", false, false );
		setFloatFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "setFloat", "(Ljava/lang/String;F)V", false, false );
		setDoubleFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setDouble", "(Ljava/lang/String;D)V", false, false );
		setStringFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setString", "(Ljava/lang/String;Ljava/lang/String;)V", false, false );
		// Both setBytes overloads share one Java name and are told apart only by their
		// descriptors. Fields 21 and 22 must stay bound to the overloads whose parameter counts
		// they match.
		setBytesFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setBytes", "(Ljava/lang/String;[B)V", false, false );
		// "[BII" adds two Java ints after the array. JMS defines these as the offset and the
		// length of the slice to store.
		setBytesFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setBytes", "(Ljava/lang/String;[BII)V", false, false );
		setObjectFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setObject", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false );
		itemExistsFld_24 = new JavaMethod(_cmj_theClass, typeof(Boolean), "itemExists", "(Ljava/lang/String;)Z", false, false );
		// From here on the descriptors cover the JMS message header and property accessors rather
		// than the map body.
		getJMSMessageIDFld_25 = new JavaMethod(_cmj_theClass, typeof(String), "getJMSMessageID", "()Ljava/lang/String;", false, false );
		setJMSMessageIDFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSMessageID", "(Ljava/lang/String;)V", false, false );
		getJMSTimestampFld_27 = new JavaMethod(_cmj_theClass, typeof(Int64), "getJMSTimestamp", "()J", false, false );
		setJMSTimestampFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSTimestamp", "(J)V", false, false );
		getJMSCorrelationIDAsBytesFld_29 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getJMSCorrelationIDAsBytes", "()[B", false, false );
		setJMSCorrelationIDAsBytesFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationIDAsBytes", "([B)V", false, false );
		setJMSCorrelationIDFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationID", "(Ljava/lang/String;)V", false, false );
		getJMSCorrelationIDFld_32 = new JavaMethod(_cmj_theClass, typeof(String), "getJMSCorrelationID", "()Ljava/lang/String;", false, false );
		// Destination is an object type, so its getter and setter pass typeof(Destination) when
		// they convert values.
		getJMSReplyToFld_33 = new JavaMethod(_cmj_theClass, typeof(Destination), "getJMSReplyTo", "()Ljavax/jms/Destination;", false, false );
		setJMSReplyToFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSReplyTo", "(Ljavax/jms/Destination;)V", false, false );
		getJMSDestinationFld_35 = new JavaMethod(_cmj_theClass, typeof(Destination), "getJMSDestination", "()Ljavax/jms/Destination;", false, false );
		setJMSDestinationFld_36 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSDestination", "(Ljavax/jms/Destination;)V", false, false );
		getJMSDeliveryModeFld_37 = new JavaMethod(_cmj_theClass, typeof(Int32), "getJMSDeliveryMode", "()I", false, false );
		setJMSDeliveryModeFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSDeliveryMode", "(I)V", false, false );
		getJMSRedeliveredFld_39 = new JavaMethod(_cmj_theClass, typeof(Boolean), "getJMSRedelivered", "()Z", false, false );
		setJMSRedeliveredFld_40 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSRedelivered", "(Z)V", false, false );
		getJMSTypeFld_41 = new JavaMethod(_cmj_theClass, typeof(String), "getJMSType", "()Ljava/lang/String;", false, false );
		setJMSTypeFld_42 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSType", "(Ljava/lang/String;)V", false, false );
		getJMSExpirationFld_43 = new JavaMethod(_cmj_theClass, typeof(Int64), "getJMSExpiration", "()J", false, false );
		setJMSExpirationFld_44 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSExpiration", "(J)V", false, false );
		getJMSPriorityFld_45 = new JavaMethod(_cmj_theClass, typeof(Int32), "getJMSPriority", "()I", false, false );
		setJMSPriorityFld_46 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSPriority", "(I)V", false, false );
		// "()V" means no arguments and no result. clearProperties, acknowledge and clearBody all
		// use this shape.
		clearPropertiesFld_47 = new JavaMethod(_cmj_theClass, typeof(void), "clearProperties", "()V", false, false );
		propertyExistsFld_48 = new JavaMethod(_cmj_theClass, typeof(Boolean), "propertyExists", "(Ljava/lang/String;)Z", false, false );
		getBooleanPropertyFld_49 = new JavaMethod(_cmj_theClass, typeof(Boolean), "getBooleanProperty", "(Ljava/lang/String;)Z", false, false );
		getBytePropertyFld_50 = new JavaMethod(_cmj_theClass, typeof(Byte), "getByteProperty", "(Ljava/lang/String;)B", false, false );
		getShortPropertyFld_51 = new JavaMethod(_cmj_theClass, typeof(Int16), "getShortProperty", "(Ljava/lang/String;)S", false, false );
		getIntPropertyFld_52 = new JavaMethod(_cmj_theClass, typeof(Int32), "getIntProperty", "(Ljava/lang/String;)I", false, false );
		getLongPropertyFld_53 = new JavaMethod(_cmj_theClass, typeof(Int64), "getLongProperty", "(Ljava/lang/String;)J", false, false );
		getFloatPropertyFld_54 = new JavaMethod(_cmj_theClass, typeof(Single), "getFloatProperty", "(Ljava/lang/String;)F", false, false );
		getDoublePropertyFld_55 = new JavaMethod(_cmj_theClass, typeof(Double), "getDoubleProperty", "(Ljava/lang/String;)D", false, false );
		getStringPropertyFld_56 = new JavaMethod(_cmj_theClass, typeof(String), "getStringProperty", "(Ljava/lang/String;)Ljava/lang/String;", false, false );
		getObjectPropertyFld_57 = new JavaMethod(_cmj_theClass, typeof(Object), "getObjectProperty", "(Ljava/lang/String;)Ljava/lang/Object;", false, false );
		getPropertyNamesFld_58 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getPropertyNames", "()Ljava/util/Enumeration;", false, false );
		setBooleanPropertyFld_59 = new JavaMethod(_cmj_theClass, typeof(void), "setBooleanProperty", "(Ljava/lang/String;Z)V", false, false );
		setBytePropertyFld_60 = new JavaMethod(_cmj_theClass, typeof(void), "setByteProperty", "(Ljava/lang/String;B)V", false, false );
		setShortPropertyFld_61 = new JavaMethod(_cmj_theClass, typeof(void), "setShortProperty", "(Ljava/lang/String;S)V", false, false );
		setIntPropertyFld_62 = new JavaMethod(_cmj_theClass, typeof(void), "setIntProperty", "(Ljava/lang/String;I)V", false, false );
		setLongPropertyFld_63 = new JavaMethod(_cmj_theClass, typeof(void), "setLongProperty", "(Ljava/lang/String;J)V", false, false );
		setFloatPropertyFld_64 = new JavaMethod(_cmj_theClass, typeof(void), "setFloatProperty", "(Ljava/lang/String;F)V", false, false );
		setDoublePropertyFld_65 = new JavaMethod(_cmj_theClass, typeof(void), "setDoubleProperty", "(Ljava/lang/String;D)V", false, false );
		setStringPropertyFld_66 = new JavaMethod(_cmj_theClass, typeof(void), "setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", false, false );
		setObjectPropertyFld_67 = new JavaMethod(_cmj_theClass, typeof(void), "setObjectProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false );
		acknowledgeFld_68 = new JavaMethod(_cmj_theClass, typeof(void), "acknowledge", "()V", false, false );
		clearBodyFld_69 = new JavaMethod(_cmj_theClass, typeof(void), "clearBody", "()V", false, false );
	}
	
	/// <summary>
	/// Wraps a handle the caller already holds and hands it unchanged to the base constructor. No
	/// Java type check happens on this path.
	/// </summary>
	public MapMessageImpl(JNIHandle jobj) : base(jobj) {}
	
	/// <summary>
	/// Converts a generic proxy into this wrapper when the underlying Java object is a MapMessage.
	/// It returns null when the type does not match.
	/// </summary>
	public static MapMessageImpl From(Object proxy)
	{
		// The cast throws InvalidCastException when the argument is not a JavaProxy. In that case
		// the type check is never reached.
		if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
			return new MapMessageImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
		return null;
	}
	
	/// <summary>
	/// Each JavaMethod field is filled by the static constructor. Its suffix number matches the
	/// order in which the constructor creates the fields.
	/// </summary>
	private static JavaMethod getBooleanFld_0;
	public bool getBoolean(System.String arg1)
	{
		// The jvalue array is sized to the number of Java parameters, one here for the key. It
		// must be at least as long as the number of Add calls that fill it.
		jvalue[] jargs = new jvalue[1];
		// Add places values into jargs in the order the descriptor lists them. The using block
		// disposes the argument list only after the Java call has returned, so anything it holds
		// stays valid for the whole call.
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// CallBool invokes the Java getBoolean on this object and returns the primitive result
			// directly. Returning inside using still runs Dispose before control leaves the
			// method.
			return getBooleanFld_0.CallBool(this, args);
		}
	}

	private static JavaMethod getByteFld_1;
	public Byte getByte(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Uses the typed CallByte entry point so the result arrives as a primitive Byte, with
			// no object conversion.
			return getByteFld_1.CallByte(this, args);
		}
	}

	private static JavaMethod getShortFld_2;
	public short getShort(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			return getShortFld_2.CallShort(this, args);
		}
	}

	private static JavaMethod getCharFld_3;
	public char getChar(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// A Java char is a 16-bit UTF-16 unit, the same width as a .NET char.
			return getCharFld_3.CallChar(this, args);
		}
	}

	private static JavaMethod getIntFld_4;
	public int getInt(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			return getIntFld_4.CallInt(this, args);
		}
	}

	private static JavaMethod getLongFld_5;
	public long getLong(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// The Java long ("J") and the .NET long are both 64-bit, so the value is returned at
			// full range.
			return getLongFld_5.CallLong(this, args);
		}
	}

	private static JavaMethod getFloatFld_6;
	public float getFloat(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			return getFloatFld_6.CallFloat(this, args);
		}
	}

	private static JavaMethod getDoubleFld_7;
	public double getDouble(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			return getDoubleFld_7.CallDouble(this, args);
		}
	}

	private static JavaMethod getStringFld_8;
	public System.String getString(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// CallString returns the Java String as a .NET string, so callers never see a Java
			// reference here.
			return getStringFld_8.CallString(this, args);
		}
	}

	private static JavaMethod getBytesFld_9;
	public Ralsanor.JuggerNET.byteArray getBytes(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Two conversion paths exist. The leaf-type path reads the raw Java reference as a
			// number, and the other path asks CallObject to build the byteArray from a target
			// type.
			if(getBytesFld_9.IsLeafType) {
                // The reference comes back boxed as an IntPtr and is widened to long so it can be
                // compared with zero.
                long ret = (long)(IntPtr)getBytesFld_9.CallObject(this, args);
				// A reference of 0 is a Java null and becomes a .NET null. Any other value, such
				// as a non-zero handle, is wrapped in a new JNIHandle inside a byteArray.
				return ret == 0 ? null : new Ralsanor.JuggerNET.byteArray(new JNIHandle(ret));
			}
			return (Ralsanor.JuggerNET.byteArray)getBytesFld_9.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false, args);
		}
	}

	private static JavaMethod getObjectFld_10;
	public System.Object getObject(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Asks for System.Object as the target type, so the caller receives whatever .NET form
			// CallObject chooses for the Java value.
			return getObjectFld_10.CallObject(this, typeof(System.Object), false, args);
		}
	}

	private static JavaMethod getMapNamesFld_11;
	public java.util.Enumeration getMapNames()
	{
		// Takes no arguments, so no jvalue array is built. The result is cast to the Enumeration
		// proxy type that was requested.
		return (java.util.Enumeration)getMapNamesFld_11.CallObject(this, typeof(java.util.Enumeration), false);
	}

	private static JavaMethod setBooleanFld_12;
	public void setBoolean(System.String arg1, bool arg2)
	{
		// Two slots are needed: the key and then the value, matching "(Ljava/lang/String;Z)V".
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// CallVoid returns nothing. Whatever the Java call does is visible only by reading the
			// map back afterwards.
			setBooleanFld_12.CallVoid(this, args);
		}
	}

	private static JavaMethod setByteFld_13;
	public void setByte(System.String arg1, Byte arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			setByteFld_13.CallVoid(this, args);
		}
	}

	private static JavaMethod setShortFld_14;
	public void setShort(System.String arg1, short arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// The value is a .NET short, matching the Java "S" parameter in this setter's
			// descriptor.
			setShortFld_14.CallVoid(this, args);
		}
	}

	private static JavaMethod setCharFld_15;
	public void setChar(System.String arg1, char arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			setCharFld_15.CallVoid(this, args);
		}
	}

	private static JavaMethod setIntFld_16;
	public void setInt(System.String arg1, int arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// The value is passed as a .NET int, matching the Java "I" slot in this setter's
			// descriptor.
			setIntFld_16.CallVoid(this, args);
		}
	}

	private static JavaMethod setLongFld_17;
	public void setLong(System.String arg1, long arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			setLongFld_17.CallVoid(this, args);
		}
	}

	private static JavaMethod setFloatFld_18;
	public void setFloat(System.String arg1, float arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			setFloatFld_18.CallVoid(this, args);
		}
	}

	private static JavaMethod setDoubleFld_19;
	public void setDouble(System.String arg1, double arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			setDoubleFld_19.CallVoid(this, args);
		}
	}

	private static JavaMethod setStringFld_20;
	public void setString(System.String arg1, System.String arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Both strings go through the same Add path: the first is the key and the second is
			// the stored value.
			setStringFld_20.CallVoid(this, args);
		}
	}

	private static JavaMethod setBytesFld_21;
	public void setBytes(System.String arg1, Ralsanor.JuggerNET.byteArray arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Passes the whole byteArray. The four-argument overload below stores only part of it.
			setBytesFld_21.CallVoid(this, args);
		}
	}

	private static JavaMethod setBytesFld_22;
	public void setBytes(System.String arg1, Ralsanor.JuggerNET.byteArray arg2, int arg3, int arg4)
	{
		// Four slots are needed: the key, the array, then two ints. Swapping the two ints would
		// swap offset and length on the Java side.
		jvalue[] jargs = new jvalue[4];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2)
			.Add(arg3)
			.Add(arg4))
		{
			// Uses field 22, whose descriptor is the four-parameter one, rather than field 21.
			setBytesFld_22.CallVoid(this, args);
		}
	}

	private static JavaMethod setObjectFld_23;
	public void setObject(System.String arg1, System.Object arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// The value is a System.Object, so its Java form depends on how Add marshals that
			// runtime type.
			setObjectFld_23.CallVoid(this, args);
		}
	}

	private static JavaMethod itemExistsFld_24;
	public bool itemExists(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Returns the Java boolean reporting whether the key is present in the map body.
			return itemExistsFld_24.CallBool(this, args);
		}
	}

	private static JavaMethod getJMSMessageIDFld_25;
	public System.String getJMSMessageID()
	{
		// Header getters take no arguments and call the JavaMethod with only the target object,
		// with no JavaMethodArguments involved.
		return getJMSMessageIDFld_25.CallString(this);
	}

	private static JavaMethod setJMSMessageIDFld_26;
	public void setJMSMessageID(System.String arg1)
	{
		// Single-argument header setters hand the value straight to CallVoid instead of building a
		// JavaMethodArguments list.
		setJMSMessageIDFld_26.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSTimestampFld_27;
	public long getJMSTimestamp()
	{
		// The timestamp is a Java long returned unchanged. This code applies no time conversion.
		return getJMSTimestampFld_27.CallLong(this);
	}

	private static JavaMethod setJMSTimestampFld_28;
	public void setJMSTimestamp(long arg1)
	{
		setJMSTimestampFld_28.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSCorrelationIDAsBytesFld_29;
	public Ralsanor.JuggerNET.byteArray getJMSCorrelationIDAsBytes()
	{
		// Uses the same leaf-type branch as getBytes, but without an argument list because the
		// Java method takes none.
		if (getJMSCorrelationIDAsBytesFld_29.IsLeafType) {
            long ret = (long)(IntPtr)getJMSCorrelationIDAsBytesFld_29.CallObject(this);
			// As in getBytes, a zero reference becomes null and any other reference is wrapped in
			// a byteArray. The else branch lets CallObject perform the conversion.
			return ret == 0 ? null : new Ralsanor.JuggerNET.byteArray(new JNIHandle(ret));
		} else return (Ralsanor.JuggerNET.byteArray)getJMSCorrelationIDAsBytesFld_29.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false);
	}

	private static JavaMethod setJMSCorrelationIDAsBytesFld_30;
	public void setJMSCorrelationIDAsBytes(Ralsanor.JuggerNET.byteArray arg1)
	{
		// The byteArray is passed directly as the single argument, matching "([B)V".
		setJMSCorrelationIDAsBytesFld_30.CallVoid(this, arg1);
	}

	private static JavaMethod setJMSCorrelationIDFld_31;
	public void setJMSCorrelationID(System.String arg1)
	{
		// Sets the correlation ID as a string. The bytes form is handled by the neighbouring
		// setter with its own descriptor.
		setJMSCorrelationIDFld_31.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSCorrelationIDFld_32;
	public System.String getJMSCorrelationID()
	{
		return getJMSCorrelationIDFld_32.CallString(this);
	}

	private static JavaMethod getJMSReplyToFld_33;
	public Destination getJMSReplyTo()
	{
		// The returned object is converted to Destination and cast. A Java null yields whatever
		// CallObject returns for null.
		return (Destination)getJMSReplyToFld_33.CallObject(this, typeof(Destination), false);
	}

	private static JavaMethod setJMSReplyToFld_34;
	public void setJMSReplyTo(Destination arg1)
	{
		// Passes typeof(Destination) with the argument so the call marshals it as that declared
		// type.
		setJMSReplyToFld_34.CallVoid(this, arg1, typeof(Destination));
	}

	private static JavaMethod getJMSDestinationFld_35;
	public Destination getJMSDestination()
	{
		return (Destination)getJMSDestinationFld_35.CallObject(this, typeof(Destination), false);
	}

	private static JavaMethod setJMSDestinationFld_36;
	public void setJMSDestination(Destination arg1)
	{
		// Same pattern as setJMSReplyTo, but bound to the setJMSDestination descriptor.
		setJMSDestinationFld_36.CallVoid(this, arg1, typeof(Destination));
	}

	private static JavaMethod getJMSDeliveryModeFld_37;
	public int getJMSDeliveryMode()
	{
		// Returns the Java int unchanged. The delivery mode's meaning is defined by the JMS
		// constants on the Java side.
		return getJMSDeliveryModeFld_37.CallInt(this);
	}

	private static JavaMethod setJMSDeliveryModeFld_38;
	public void setJMSDeliveryMode(int arg1)
	{
		setJMSDeliveryModeFld_38.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSRedeliveredFld_39;
	public bool getJMSRedelivered()
	{
		// Returns the Java redelivered flag as a .NET bool.
		return getJMSRedeliveredFld_39.CallBool(this);
	}

	private static JavaMethod setJMSRedeliveredFld_40;
	public void setJMSRedelivered(bool arg1)
	{
		// Passes the bool straight through to Java as the single argument.
		setJMSRedeliveredFld_40.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSTypeFld_41;
	public System.String getJMSType()
	{
		// Returns the Java JMS type string converted to a .NET string.
		return getJMSTypeFld_41.CallString(this);
	}

	private static JavaMethod setJMSTypeFld_42;
	public void setJMSType(System.String arg1)
	{
		// Passes the JMS type string as the only argument.
		setJMSTypeFld_42.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSExpirationFld_43;
	public long getJMSExpiration()
	{
		// The expiration is returned as the raw Java long, with no conversion.
		return getJMSExpirationFld_43.CallLong(this);
	}

	private static JavaMethod setJMSExpirationFld_44;
	public void setJMSExpiration(long arg1)
	{
		// Passes the expiration long unchanged to Java.
		setJMSExpirationFld_44.CallVoid(this, arg1);
	}

	private static JavaMethod getJMSPriorityFld_45;
	public int getJMSPriority()
	{
		// JMS priorities range from 0 to 9. This wrapper forwards the int without checking that
		// range.
		return getJMSPriorityFld_45.CallInt(this);
	}

	private static JavaMethod setJMSPriorityFld_46;
	public void setJMSPriority(int arg1)
	{
		// Any int is passed through as given. Range checks, if any, happen in the Java object.
		setJMSPriorityFld_46.CallVoid(this, arg1);
	}

	private static JavaMethod clearPropertiesFld_47;
	public void clearProperties()
	{
		// Invokes the Java method with no arguments. Only the Java object decides what is cleared.
		clearPropertiesFld_47.CallVoid(this);
	}

	private static JavaMethod propertyExistsFld_48;
	public bool propertyExists(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Property methods use the same one-key argument pattern as the map-body getters, but
			// they are bound to the property descriptors.
			return propertyExistsFld_48.CallBool(this, args);
		}
	}

	private static JavaMethod getBooleanPropertyFld_49;
	public bool getBooleanProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Returns the Java boolean property for the given name, using the "Z" descriptor.
			return getBooleanPropertyFld_49.CallBool(this, args);
		}
	}

	private static JavaMethod getBytePropertyFld_50;
	public Byte getByteProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Reads the property through CallByte, matching the Java "B" return.
			return getBytePropertyFld_50.CallByte(this, args);
		}
	}

	private static JavaMethod getShortPropertyFld_51;
	public short getShortProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Reads the property through CallShort, matching the Java "S" return.
			return getShortPropertyFld_51.CallShort(this, args);
		}
	}

	private static JavaMethod getIntPropertyFld_52;
	public int getIntProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Reads the property through CallInt, matching the Java "I" return.
			return getIntPropertyFld_52.CallInt(this, args);
		}
	}

	private static JavaMethod getLongPropertyFld_53;
	public long getLongProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Reads the property through CallLong, matching the Java "J" return.
			return getLongPropertyFld_53.CallLong(this, args);
		}
	}

	private static JavaMethod getFloatPropertyFld_54;
	public float getFloatProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Reads the property through CallFloat, matching the Java "F" return.
			return getFloatPropertyFld_54.CallFloat(this, args);
		}
	}

	private static JavaMethod getDoublePropertyFld_55;
	public double getDoubleProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Reads the property through CallDouble, matching the Java "D" return.
			return getDoublePropertyFld_55.CallDouble(this, args);
		}
	}

	private static JavaMethod getStringPropertyFld_56;
	public System.String getStringProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Returns the property value as a .NET string through CallString.
			return getStringPropertyFld_56.CallString(this, args);
		}
	}

	private static JavaMethod getObjectPropertyFld_57;
	public System.Object getObjectProperty(System.String arg1)
	{
		jvalue[] jargs = new jvalue[1];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1))
		{
			// Converts to System.Object as getObject does, but reads from the property set instead
			// of the map body.
			return getObjectPropertyFld_57.CallObject(this, typeof(System.Object), false, args);
		}
	}

	private static JavaMethod getPropertyNamesFld_58;
	public java.util.Enumeration getPropertyNames()
	{
		// Like getMapNames, this builds no argument list and casts the result to the Enumeration
		// proxy type.
		return (java.util.Enumeration)getPropertyNamesFld_58.CallObject(this, typeof(java.util.Enumeration), false);
	}

	private static JavaMethod setBooleanPropertyFld_59;
	public void setBooleanProperty(System.String arg1, bool arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// The key and value go into two slots in descriptor order. This shape is repeated by
			// each property setter below.
			setBooleanPropertyFld_59.CallVoid(this, args);
		}
	}

	private static JavaMethod setBytePropertyFld_60;
	public void setByteProperty(System.String arg1, Byte arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Stores the property as a Java byte using the "B" descriptor.
			setBytePropertyFld_60.CallVoid(this, args);
		}
	}

	private static JavaMethod setShortPropertyFld_61;
	public void setShortProperty(System.String arg1, short arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Stores the property as a Java short using the "S" descriptor.
			setShortPropertyFld_61.CallVoid(this, args);
		}
	}

	private static JavaMethod setIntPropertyFld_62;
	public void setIntProperty(System.String arg1, int arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Stores the property as a Java int using the "I" descriptor.
			setIntPropertyFld_62.CallVoid(this, args);
		}
	}

	private static JavaMethod setLongPropertyFld_63;
	public void setLongProperty(System.String arg1, long arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Stores the property as a Java long using the "J" descriptor.
			setLongPropertyFld_63.CallVoid(this, args);
		}
	}

	private static JavaMethod setFloatPropertyFld_64;
	public void setFloatProperty(System.String arg1, float arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Stores the property as a Java float using the "F" descriptor.
			setFloatPropertyFld_64.CallVoid(this, args);
		}
	}

	private static JavaMethod setDoublePropertyFld_65;
	public void setDoubleProperty(System.String arg1, double arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Stores the property as a Java double using the "D" descriptor.
			setDoublePropertyFld_65.CallVoid(this, args);
		}
	}

	private static JavaMethod setStringPropertyFld_66;
	public void setStringProperty(System.String arg1, System.String arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// Both the name and the value are strings, added in that order.
			setStringPropertyFld_66.CallVoid(this, args);
		}
	}

	private static JavaMethod setObjectPropertyFld_67;
	public void setObjectProperty(System.String arg1, System.Object arg2)
	{
		jvalue[] jargs = new jvalue[2];
		using (JavaMethodArguments args = new JavaMethodArguments(jargs)
			.Add(arg1)
			.Add(arg2))
		{
			// The value's Java form depends on how Add marshals its runtime type, as in setObject.
			setObjectPropertyFld_67.CallVoid(this, args);
		}
	}

	private static JavaMethod acknowledgeFld_68;
	public void acknowledge()
	{
		// Takes no arguments and returns nothing. Any effect of acknowledging comes from the Java
		// object.
		acknowledgeFld_68.CallVoid(this);
	}

	private static JavaMethod clearBodyFld_69;
	public void clearBody()
	{
		// Calls the Java clearBody with no arguments, using the last method field the static
		// constructor creates.
		clearBodyFld_69.CallVoid(this);
	}

}
}
