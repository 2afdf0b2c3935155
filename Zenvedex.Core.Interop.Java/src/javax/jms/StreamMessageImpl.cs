/*
 * Wraps a Java javax.jms.StreamMessage object so .NET code can call it, forwarding each call
 * across the Java bridge to the wrapped Java object. A static constructor registers the Java
 * interface once and binds one JavaMethod handle per Java method, matched by name and JNI type
 * descriptor. Each public method then passes its arguments to the matching handle and returns the
 * converted result. Instances keep no message data of their own, so every read, write, header and
 * property call acts on state held on the Java side. Many single-argument calls pass the value
 * straight to the handle, while the rest first build an argument list that is disposed after the
 * call.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms
{
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class StreamMessageImpl : JuggerNETProxyObject, StreamMessage, Message
	{
		/// <summary>
		/// The registered Java class. Every JavaMethod below is bound to it, and From uses it to
		/// test whether an object is of this Java type.
		/// </summary>
		private static JavaClass		_cmj_theClass;
		/// <summary>
		/// Handles for the stream body readers, one per Java read method. Each is assigned once in
		/// the static constructor and shared by all instances, so they carry no per-message state.
		/// </summary>
		private static JavaMethod		readBooleanFld_0;
		private static JavaMethod		readByteFld_1;
		private static JavaMethod		readShortFld_2;
		private static JavaMethod		readCharFld_3;
		private static JavaMethod		readIntFld_4;
		private static JavaMethod		readLongFld_5;
		private static JavaMethod		readFloatFld_6;
		private static JavaMethod		readDoubleFld_7;
		private static JavaMethod		readStringFld_8;
		/// <summary>
		/// Bound to a Java method that takes a byte array and returns an int. The caller's array
		/// goes across as the argument, and the int comes back unchanged.
		/// </summary>
		private static JavaMethod		readBytesFld_9;
		private static JavaMethod		readObjectFld_10;
		private static JavaMethod		writeBooleanFld_11;
		private static JavaMethod		writeByteFld_12;
		private static JavaMethod		writeShortFld_13;
		private static JavaMethod		writeCharFld_14;
		private static JavaMethod		writeIntFld_15;
		private static JavaMethod		writeLongFld_16;
		private static JavaMethod		writeFloatFld_17;
		private static JavaMethod		writeDoubleFld_18;
		private static JavaMethod		writeStringFld_19;
		/// <summary>
		/// Two handles share the Java name writeBytes. Only their descriptors tell the overloads
		/// apart: the whole array here, and the array plus two ints in the next one.
		/// </summary>
		private static JavaMethod		writeBytesFld_20;
		private static JavaMethod		writeBytesFld_21;
		private static JavaMethod		writeObjectFld_22;
		private static JavaMethod		resetFld_23;
		/// <summary>
		/// Header accessors of the Message interface start here, mostly in get/set pairs.
		/// </summary>
		private static JavaMethod		getJMSMessageIDFld_24;
		private static JavaMethod		setJMSMessageIDFld_25;
		private static JavaMethod		getJMSTimestampFld_26;
		private static JavaMethod		setJMSTimestampFld_27;
		private static JavaMethod		getJMSCorrelationIDAsBytesFld_28;
		private static JavaMethod		setJMSCorrelationIDAsBytesFld_29;
		private static JavaMethod		setJMSCorrelationIDFld_30;
		private static JavaMethod		getJMSCorrelationIDFld_31;
		private static JavaMethod		getJMSReplyToFld_32;
		private static JavaMethod		setJMSReplyToFld_33;
		private static JavaMethod		getJMSDestinationFld_34;
		private static JavaMethod		setJMSDestinationFld_35;
		private static JavaMethod		getJMSDeliveryModeFld_36;
		private static JavaMethod		setJMSDeliveryModeFld_37;
		private static JavaMethod		getJMSRedeliveredFld_38;
		private static JavaMethod		setJMSRedeliveredFld_39;
		private static JavaMethod		getJMSTypeFld_40;
		private static JavaMethod		setJMSTypeFld_41;
		private static JavaMethod		getJMSExpirationFld_42;
		private static JavaMethod		setJMSExpirationFld_43;
		private static JavaMethod		getJMSPriorityFld_44;
		private static JavaMethod		setJMSPriorityFld_45;
		/// <summary>
		/// Property handles: one existence check, a getter per type keyed by a string name, the
		/// name enumeration, and a setter per type.
		/// </summary>
		private static JavaMethod		clearPropertiesFld_46;
		private static JavaMethod		propertyExistsFld_47;
		private static JavaMethod		getBooleanPropertyFld_48;
		private static JavaMethod		getBytePropertyFld_49;
		private static JavaMethod		getShortPropertyFld_50;
		private static JavaMethod		getIntPropertyFld_51;
		private static JavaMethod		getLongPropertyFld_52;
		private static JavaMethod		getFloatPropertyFld_53;
		private static JavaMethod		getDoublePropertyFld_54;
		private static JavaMethod		getStringPropertyFld_55;
		private static JavaMethod		getObjectPropertyFld_56;
		private static JavaMethod		getPropertyNamesFld_57;
		private static JavaMethod		setBooleanPropertyFld_58;
		private static JavaMethod		setBytePropertyFld_59;
		private static JavaMethod		setShortPropertyFld_60;
		private static JavaMethod		setIntPropertyFld_61;
		private static JavaMethod		setLongPropertyFld_62;
		private static JavaMethod		setFloatPropertyFld_63;
		private static JavaMethod		setDoublePropertyFld_64;
		private static JavaMethod		setStringPropertyFld_65;
		private static JavaMethod		setObjectPropertyFld_66;
		private static JavaMethod		acknowledgeFld_67;
		private static JavaMethod		clearBodyFld_68;
		
		/// <summary>
		/// Runs once, before the first instance or static member is used. The class must be
		/// registered first because every JavaMethod constructor below receives it; a JavaMethod
		/// placed above that assignment would get a null class.
		/// </summary>
		static StreamMessageImpl () {
			// Registers the Java interface by its slash-separated name and pairs it with both the
			// .NET interface and this proxy type.
			_cmj_theClass = JavaClass.RegisterClass("javax/jms/StreamMessage", 
				typeof(StreamMessage), 
				typeof(StreamMessageImpl), 
				null);
			readBooleanFld_0 = new JavaMethod(_cmj_theClass,
				typeof(bool),
				"readBoolean",
				"()Z",
				false, 
				false);
			readByteFld_1 = new JavaMethod(_cmj_theClass,
				typeof(byte),
				"readByte",
				"()B",
				false, 
				false);
			readShortFld_2 = new JavaMethod(_cmj_theClass,
				typeof(short),
				"readShort",
				"()S",
				false, 
				false);
			readCharFld_3 = new JavaMethod(_cmj_theClass,
				typeof(char),
				"readChar",
				"()C",
				false, 
				false);
			readIntFld_4 = new JavaMethod(_cmj_theClass,
				typeof(int),
				"readInt",
				"()I",
				false, 
				false);
			readLongFld_5 = new JavaMethod(_cmj_theClass,
				typeof(long),
				"readLong",
				"()J",
				false, 
				false);
			readFloatFld_6 = new JavaMethod(_cmj_theClass,
				typeof(float),
				"readFloat",
				"()F",
				false, 
				false);
			readDoubleFld_7 = new JavaMethod(_cmj_theClass,
				typeof(double),
				"readDouble",
				"()D",
				false, 
				false);
			// Object types are written as L, the slash-separated class name, then a semicolon, as
			// in Ljava/lang/String; here.
			readStringFld_8 = new JavaMethod(_cmj_theClass,
				typeof(string),
				"readString",
				"()Ljava/lang/String;",
				false, 
				false);
			// The .NET type given here is int, the return type. The byte array parameter appears
			// only in the descriptor.
			readBytesFld_9 = new JavaMethod(_cmj_theClass,
				typeof(int),
				"readBytes",
				"([B)I",
				false, 
				false);
			readObjectFld_10 = new JavaMethod(_cmj_theClass,
				typeof(object),
				"readObject",
				"()Ljava/lang/Object;",
				false, 
				false);
			writeBooleanFld_11 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeBoolean",
				"(Z)V",
				false, 
				false);
			writeByteFld_12 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeByte",
				"(B)V",
				false, 
				false);
			writeShortFld_13 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeShort",
				"(S)V",
				false, 
				false);
			writeCharFld_14 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeChar",
				"(C)V",
				false, 
				false);
			writeIntFld_15 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeInt",
				"(I)V",
				false, 
				false);
			writeLongFld_16 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeLong",
				"(J)V",
				false, 
				false);
			writeFloatFld_17 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeFloat",
				"(F)V",
				false, 
				false);
			writeDoubleFld_18 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeDouble",
				"(D)V",
				false, 
				false);
			writeStringFld_19 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeString",
				"(Ljava/lang/String;)V",
				false, 
				false);
			writeBytesFld_20 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeBytes",
				"([B)V",
				false, 
				false);
			// The descriptor lists a byte array and then two ints, matching the three values added
			// in the three-argument writeBytes.
			writeBytesFld_21 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeBytes",
				"([BII)V",
				false, 
				false);
			writeObjectFld_22 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"writeObject",
				"(Ljava/lang/Object;)V",
				false, 
				false);
			// reset, acknowledge and clearBody share the descriptor ()V: no arguments and no
			// result.
			resetFld_23 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"reset",
				"()V",
				false, 
				false);
			getJMSMessageIDFld_24 = new JavaMethod(_cmj_theClass,
				typeof(string),
				"getJMSMessageID",
				"()Ljava/lang/String;",
				false, 
				false);
			setJMSMessageIDFld_25 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSMessageID",
				"(Ljava/lang/String;)V",
				false, 
				false);
			getJMSTimestampFld_26 = new JavaMethod(_cmj_theClass,
				typeof(long),
				"getJMSTimestamp",
				"()J",
				false, 
				false);
			setJMSTimestampFld_27 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSTimestamp",
				"(J)V",
				false, 
				false);
			// Its result type is the byteArray proxy. getJMSCorrelationIDAsBytes checks this
			// handle's IsLeafType before choosing how to read the result.
			getJMSCorrelationIDAsBytesFld_28 = new JavaMethod(_cmj_theClass,
				typeof(byteArray),
				"getJMSCorrelationIDAsBytes",
				"()[B",
				false, 
				false);
			setJMSCorrelationIDAsBytesFld_29 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSCorrelationIDAsBytes",
				"([B)V",
				false, 
				false);
			setJMSCorrelationIDFld_30 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSCorrelationID",
				"(Ljava/lang/String;)V",
				false, 
				false);
			getJMSCorrelationIDFld_31 = new JavaMethod(_cmj_theClass,
				typeof(string),
				"getJMSCorrelationID",
				"()Ljava/lang/String;",
				false, 
				false);
			// Reply-to and destination handles declare the Destination interface as their result,
			// so those getters receive that .NET interface type.
			getJMSReplyToFld_32 = new JavaMethod(_cmj_theClass,
				typeof(Destination),
				"getJMSReplyTo",
				"()Ljavax/jms/Destination;",
				false, 
				false);
			setJMSReplyToFld_33 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSReplyTo",
				"(Ljavax/jms/Destination;)V",
				false, 
				false);
			getJMSDestinationFld_34 = new JavaMethod(_cmj_theClass,
				typeof(Destination),
				"getJMSDestination",
				"()Ljavax/jms/Destination;",
				false, 
				false);
			setJMSDestinationFld_35 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSDestination",
				"(Ljavax/jms/Destination;)V",
				false, 
				false);
			getJMSDeliveryModeFld_36 = new JavaMethod(_cmj_theClass,
				typeof(int),
				"getJMSDeliveryMode",
				"()I",
				false, 
				false);
			setJMSDeliveryModeFld_37 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSDeliveryMode",
				"(I)V",
				false, 
				false);
			getJMSRedeliveredFld_38 = new JavaMethod(_cmj_theClass,
				typeof(bool),
				"getJMSRedelivered",
				"()Z",
				false, 
				false);
			setJMSRedeliveredFld_39 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSRedelivered",
				"(Z)V",
				false, 
				false);
			getJMSTypeFld_40 = new JavaMethod(_cmj_theClass,
				typeof(string),
				"getJMSType",
				"()Ljava/lang/String;",
				false, 
				false);
			setJMSTypeFld_41 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSType",
				"(Ljava/lang/String;)V",
				false, 
				false);
			getJMSExpirationFld_42 = new JavaMethod(_cmj_theClass,
				typeof(long),
				"getJMSExpiration",
				"()J",
				false, 
				false);
			setJMSExpirationFld_43 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSExpiration",
				"(J)V",
				false, 
				false);
			getJMSPriorityFld_44 = new JavaMethod(_cmj_theClass,
				typeof(int),
				"getJMSPriority",
				"()I",
				false, 
				false);
			setJMSPriorityFld_45 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setJMSPriority",
				"(I)V",
				false, 
				false);
			clearPropertiesFld_46 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"clearProperties",
				"()V",
				false, 
				false);
			propertyExistsFld_47 = new JavaMethod(_cmj_theClass,
				typeof(bool),
				"propertyExists",
				"(Ljava/lang/String;)Z",
				false, 
				false);
			getBooleanPropertyFld_48 = new JavaMethod(_cmj_theClass,
				typeof(bool),
				"getBooleanProperty",
				"(Ljava/lang/String;)Z",
				false, 
				false);
			getBytePropertyFld_49 = new JavaMethod(_cmj_theClass,
				typeof(byte),
				"getByteProperty",
				"(Ljava/lang/String;)B",
				false, 
				false);
			getShortPropertyFld_50 = new JavaMethod(_cmj_theClass,
				typeof(short),
				"getShortProperty",
				"(Ljava/lang/String;)S",
				false, 
				false);
			getIntPropertyFld_51 = new JavaMethod(_cmj_theClass,
				typeof(int),
				"getIntProperty",
				"(Ljava/lang/String;)I",
				false, 
				false);
			getLongPropertyFld_52 = new JavaMethod(_cmj_theClass,
				typeof(long),
				"getLongProperty",
				"(Ljava/lang/String;)J",
				false, 
				false);
			getFloatPropertyFld_53 = new JavaMethod(_cmj_theClass,
				typeof(float),
				"getFloatProperty",
				"(Ljava/lang/String;)F",
				false, 
				false);
			getDoublePropertyFld_54 = new JavaMethod(_cmj_theClass,
				typeof(double),
				"getDoubleProperty",
				"(Ljava/lang/String;)D",
				false, 
				false);
			getStringPropertyFld_55 = new JavaMethod(_cmj_theClass,
				typeof(string),
				"getStringProperty",
				"(Ljava/lang/String;)Ljava/lang/String;",
				false, 
				false);
			getObjectPropertyFld_56 = new JavaMethod(_cmj_theClass,
				typeof(object),
				"getObjectProperty",
				"(Ljava/lang/String;)Ljava/lang/Object;",
				false, 
				false);
			// Declares java.util.Enumeration as the result type, so getPropertyNames receives a
			// proxy of that type.
			getPropertyNamesFld_57 = new JavaMethod(_cmj_theClass,
				typeof(java.util.Enumeration),
				"getPropertyNames",
				"()Ljava/util/Enumeration;",
				false, 
				false);
			setBooleanPropertyFld_58 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setBooleanProperty",
				"(Ljava/lang/String;Z)V",
				false, 
				false);
			setBytePropertyFld_59 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setByteProperty",
				"(Ljava/lang/String;B)V",
				false, 
				false);
			setShortPropertyFld_60 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setShortProperty",
				"(Ljava/lang/String;S)V",
				false, 
				false);
			setIntPropertyFld_61 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setIntProperty",
				"(Ljava/lang/String;I)V",
				false, 
				false);
			setLongPropertyFld_62 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setLongProperty",
				"(Ljava/lang/String;J)V",
				false, 
				false);
			setFloatPropertyFld_63 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setFloatProperty",
				"(Ljava/lang/String;F)V",
				false, 
				false);
			setDoublePropertyFld_64 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setDoubleProperty",
				"(Ljava/lang/String;D)V",
				false, 
				false);
			setStringPropertyFld_65 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setStringProperty",
				"(Ljava/lang/String;Ljava/lang/String;)V",
				false, 
				false);
			setObjectPropertyFld_66 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"setObjectProperty",
				"(Ljava/lang/String;Ljava/lang/Object;)V",
				false, 
				false);
			acknowledgeFld_67 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"acknowledge",
				"()V",
				false, 
				false);
			clearBodyFld_68 = new JavaMethod(_cmj_theClass,
				typeof(void),
				"clearBody",
				"()V",
				false, 
				false);
		} // end of static constructor

		/// <summary>
		/// The body adds nothing beyond the base constructor. From tests the Java type before it
		/// calls this constructor.
		/// </summary>
		public StreamMessageImpl (JNIHandle jobj) : base(jobj) { }

		/// <summary>
		/// Turns a bridge proxy into this wrapper when its Java object is a StreamMessage, and
		/// returns null otherwise. The argument is cast to JavaProxy, so passing an object of
		/// another .NET type throws InvalidCastException instead of returning null.
		/// </summary>
		public static StreamMessageImpl From (object proxy) {
			// On a match, the new wrapper gets a new JNIHandle built from JObjectDuplicate rather
			// than reusing the argument's handle object.
			if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
				return new StreamMessageImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
			else
				return null;
		}
		
		/// <summary>
		/// Readers cast this to JavaProxy to name the target object, and the typed Call method
		/// returns the matching .NET value. A stream body yields values in the order they were
		/// written, so the order of read calls decides which value each one returns.
		/// </summary>
		public bool readBoolean () {
			return readBooleanFld_0.CallBool((JavaProxy) this);
		}

		public byte readByte () {
			return readByteFld_1.CallByte((JavaProxy) this);
		}

		public short readShort () {
			return readShortFld_2.CallShort((JavaProxy) this);
		}

		public char readChar () {
			return readCharFld_3.CallChar((JavaProxy) this);
		}

		public int readInt () {
			return readIntFld_4.CallInt((JavaProxy) this);
		}

		public long readLong () {
			return readLongFld_5.CallLong((JavaProxy) this);
		}

		public float readFloat () {
			return readFloatFld_6.CallFloat((JavaProxy) this);
		}

		public double readDouble () {
			return readDoubleFld_7.CallDouble((JavaProxy) this);
		}

		public string readString () {
			return readStringFld_8.CallString((JavaProxy) this);
		}

		/// <summary>
		/// Uses an argument list even for a single argument, unlike the one-array writeBytes. The
		/// byteArray proxy is added as an object, and the Java int result is returned as is.
		/// </summary>
		public int readBytes (byteArray arg1) {
			// The array has one slot for each Add call that follows.
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			// The using block disposes the argument list after CallInt returns or throws, so it is
			// released on every call.
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return readBytesFld_9.CallInt((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// Passes typeof(object) as the wanted result type, so the caller gets a plain object and
		/// must test its actual type.
		/// </summary>
		public object readObject () {
			return (object) readObjectFld_10.CallObject((JavaProxy) this, typeof(object), false);
		}

		/// <summary>
		/// Writers append one value to the Java stream by passing it straight to CallVoid, with no
		/// argument list.
		/// </summary>
		public void writeBoolean (bool arg1) {
			writeBooleanFld_11.CallVoid((JavaProxy) this, arg1);
		}

		public void writeByte (byte arg1) {
			writeByteFld_12.CallVoid((JavaProxy) this, arg1);
		}

		public void writeShort (short arg1) {
			writeShortFld_13.CallVoid((JavaProxy) this, arg1);
		}

		public void writeChar (char arg1) {
			writeCharFld_14.CallVoid((JavaProxy) this, arg1);
		}

		public void writeInt (int arg1) {
			writeIntFld_15.CallVoid((JavaProxy) this, arg1);
		}

		public void writeLong (long arg1) {
			writeLongFld_16.CallVoid((JavaProxy) this, arg1);
		}

		public void writeFloat (float arg1) {
			writeFloatFld_17.CallVoid((JavaProxy) this, arg1);
		}

		public void writeDouble (double arg1) {
			writeDoubleFld_18.CallVoid((JavaProxy) this, arg1);
		}

		/// <summary>
		/// Strings, arrays and destinations are cast to object so that the reference overload of
		/// CallVoid is chosen.
		/// </summary>
		public void writeString (string arg1) {
			writeStringFld_19.CallVoid((JavaProxy) this, (object) arg1);
		}

		public void writeBytes (byteArray arg1) {
			writeBytesFld_20.CallVoid((JavaProxy) this, (object) arg1);
		}

		/// <summary>
		/// Writes part of an array: the array and the two ints go across as three arguments in that
		/// order, matching ([BII)V. For example, writeBytes(data, 2, 4) sends data, then 2, then 4.
		/// </summary>
		public void writeBytes (byteArray arg1, int arg2, int arg3) {
			jvalue[] _cmj_calleeArgs = new jvalue[3];
			// Add returns the list, so the chained Add calls set argument order. Reordering them
			// would hand values to the wrong Java parameters.
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2).Add(arg3)) {
				writeBytesFld_21.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// No cast is needed because the parameter is already typed object. Whether the value's
		/// type is accepted is decided on the Java side.
		/// </summary>
		public void writeObject (object arg1) {
			writeObjectFld_22.CallVoid((JavaProxy) this, arg1);
		}

		/// <summary>
		/// In JMS, reset switches a stream message to reading from the start, so it comes between
		/// writing values and reading them back.
		/// </summary>
		public void reset () {
			resetFld_23.CallVoid((JavaProxy) this);
		}

		/// <summary>
		/// Header getters and setters each make one Java call and keep nothing here. A value read
		/// twice reflects any Java-side change made between the reads.
		/// </summary>
		public string getJMSMessageID () {
			return getJMSMessageIDFld_24.CallString((JavaProxy) this);
		}

		public void setJMSMessageID (string arg1) {
			setJMSMessageIDFld_25.CallVoid((JavaProxy) this, (object) arg1);
		}

		public long getJMSTimestamp () {
			return getJMSTimestampFld_26.CallLong((JavaProxy) this);
		}

		public void setJMSTimestamp (long arg1) {
			setJMSTimestampFld_27.CallVoid((JavaProxy) this, arg1);
		}

		/// <summary>
		/// Picks one of two ways to read the array result, based on the handle's IsLeafType flag.
		/// </summary>
		public byteArray getJMSCorrelationIDAsBytes () {
			if (getJMSCorrelationIDAsBytesFld_28.IsLeafType) {
				// In this branch CallObject yields a raw reference, which is converted through
				// IntPtr to a long so it can be compared with zero.
				long _cmj_jobj = (long) (IntPtr)
					getJMSCorrelationIDAsBytesFld_28.CallObject((JavaProxy) this);
				
				// Zero means the Java method returned null, so null is returned instead of a
				// wrapper; any other value becomes a new byteArray over a JNIHandle built from it.
				return _cmj_jobj == 0 ? null : new byteArray(new JNIHandle(_cmj_jobj));
			} else
				return (byteArray) getJMSCorrelationIDAsBytesFld_28.CallObject((JavaProxy) this, typeof(byteArray), false);
		}

		/// <summary>
		/// The byteArray proxy is passed as an object, like the other reference setters.
		/// </summary>
		public void setJMSCorrelationIDAsBytes (byteArray arg1) {
			setJMSCorrelationIDAsBytesFld_29.CallVoid((JavaProxy) this, (object) arg1);
		}

		public void setJMSCorrelationID (string arg1) {
			setJMSCorrelationIDFld_30.CallVoid((JavaProxy) this, (object) arg1);
		}

		public string getJMSCorrelationID () {
			return getJMSCorrelationIDFld_31.CallString((JavaProxy) this);
		}

		/// <summary>
		/// Requests the result as Destination, and the cast matches the type given in the call.
		/// </summary>
		public Destination getJMSReplyTo () {
			return (Destination) getJMSReplyToFld_32.CallObject((JavaProxy) this, typeof(Destination), false);
		}

		/// <summary>
		/// Unlike the string setters, this one also passes typeof(Destination), the declared
		/// parameter type of the Java method.
		/// </summary>
		public void setJMSReplyTo (Destination arg1) {
			setJMSReplyToFld_33.CallVoid((JavaProxy) this, (object) arg1, typeof(Destination));
		}

		public Destination getJMSDestination () {
			return (Destination) getJMSDestinationFld_34.CallObject((JavaProxy) this, typeof(Destination), false);
		}

		public void setJMSDestination (Destination arg1) {
			setJMSDestinationFld_35.CallVoid((JavaProxy) this, (object) arg1, typeof(Destination));
		}

		public int getJMSDeliveryMode () {
			return getJMSDeliveryModeFld_36.CallInt((JavaProxy) this);
		}

		/// <summary>
		/// The int is forwarded unchanged; no range check is made on this side. setJMSPriority does
		/// the same.
		/// </summary>
		public void setJMSDeliveryMode (int arg1) {
			setJMSDeliveryModeFld_37.CallVoid((JavaProxy) this, arg1);
		}

		public bool getJMSRedelivered () {
			return getJMSRedeliveredFld_38.CallBool((JavaProxy) this);
		}

		public void setJMSRedelivered (bool arg1) {
			setJMSRedeliveredFld_39.CallVoid((JavaProxy) this, arg1);
		}

		public string getJMSType () {
			return getJMSTypeFld_40.CallString((JavaProxy) this);
		}

		public void setJMSType (string arg1) {
			setJMSTypeFld_41.CallVoid((JavaProxy) this, (object) arg1);
		}

		public long getJMSExpiration () {
			return getJMSExpirationFld_42.CallLong((JavaProxy) this);
		}

		public void setJMSExpiration (long arg1) {
			setJMSExpirationFld_43.CallVoid((JavaProxy) this, arg1);
		}

		public int getJMSPriority () {
			return getJMSPriorityFld_44.CallInt((JavaProxy) this);
		}

		public void setJMSPriority (int arg1) {
			setJMSPriorityFld_45.CallVoid((JavaProxy) this, arg1);
		}

		public void clearProperties () {
			clearPropertiesFld_46.CallVoid((JavaProxy) this);
		}

		/// <summary>
		/// Property methods that take a name build an argument list even for a single string, as
		/// readBytes does, and dispose it after the call.
		/// </summary>
		public bool propertyExists (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return propertyExistsFld_47.CallBool((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// Typed property getters differ only in the Call method that reads the result. The name is
		/// added as an object so that it goes across as a string reference.
		/// </summary>
		public bool getBooleanProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getBooleanPropertyFld_48.CallBool((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public byte getByteProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getBytePropertyFld_49.CallByte((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public short getShortProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getShortPropertyFld_50.CallShort((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public int getIntProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getIntPropertyFld_51.CallInt((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public long getLongProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getLongPropertyFld_52.CallLong((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public float getFloatProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getFloatPropertyFld_53.CallFloat((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public double getDoubleProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getDoublePropertyFld_54.CallDouble((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public string getStringProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return getStringPropertyFld_55.CallString((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// The argument list goes after the wanted result type and the false flag, the same leading
		/// arguments readObject passes with no list.
		/// </summary>
		public object getObjectProperty (string arg1) {
			jvalue[] _cmj_calleeArgs = new jvalue[1];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1)) {
				return (object) getObjectPropertyFld_56.CallObject((JavaProxy) this, typeof(object), false,
						_cmj_mthArgs);
			}
		}

		/// <summary>
		/// The result is cast to the same type the handle was declared with in the static
		/// constructor.
		/// </summary>
		public java.util.Enumeration getPropertyNames () {
			return (java.util.Enumeration) getPropertyNamesFld_57.CallObject((JavaProxy) this, typeof(java.util.Enumeration), false);
		}

		/// <summary>
		/// Setters add the name first and the value second, matching descriptors such as
		/// (Ljava/lang/String;Z)V; swapping the Add calls would mismatch the Java parameters.
		/// </summary>
		public void setBooleanProperty (string arg1, bool arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setBooleanPropertyFld_58.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public void setByteProperty (string arg1, byte arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setBytePropertyFld_59.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public void setShortProperty (string arg1, short arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setShortPropertyFld_60.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public void setIntProperty (string arg1, int arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setIntPropertyFld_61.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public void setLongProperty (string arg1, long arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setLongPropertyFld_62.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public void setFloatProperty (string arg1, float arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setFloatPropertyFld_63.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		public void setDoubleProperty (string arg1, double arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setDoublePropertyFld_64.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// Both arguments are cast to object, so each goes across as a string reference.
		/// </summary>
		public void setStringProperty (string arg1, string arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add((object) arg2)) {
				setStringPropertyFld_65.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// The value is added without a cast because its static type is already object.
		/// </summary>
		public void setObjectProperty (string arg1, object arg2) {
			jvalue[] _cmj_calleeArgs = new jvalue[2];
			using (JavaMethodArguments _cmj_mthArgs = new JavaMethodArguments(_cmj_calleeArgs).Add((object) arg1).Add(arg2)) {
				setObjectPropertyFld_66.CallVoid((JavaProxy) this, _cmj_mthArgs);
			}
		}

		/// <summary>
		/// Forwards to the Java message with no arguments. What gets acknowledged is decided on the
		/// Java side, not here.
		/// </summary>
		public void acknowledge () {
			acknowledgeFld_67.CallVoid((JavaProxy) this);
		}

		/// <summary>
		/// In JMS, clearBody empties only the body, so headers and properties set earlier stay
		/// readable.
		/// </summary>
		public void clearBody () {
			clearBodyFld_68.CallVoid((JavaProxy) this);
		}
	} // end of StreamMessageImpl
} // end of javax.jms
