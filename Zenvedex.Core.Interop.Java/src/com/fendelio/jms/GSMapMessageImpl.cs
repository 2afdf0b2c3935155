/*
 * Exposes a Java map-style message object to .NET by forwarding its constructors and methods to
 * the matching Java members through the JuggerNET bridge. The static constructor runs once,
 * registers the Java class and builds one JavaMethod descriptor per Java member, identified by
 * name and JVM signature. Each proxy member then invokes its descriptor with this instance. The
 * creating constructors start the base with a null handle, create the Java object and store its
 * handle in JObject, which every later call depends on. The typed getters and setters take a
 * string key, and their arguments are packed into a jvalue array in the order the signature lists
 * them.
 */
namespace com.fendelio.jms {
	/// <summary>
	/// Proxy type for Java object com.fendelio.jms.GSMapMessageImpl.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("06a5f452-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSMapMessageImpl")]
	public class GSMapMessageImpl : GSMessageImpl, global::javax.jms.MapMessage, global::javax.jms.Message {
		#region Type metadata

		/// <summary>
		/// Class handle for "com/fendelio/jms/GSMapMessageImpl". It is set first in the static
		/// constructor because each JavaMethod below is built against it.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Descriptors for the three Java constructors. All of them use the JVM name "&lt;init&gt;"
		/// and differ only in signature, so each needs its own field; for example, _1 takes a
		/// GSSessionImpl and a HashMap.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod GSMapMessageImplFld_0;
		private static Ralsanor.JuggerNET.JavaMethod GSMapMessageImplFld_1;
		private static Ralsanor.JuggerNET.JavaMethod GSMapMessageImplFld_2;
		/// <summary>
		/// Whole-map access. setMap and getMap exchange a java.util.HashMap proxy rather than
		/// single entries.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setMapFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getMapFld_4;
		/// <summary>
		/// Typed getters, one per Java value type, each keyed by a string name. The getter chosen
		/// fixes which primitive call the bridge makes; for example, getInt goes through CallInt.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getBooleanFld_5;
		private static Ralsanor.JuggerNET.JavaMethod getByteFld_6;
		private static Ralsanor.JuggerNET.JavaMethod getShortFld_7;
		private static Ralsanor.JuggerNET.JavaMethod getCharFld_8;
		private static Ralsanor.JuggerNET.JavaMethod getIntFld_9;
		private static Ralsanor.JuggerNET.JavaMethod getLongFld_10;
		private static Ralsanor.JuggerNET.JavaMethod getFloatFld_11;
		private static Ralsanor.JuggerNET.JavaMethod getDoubleFld_12;
		private static Ralsanor.JuggerNET.JavaMethod getStringFld_13;
		private static Ralsanor.JuggerNET.JavaMethod getBytesFld_14;
		private static Ralsanor.JuggerNET.JavaMethod getObjectFld_15;
		/// <summary>
		/// Returns the entry names as a java.util.Enumeration proxy.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getMapNamesFld_16;
		/// <summary>
		/// Typed setters that mirror the getters. Each takes the name first and the value second,
		/// matching its signature's argument order.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setBooleanFld_17;
		private static Ralsanor.JuggerNET.JavaMethod setByteFld_18;
		private static Ralsanor.JuggerNET.JavaMethod setShortFld_19;
		private static Ralsanor.JuggerNET.JavaMethod setCharFld_20;
		private static Ralsanor.JuggerNET.JavaMethod setIntFld_21;
		private static Ralsanor.JuggerNET.JavaMethod setLongFld_22;
		private static Ralsanor.JuggerNET.JavaMethod setFloatFld_23;
		private static Ralsanor.JuggerNET.JavaMethod setDoubleFld_24;
		private static Ralsanor.JuggerNET.JavaMethod setStringFld_25;
		/// <summary>
		/// The two setBytes overloads share a Java name, so they are told apart only by signature:
		/// _26 takes the whole array, and _27 adds two ints.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setBytesFld_26;
		private static Ralsanor.JuggerNET.JavaMethod setBytesFld_27;
		private static Ralsanor.JuggerNET.JavaMethod setObjectFld_28;
		/// <summary>
		/// Presence check by name that returns a boolean.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod itemExistsFld_29;
		private static Ralsanor.JuggerNET.JavaMethod clearBodyFld_30;
		private static Ralsanor.JuggerNET.JavaMethod duplicateFld_31;
		private static Ralsanor.JuggerNET.JavaMethod cloneBodyFld_32;

		/// <summary>
		/// Runs once before the type is first used, so every proxy member can assume its descriptor
		/// is already built. The class must be registered before any descriptor because each one
		/// receives _cmj_theClass.
		/// </summary>
		static GSMapMessageImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSMapMessageImpl", typeof(global::com.fendelio.jms.GSMapMessageImpl));
			// Signature "()V" means no arguments and a void return. For "<init>", the proxy
			// constructor reads the new object's handle from CallObject instead of from a return
			// value.
			GSMapMessageImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.GSMapMessageImpl), "<init>", "()V", false, false);
			// In "(Lcom/fendelio/jms/GSSessionImpl;Ljava/util/HashMap;)V", each L...; names a
			// reference type, so this constructor takes a session and then a map, in that order.
			GSMapMessageImplFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.GSMapMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljava/util/HashMap;)V", false, false);
			GSMapMessageImplFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.GSMapMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
			// The second argument is the .NET type the result maps to, and typeof(void) marks
			// calls that have no result.
			setMapFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMap", "(Ljava/util/HashMap;)V", false, false);
			getMapFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.HashMap), "getMap", "()Ljava/util/HashMap;", false, false);
			// "(Ljava/lang/String;)Z" reads as: takes a String, returns a boolean (Z). The B, S,
			// C, I, J, F and D on the next lines are byte, short, char, int, long, float and
			// double.
			getBooleanFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBoolean", "(Ljava/lang/String;)Z", false, false);
			getByteFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "getByte", "(Ljava/lang/String;)B", false, false);
			getShortFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getShort", "(Ljava/lang/String;)S", false, false);
			getCharFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(char), "getChar", "(Ljava/lang/String;)C", false, false);
			getIntFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getInt", "(Ljava/lang/String;)I", false, false);
			getLongFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getLong", "(Ljava/lang/String;)J", false, false);
			getFloatFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getFloat", "(Ljava/lang/String;)F", false, false);
			getDoubleFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getDouble", "(Ljava/lang/String;)D", false, false);
			getStringFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getString", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
			// "[B" is a Java byte array, which surfaces in .NET as the bridge's byteArray type
			// rather than as byte[].
			getBytesFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::Ralsanor.JuggerNET.byteArray), "getBytes", "(Ljava/lang/String;)[B", false, false);
			getObjectFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
			getMapNamesFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Enumeration), "getMapNames", "()Ljava/util/Enumeration;", false, false);
			setBooleanFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBoolean", "(Ljava/lang/String;Z)V", false, false);
			setByteFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setByte", "(Ljava/lang/String;B)V", false, false);
			setShortFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setShort", "(Ljava/lang/String;S)V", false, false);
			setCharFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setChar", "(Ljava/lang/String;C)V", false, false);
			setIntFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInt", "(Ljava/lang/String;I)V", false, false);
			setLongFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLong", "(Ljava/lang/String;J)V", false, false);
			setFloatFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFloat", "(Ljava/lang/String;F)V", false, false);
			setDoubleFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDouble", "(Ljava/lang/String;D)V", false, false);
			setStringFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setString", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
			setBytesFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBytes", "(Ljava/lang/String;[B)V", false, false);
			// "[BII" is a byte array followed by two ints. For javax.jms.MapMessage these are the
			// offset and length of the slice to store.
			setBytesFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBytes", "(Ljava/lang/String;[BII)V", false, false);
			setObjectFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setObject", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
			itemExistsFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "itemExists", "(Ljava/lang/String;)Z", false, false);
			clearBodyFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearBody", "()V", false, false);
			// The result type is the base GSMessageImpl, so the descriptor yields that proxy type
			// rather than this subclass.
			duplicateFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.GSMessageImpl), "duplicate", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
			cloneBodyFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "cloneBody", "()Ljava/lang/Object;", false, false);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// This constructor exists only for internal use by the proxy framework.
		///
		/// Warning to implementors: Do not use this constructor yourself to obtain
		/// references. The proxy framework uses it internally to construct new
		/// instances given existing Java proxy object references.
		/// </summary>
		public GSMapMessageImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

		/// <summary>
		/// Proxy constructor. Constructs a new instance of the Java class 'com.fendelio.jms.GSMapMessageImpl'.
		/// </summary>
		public GSMapMessageImpl() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The Java object is created only after the base constructor has run with a null
			// handle, so the proxy refers to nothing until this assignment. The returned handle is
			// converted through IntPtr to the long that JObject stores.
			JObject = (long) (System.IntPtr) GSMapMessageImplFld_0.CallObject(this);
		}

		/// <summary>
		/// Proxy constructor. Constructs a new instance of type GSMapMessageImpl.
		/// </summary>
		public GSMapMessageImpl(global::com.fendelio.jms.GSSessionImpl arg1, global::java.util.HashMap arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The jvalue array is sized to the signature's argument count, two here. The Add calls
			// fill it in order, so swapping them would pass the map where the session is expected.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			// The using statement disposes the argument wrapper once the Java call returns or
			// throws.
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				JObject = (long) (System.IntPtr) GSMapMessageImplFld_1.CallObject(this, _cmj_jma);
		}

		/// <summary>
		/// Proxy constructor. Constructs a new instance of type GSMapMessageImpl.
		/// </summary>
		public GSMapMessageImpl(global::com.fendelio.jms.GSSessionImpl arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// Same pattern with a single session argument, matching
			// "(Lcom/fendelio/jms/GSSessionImpl;)V".
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				JObject = (long) (System.IntPtr) GSMapMessageImplFld_2.CallObject(this, _cmj_jma);
		}

		#endregion

		#region Method proxies


		/// <summary>
		/// Proxy method for Java instance method 'void setMap(java.util.HashMap)'.
		/// </summary>
		public void setMap(global::java.util.HashMap arg1) {
			// Passes the map straight to CallVoid without building a jvalue array, unlike the
			// other single-argument methods.
			setMapFld_3.CallVoid(this, arg1);
		}
		/// <summary>
		/// Proxy method for Java instance method 'java.util.HashMap getMap()'.
		/// </summary>
		public global::java.util.HashMap getMap() {
			// IsLeafType decides how the result is wrapped. On the leaf path the raw handle is
			// wrapped here directly; otherwise the bridge is asked to produce an object of the
			// requested type.
			if (getMapFld_4.IsLeafType) {
				long _cmj_rres = (long) (System.IntPtr) getMapFld_4.CallObject(this);
				// A zero handle means Java returned null, which maps to a .NET null instead of a
				// proxy around an empty handle.
				return _cmj_rres == 0L ? null : new global::java.util.HashMap(new Ralsanor.JuggerNET.JNIHandle(_cmj_rres));
			} else {
				// On the non-leaf path the bridge builds the result from typeof(HashMap), and the
				// cast fixes the static type.
				return (global::java.util.HashMap) getMapFld_4.CallObject(this, typeof(global::java.util.HashMap), false);
			}
		}
		/// <summary>
		/// Proxy method for Java instance method 'boolean getBoolean(java.lang.String)'.
		/// </summary>
		public bool getBoolean(string arg1) {
			// Each getter packs only the key. The primitive result comes back through the Call
			// method that matches its return type, such as CallBool for "Z".
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getBooleanFld_5.CallBool(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'byte getByte(java.lang.String)'.
		/// </summary>
		public byte getByte(string arg1) {
			// A Java byte result arrives through CallByte as a .NET byte.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getByteFld_6.CallByte(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'short getShort(java.lang.String)'.
		/// </summary>
		public short getShort(string arg1) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getShortFld_7.CallShort(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'char getChar(java.lang.String)'.
		/// </summary>
		public char getChar(string arg1) {
			// The single key argument fills the one-slot array, and the char result comes back
			// through CallChar.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getCharFld_8.CallChar(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'int getInt(java.lang.String)'.
		/// </summary>
		public int getInt(string arg1) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getIntFld_9.CallInt(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'long getLong(java.lang.String)'.
		/// </summary>
		public long getLong(string arg1) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getLongFld_10.CallLong(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'float getFloat(java.lang.String)'.
		/// </summary>
		public float getFloat(string arg1) {
			// Float and double results go through CallFloat and CallDouble, keeping the 32-bit and
			// 64-bit widths that the signature's F and D specify.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getFloatFld_11.CallFloat(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'double getDouble(java.lang.String)'.
		/// </summary>
		public double getDouble(string arg1) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getDoubleFld_12.CallDouble(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'java.lang.String getString(java.lang.String)'.
		/// </summary>
		public string getString(string arg1) {
			// Strings come back through CallString as .NET strings, not as java.lang.String
			// proxies.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getStringFld_13.CallString(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'byte[] getBytes(java.lang.String)'.
		/// </summary>
		public global::Ralsanor.JuggerNET.byteArray getBytes(string arg1) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			// The using block wraps both branches, so the arguments are disposed whichever path
			// returns.
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1)) {
				if (getBytesFld_14.IsLeafType) {
					long _cmj_rres = (long) (System.IntPtr) getBytesFld_14.CallObject(this, _cmj_jma);
					// As in getMap, a zero handle gives null; otherwise the handle is wrapped in a
					// byteArray proxy.
					return _cmj_rres == 0L ? null : new Ralsanor.JuggerNET.byteArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_rres));
				} else {
					return (global::Ralsanor.JuggerNET.byteArray) getBytesFld_14.CallObject(this, typeof(global::Ralsanor.JuggerNET.byteArray), false, _cmj_jma);
				}
			}
		}
		/// <summary>
		/// Proxy method for Java instance method 'java.lang.Object getObject(java.lang.String)'.
		/// </summary>
		public object getObject(string arg1) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			// The result is requested as typeof(object) with no leaf branch, so the bridge decides
			// which .NET type comes back.
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return getObjectFld_15.CallObject(this, typeof(object), false, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'java.util.Enumeration getMapNames()'.
		/// </summary>
		public global::java.util.Enumeration getMapNames() {
			// Same non-leaf call as getMap's fallback, with no arguments to pack.
			return (global::java.util.Enumeration) getMapNamesFld_16.CallObject(this, typeof(global::java.util.Enumeration), false);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setBoolean(java.lang.String, boolean)'.
		/// </summary>
		public void setBoolean(string arg1, bool arg2) {
			// Setters pack the key first and the value second to match "(Ljava/lang/String;Z)V".
			// The order of the Add calls must follow the signature.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setBooleanFld_17.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setByte(java.lang.String, byte)'.
		/// </summary>
		public void setByte(string arg1, byte arg2) {
			// The byte value fills the second jvalue slot, matching the B in
			// "(Ljava/lang/String;B)V".
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setByteFld_18.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setShort(java.lang.String, short)'.
		/// </summary>
		public void setShort(string arg1, short arg2) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setShortFld_19.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setChar(java.lang.String, char)'.
		/// </summary>
		public void setChar(string arg1, char arg2) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setCharFld_20.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setInt(java.lang.String, int)'.
		/// </summary>
		public void setInt(string arg1, int arg2) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setIntFld_21.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setLong(java.lang.String, long)'.
		/// </summary>
		public void setLong(string arg1, long arg2) {
			// Both the .NET long and the Java long are 64-bit, matching the signature's J, so the
			// value needs no narrowing.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setLongFld_22.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setFloat(java.lang.String, float)'.
		/// </summary>
		public void setFloat(string arg1, float arg2) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setFloatFld_23.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setDouble(java.lang.String, double)'.
		/// </summary>
		public void setDouble(string arg1, double arg2) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setDoubleFld_24.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setString(java.lang.String, java.lang.String)'.
		/// </summary>
		public void setString(string arg1, string arg2) {
			// Both arguments are strings, and the signature lists the key before the value.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setStringFld_25.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setBytes(java.lang.String, byte[])'.
		/// </summary>
		public void setBytes(string arg1, global::Ralsanor.JuggerNET.byteArray arg2) {
			// Stores the whole array under the key; to store only part of it, use the
			// four-argument overload.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setBytesFld_26.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setBytes(java.lang.String, byte[], int, int)'.
		/// </summary>
		public void setBytes(string arg1, global::Ralsanor.JuggerNET.byteArray arg2, int arg3, int arg4) {
			// Four arguments need four jvalue slots: the key, the array, and then the two ints in
			// the order the signature gives them.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[4];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4))
				setBytesFld_27.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'void setObject(java.lang.String, java.lang.Object)'.
		/// </summary>
		public void setObject(string arg1, object arg2) {
			// The value is typed as object, so what Java receives depends on how the bridge
			// converts it when it is added.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1).Add(arg2))
				setObjectFld_28.CallVoid(this, _cmj_jma);
		}
		/// <summary>
		/// Proxy method for Java instance method 'boolean itemExists(java.lang.String)'.
		/// </summary>
		public bool itemExists(string arg1) {
			// Reports whether the key is present, returning through CallBool like the boolean
			// getter.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				return itemExistsFld_29.CallBool(this, _cmj_jma);
		}
		#endregion
	}
}
