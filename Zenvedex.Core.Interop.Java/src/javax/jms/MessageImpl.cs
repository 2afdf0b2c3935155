/*
 * Exposes the javax.jms.Message interface to .NET by forwarding each member to a Java object
 * through the proxy's handle. The static constructor runs once, before first use, and binds the
 * Java class, one JavaMethod per interface method, and three static JavaField constants. Each
 * instance method then passes this proxy and its arguments to the matching bound method and
 * returns its converted result. Methods keyed by a property name pack their arguments into a
 * jvalue array sized to the Java parameter count, and dispose of them when the using block ends.
 * From converts another proxy to this type after a Java-side type check.
 */
namespace javax.jms
{
	using System;
	using Ralsanor.JuggerNET;

	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
	public class MessageImpl : JuggerNETProxyObject, Message
	{

		/// <summary>
		/// Java class handle for javax/jms/Message, shared by every bound method and field below;
		/// all of them are assigned in the static constructor, so none is null once an instance
		/// exists.
		/// </summary>
		static JavaClass _cmj_theClass;
		/// <summary>
		/// Bound methods are numbered in declaration order, and each one's Java name and JNI
		/// descriptor are set in the static constructor, so a new Java method needs both a field
		/// here and its binding there.
		/// </summary>
		static JavaMethod getJMSMessageIDFld_0;
		static JavaMethod setJMSMessageIDFld_1;
		static JavaMethod getJMSTimestampFld_2;
		static JavaMethod setJMSTimestampFld_3;
		static JavaMethod getJMSCorrelationIDAsBytesFld_4;
		static JavaMethod setJMSCorrelationIDAsBytesFld_5;
		static JavaMethod setJMSCorrelationIDFld_6;
		static JavaMethod getJMSCorrelationIDFld_7;
		static JavaMethod getJMSReplyToFld_8;
		static JavaMethod setJMSReplyToFld_9;
		static JavaMethod getJMSDestinationFld_10;
		static JavaMethod setJMSDestinationFld_11;
		static JavaMethod getJMSDeliveryModeFld_12;
		static JavaMethod setJMSDeliveryModeFld_13;
		static JavaMethod getJMSRedeliveredFld_14;
		static JavaMethod setJMSRedeliveredFld_15;
		static JavaMethod getJMSTypeFld_16;
		static JavaMethod setJMSTypeFld_17;
		static JavaMethod getJMSExpirationFld_18;
		static JavaMethod setJMSExpirationFld_19;
		static JavaMethod getJMSPriorityFld_20;
		static JavaMethod setJMSPriorityFld_21;
		static JavaMethod clearPropertiesFld_22;
		static JavaMethod propertyExistsFld_23;
		static JavaMethod getBooleanPropertyFld_24;
		static JavaMethod getBytePropertyFld_25;
		static JavaMethod getShortPropertyFld_26;
		static JavaMethod getIntPropertyFld_27;
		static JavaMethod getLongPropertyFld_28;
		static JavaMethod getFloatPropertyFld_29;
		static JavaMethod getDoublePropertyFld_30;
		static JavaMethod getStringPropertyFld_31;
		static JavaMethod getObjectPropertyFld_32;
		static JavaMethod getPropertyNamesFld_33;
		static JavaMethod setBooleanPropertyFld_34;
		static JavaMethod setBytePropertyFld_35;
		static JavaMethod setShortPropertyFld_36;
		static JavaMethod setIntPropertyFld_37;
		static JavaMethod setLongPropertyFld_38;
		static JavaMethod setFloatPropertyFld_39;
		static JavaMethod setDoublePropertyFld_40;
		static JavaMethod setStringPropertyFld_41;
		static JavaMethod setObjectPropertyFld_42;
		static JavaMethod acknowledgeFld_43;
		static JavaMethod clearBodyFld_44;

    
		static MessageImpl()
		{
			// Message is a Java interface, so registration names both the .NET interface and this
			// implementing class, while AbsoluteTime passes only its own type.
			_cmj_theClass = JavaClass.RegisterClass("javax/jms/Message",typeof(Message),typeof(MessageImpl),null);
			getJMSMessageIDFld_0 = new JavaMethod(_cmj_theClass, typeof(String), "getJMSMessageID", "()Ljava/lang/String;", false, false);
			setJMSMessageIDFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSMessageID", "(Ljava/lang/String;)V", false, false);
			getJMSTimestampFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "getJMSTimestamp", "()J", false, false);
			setJMSTimestampFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSTimestamp", "(J)V", false, false);
			getJMSCorrelationIDAsBytesFld_4 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getJMSCorrelationIDAsBytes", "()[B", false, false);
			setJMSCorrelationIDAsBytesFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationIDAsBytes", "([B)V", false, false);
			setJMSCorrelationIDFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSCorrelationID", "(Ljava/lang/String;)V", false, false);
			getJMSCorrelationIDFld_7 = new JavaMethod(_cmj_theClass, typeof(String), "getJMSCorrelationID", "()Ljava/lang/String;", false, false);
			getJMSReplyToFld_8 = new JavaMethod(_cmj_theClass, typeof(Destination), "getJMSReplyTo", "()Ljavax/jms/Destination;", false, false);
			setJMSReplyToFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSReplyTo", "(Ljavax/jms/Destination;)V", false, false);
			getJMSDestinationFld_10 = new JavaMethod(_cmj_theClass, typeof(Destination), "getJMSDestination", "()Ljavax/jms/Destination;", false, false);
			setJMSDestinationFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSDestination", "(Ljavax/jms/Destination;)V", false, false);
			getJMSDeliveryModeFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "getJMSDeliveryMode", "()I", false, false);
			setJMSDeliveryModeFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSDeliveryMode", "(I)V", false, false);
			getJMSRedeliveredFld_14 = new JavaMethod(_cmj_theClass, typeof(bool), "getJMSRedelivered", "()Z", false, false);
			setJMSRedeliveredFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSRedelivered", "(Z)V", false, false);
			getJMSTypeFld_16 = new JavaMethod(_cmj_theClass, typeof(String), "getJMSType", "()Ljava/lang/String;", false, false);
			setJMSTypeFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSType", "(Ljava/lang/String;)V", false, false);
			getJMSExpirationFld_18 = new JavaMethod(_cmj_theClass, typeof(long), "getJMSExpiration", "()J", false, false);
			setJMSExpirationFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSExpiration", "(J)V", false, false);
			getJMSPriorityFld_20 = new JavaMethod(_cmj_theClass, typeof(int), "getJMSPriority", "()I", false, false);
			setJMSPriorityFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setJMSPriority", "(I)V", false, false);
			clearPropertiesFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "clearProperties", "()V", false, false);
			propertyExistsFld_23 = new JavaMethod(_cmj_theClass, typeof(bool), "propertyExists", "(Ljava/lang/String;)Z", false, false);
			getBooleanPropertyFld_24 = new JavaMethod(_cmj_theClass, typeof(bool), "getBooleanProperty", "(Ljava/lang/String;)Z", false, false);
			getBytePropertyFld_25 = new JavaMethod(_cmj_theClass, typeof(byte), "getByteProperty", "(Ljava/lang/String;)B", false, false);
			getShortPropertyFld_26 = new JavaMethod(_cmj_theClass, typeof(short), "getShortProperty", "(Ljava/lang/String;)S", false, false);
			getIntPropertyFld_27 = new JavaMethod(_cmj_theClass, typeof(int), "getIntProperty", "(Ljava/lang/String;)I", false, false);
			getLongPropertyFld_28 = new JavaMethod(_cmj_theClass, typeof(long), "getLongProperty", "(Ljava/lang/String;)J", false, false);
			getFloatPropertyFld_29 = new JavaMethod(_cmj_theClass, typeof(float), "getFloatProperty", "(Ljava/lang/String;)F", false, false);
			getDoublePropertyFld_30 = new JavaMethod(_cmj_theClass, typeof(double), "getDoubleProperty", "(Ljava/lang/String;)D", false, false);
			getStringPropertyFld_31 = new JavaMethod(_cmj_theClass, typeof(String), "getStringProperty", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
			getObjectPropertyFld_32 = new JavaMethod(_cmj_theClass, typeof(object), "getObjectProperty", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
			getPropertyNamesFld_33 = new JavaMethod(_cmj_theClass, typeof(java.util.Enumeration), "getPropertyNames", "()Ljava/util/Enumeration;", false, false);
			setBooleanPropertyFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "setBooleanProperty", "(Ljava/lang/String;Z)V", false, false);
			setBytePropertyFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "setByteProperty", "(Ljava/lang/String;B)V", false, false);
			setShortPropertyFld_36 = new JavaMethod(_cmj_theClass, typeof(void), "setShortProperty", "(Ljava/lang/String;S)V", false, false);
			setIntPropertyFld_37 = new JavaMethod(_cmj_theClass, typeof(void), "setIntProperty", "(Ljava/lang/String;I)V", false, false);
			setLongPropertyFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "setLongProperty", "(Ljava/lang/String;J)V", false, false);
			setFloatPropertyFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "setFloatProperty", "(Ljava/lang/String;F)V", false, false);
			setDoublePropertyFld_40 = new JavaMethod(_cmj_theClass, typeof(void), "setDoubleProperty", "(Ljava/lang/String;D)V", false, false);
			setStringPropertyFld_41 = new JavaMethod(_cmj_theClass, typeof(void), "setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
			setObjectPropertyFld_42 = new JavaMethod(_cmj_theClass, typeof(void), "setObjectProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
			acknowledgeFld_43 = new JavaMethod(_cmj_theClass, typeof(void), "acknowledge", "()V", false, false);
			clearBodyFld_44 = new JavaMethod(_cmj_theClass, typeof(void), "clearBody", "()V", false, false);
			// Like every binding here, these must follow the assignment of _cmj_theClass, because
			// each takes it as the owning class.
			_cmj_DEFAULT_DELIVERY_MODE = new JavaField(_cmj_theClass, typeof(int), "DEFAULT_DELIVERY_MODE", "I", true, true);
			_cmj_DEFAULT_PRIORITY = new JavaField(_cmj_theClass, typeof(int), "DEFAULT_PRIORITY", "I", true, true);
			_cmj_DEFAULT_TIME_TO_LIVE = new JavaField(_cmj_theClass, typeof(long), "DEFAULT_TIME_TO_LIVE", "J", true, true);
		}
        
		/// <summary>
		/// Wraps a handle that already refers to a Java object; no Java constructor is called here.
		/// </summary>
		public MessageImpl(JNIHandle jobj)
			: base(jobj)
		{
		}
        
		/// <summary>
		/// Returns a new MessageImpl built from the argument's JObjectDuplicate handle when
		/// _cmj_theClass.IsTypeOf accepts it, or null otherwise. The argument and the result are
		/// separate .NET objects, and an argument that is not a JavaProxy throws
		/// InvalidCastException at the cast.
		/// </summary>
		public static MessageImpl From(object proxy)
		{
			if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
				return new MessageImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}
		static JavaField _cmj_DEFAULT_DELIVERY_MODE;

		/// <summary>
		/// Reads the Java static field on every access, and no value is kept on the .NET side.
		/// </summary>
		public static int DEFAULT_DELIVERY_MODE
		{

			get
			{
				int _cmj_result = _cmj_DEFAULT_DELIVERY_MODE.staticintValue;
				return _cmj_result;
			}
		}
		static JavaField _cmj_DEFAULT_PRIORITY;

		public static int DEFAULT_PRIORITY
		{

			get
			{
				int _cmj_result = _cmj_DEFAULT_PRIORITY.staticintValue;
				return _cmj_result;
			}
		}
		static JavaField _cmj_DEFAULT_TIME_TO_LIVE;

		/// <summary>
		/// Same pattern as the two int constants, but it reads through staticlongValue because the
		/// field's descriptor is J, a 64-bit long.
		/// </summary>
		public static long DEFAULT_TIME_TO_LIVE
		{

			get
			{
				long _cmj_result = _cmj_DEFAULT_TIME_TO_LIVE.staticlongValue;
				return _cmj_result;
			}
		}

		/// <summary>
		/// CallString returns a .NET string directly, so no cast is needed as it is for object
		/// results.
		/// </summary>
		public string getJMSMessageID()
		{
			return getJMSMessageIDFld_0.CallString(this);
		}
		public void setJMSMessageID(string arg1)
		{
			// The (object) cast sends the string through the CallVoid overload taking object,
			// while primitive setters such as setJMSTimestamp pass their value uncast.
			setJMSMessageIDFld_1.CallVoid(this,(object)arg1);
		}
		public long getJMSTimestamp()
		{
			return getJMSTimestampFld_2.CallLong(this);
		}
		public void setJMSTimestamp(long arg1)
		{
			setJMSTimestampFld_3.CallVoid(this,arg1);
		}
		/// <summary>
		/// There are two return paths. When the bound method reports IsLeafType, the raw reference
		/// is checked against 0 and wrapped directly; otherwise the typed CallObject overload
		/// produces the byteArray.
		/// </summary>
		public byteArray getJMSCorrelationIDAsBytes()
		{
			if (getJMSCorrelationIDAsBytesFld_4.IsLeafType)
			{
				IntPtr _cmj_obj = (IntPtr)getJMSCorrelationIDAsBytesFld_4.CallObject(this);
				// A zero reference means Java returned null, so .NET null is returned rather than
				// a byteArray wrapping handle 0.
				return (long)_cmj_obj == 0 
					?  null
					: new byteArray(new JNIHandle((long)_cmj_obj));
			}
			return (byteArray)getJMSCorrelationIDAsBytesFld_4.CallObject(this,typeof(byteArray),false);
		}
		public void setJMSCorrelationIDAsBytes(byteArray arg1)
		{
			setJMSCorrelationIDAsBytesFld_5.CallVoid(this,(object)arg1);
		}
		public void setJMSCorrelationID(string arg1)
		{
			setJMSCorrelationIDFld_6.CallVoid(this,(object)arg1);
		}
		public string getJMSCorrelationID()
		{
			return getJMSCorrelationIDFld_7.CallString(this);
		}
		public Destination getJMSReplyTo()
		{
			// The result is requested with its expected .NET type and then cast. A null result
			// passes the cast as null, while a non-null object that is not a Destination throws
			// InvalidCastException.
			return (Destination)getJMSReplyToFld_8.CallObject(this,typeof(Destination),false);
		}
		public void setJMSReplyTo(Destination arg1)
		{
			// typeof(Destination) travels with the value as the argument's declared type, while
			// the string setters pass only the value.
			setJMSReplyToFld_9.CallVoid(this,(object)arg1,typeof(Destination));
		}
		public Destination getJMSDestination()
		{
			return (Destination)getJMSDestinationFld_10.CallObject(this,typeof(Destination),false);
		}
		public void setJMSDestination(Destination arg1)
		{
			setJMSDestinationFld_11.CallVoid(this,(object)arg1,typeof(Destination));
		}
		public int getJMSDeliveryMode()
		{
			return getJMSDeliveryModeFld_12.CallInt(this);
		}
		public void setJMSDeliveryMode(int arg1)
		{
			setJMSDeliveryModeFld_13.CallVoid(this,arg1);
		}
		public bool getJMSRedelivered()
		{
			return getJMSRedeliveredFld_14.CallBool(this);
		}
		public void setJMSRedelivered(bool arg1)
		{
			setJMSRedeliveredFld_15.CallVoid(this,arg1);
		}
		public string getJMSType()
		{
			return getJMSTypeFld_16.CallString(this);
		}
		public void setJMSType(string arg1)
		{
			setJMSTypeFld_17.CallVoid(this,(object)arg1);
		}
		public long getJMSExpiration()
		{
			return getJMSExpirationFld_18.CallLong(this);
		}
		public void setJMSExpiration(long arg1)
		{
			setJMSExpirationFld_19.CallVoid(this,arg1);
		}
		public int getJMSPriority()
		{
			return getJMSPriorityFld_20.CallInt(this);
		}
		public void setJMSPriority(int arg1)
		{
			setJMSPriorityFld_21.CallVoid(this,arg1);
		}
		/// <summary>
		/// Calls that take no arguments besides this proxy use the short CallVoid form and need no
		/// jvalue array.
		/// </summary>
		public void clearProperties()
		{
			clearPropertiesFld_22.CallVoid(this);
		}
		/// <summary>
		/// Methods that take a property name build their arguments explicitly: a jvalue array sized
		/// to the Java parameter count, here 1 for the name, is filled by Add in order and passed
		/// with the call.
		/// </summary>
		public bool propertyExists(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			// The using block disposes the JavaMethodArguments after the call, and it does so even
			// when the call throws.
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				// Returning inside the using is sound, because the result is computed before
				// Dispose runs.
				return propertyExistsFld_23.CallBool(this,_cmj_margs);
			}
		}
		public bool getBooleanProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getBooleanPropertyFld_24.CallBool(this,_cmj_margs);
			}
		}
		public byte getByteProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getBytePropertyFld_25.CallByte(this,_cmj_margs);
			}
		}
		public short getShortProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getShortPropertyFld_26.CallShort(this,_cmj_margs);
			}
		}
		public int getIntProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getIntPropertyFld_27.CallInt(this,_cmj_margs);
			}
		}
		public long getLongProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getLongPropertyFld_28.CallLong(this,_cmj_margs);
			}
		}
		public float getFloatProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getFloatPropertyFld_29.CallFloat(this,_cmj_margs);
			}
		}
		public double getDoubleProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getDoublePropertyFld_30.CallDouble(this,_cmj_margs);
			}
		}
		public string getStringProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				return getStringPropertyFld_31.CallString(this,_cmj_margs);
			}
		}
		public object getObjectProperty(string arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1))
			{
				// Because the result is requested as typeof(object), the caller receives an
				// untyped value and must test its type before use.
				return getObjectPropertyFld_32.CallObject(this,typeof(object),false,_cmj_margs);
			}
		}
		/// <summary>
		/// No property name is needed, so this uses the plain CallObject form and casts the result
		/// to java.util.Enumeration.
		/// </summary>
		public java.util.Enumeration getPropertyNames()
		{
			return (java.util.Enumeration)getPropertyNamesFld_33.CallObject(this,typeof(java.util.Enumeration),false);
		}
		/// <summary>
		/// Two slots hold the name and the value. The Add order follows "(Ljava/lang/String;Z)V",
		/// so arg1 fills slot 0 and arg2 fills slot 1; swapping the Add calls would pass the
		/// boolean where Java expects the String.
		/// </summary>
		public void setBooleanProperty(string arg1,bool arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setBooleanPropertyFld_34.CallVoid(this,_cmj_margs);
			}
		}
		public void setByteProperty(string arg1,byte arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setBytePropertyFld_35.CallVoid(this,_cmj_margs);
			}
		}
		public void setShortProperty(string arg1,short arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setShortPropertyFld_36.CallVoid(this,_cmj_margs);
			}
		}
		public void setIntProperty(string arg1,int arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setIntPropertyFld_37.CallVoid(this,_cmj_margs);
			}
		}
		/// <summary>
		/// The value is a long, matching J in "(Ljava/lang/String;J)V". The array still has 2
		/// slots, because in JNI each jvalue holds exactly one argument whatever its size.
		/// </summary>
		public void setLongProperty(string arg1,long arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setLongPropertyFld_38.CallVoid(this,_cmj_margs);
			}
		}
		public void setFloatProperty(string arg1,float arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setFloatPropertyFld_39.CallVoid(this,_cmj_margs);
			}
		}
		public void setDoubleProperty(string arg1,double arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setDoublePropertyFld_40.CallVoid(this,_cmj_margs);
			}
		}
		public void setStringProperty(string arg1,string arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setStringPropertyFld_41.CallVoid(this,_cmj_margs);
			}
		}
		/// <summary>
		/// arg2 has static type object here, so it goes through Add as an object rather than as a
		/// specific primitive, matching Ljava/lang/Object; in the descriptor.
		/// </summary>
		public void setObjectProperty(string arg1,object arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using(JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs)
			.Add(arg1)
			.Add(arg2))
			{
				setObjectPropertyFld_42.CallVoid(this,_cmj_margs);
			}
		}
		/// <summary>
		/// Forwards to the Java object's acknowledge(), and any acknowledgement behaviour happens
		/// on the Java side.
		/// </summary>
		public void acknowledge()
		{
			acknowledgeFld_43.CallVoid(this);
		}
		/// <summary>
		/// Forwards to Java clearBody(). Under JMS this leaves properties in place, and
		/// clearProperties removes those.
		/// </summary>
		public void clearBody()
		{
			clearBodyFld_44.CallVoid(this);
		}

	}
}
