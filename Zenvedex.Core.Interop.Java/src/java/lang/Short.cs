namespace java.lang {
	using global::System;
	using global::System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName="java.lang.Short")]
	[Guid("356327c6-4e4b-4734-9a52-ff2784a96fba")]
	/// <summary>
	/// <para>The {@code Short} class wraps a value of primitive type {@code short}
	///  in an object.  An object of type {@code Short} contains a single
	///  field whose type is {@code short}.</para>
	///  
	///  <para>In addition, this class provides several methods for converting
	///  a {@code short} to a {@code String} and a {@code String} to a
	///  {@code short}, as well as other constants and methods useful when
	///  dealing with a {@code short}.</para>
	///  <para>Java Interface Description: java/lang/Short in Java SDK Version 1.6</para>
	/// </summary>
	/// <remarks>
	///  <para>Represents a Java java.lang.Short.</para>
	/// </remarks>
	public sealed class Short : Number, Comparable {
	
		// --------------- CLASS MEMBERS --------------
		private static JavaClass _cmj_theClass;
		
		private static JavaMethod ShortFld_0;
		private static JavaMethod ShortFld_1;
		private static JavaMethod ToStringFld_2;
		private static JavaMethod parseShortFld_3;
		private static JavaMethod parseShortFld_4;
		private static JavaMethod valueOfFld_5;
		private static JavaMethod valueOfFld_6;
		private static JavaMethod valueOfFld_7;
		private static JavaMethod decodeFld_8;
		private static JavaMethod byteValueFld_9;
		private static JavaMethod shortValueFld_10;
		private static JavaMethod intValueFld_11;
		private static JavaMethod longValueFld_12;
		private static JavaMethod floatValueFld_13;
		private static JavaMethod doubleValueFld_14;
		private static JavaMethod compareToFld_15;
		private static JavaMethod reverseBytesFld_16;
		private static JavaMethod compareToFld_17;
		// interface - java.lang.Comparable			
		// MIN_VALUE
		/// <value>
		/// <para>This will refer to a Java field with the following definition:</para>
		/// <para>public static final short MIN_VALUE</para>
		/// </value>
		private static JavaField _cmj_MIN_VALUE;
		
		// MAX_VALUE
		/// <value>
		/// <para>This will refer to a Java field with the following definition:</para>
		/// <para>public static final short MAX_VALUE</para>
		/// </value>
		private static JavaField _cmj_MAX_VALUE;
		
		// TYPE
		/// <value>
		/// <para>This will refer to a Java field with the following definition:</para>
		/// <para>public static final Class&lt;Short&gt; TYPE</para>
		/// </value>
		private static JavaField _cmj_TYPE;
		
		// SIZE
		/// <value>
		/// <para>This will refer to a Java field with the following definition:</para>
		/// <para>public static final int SIZE</para>
		/// </value>
		private static JavaField _cmj_SIZE;
	
	
		static Short() {
			_cmj_theClass = JavaClass.RegisterClass("java/lang/Short",
			typeof(java.lang.Short));
	
			// Methods flagged true in the fifth argument are static; those calls pass null as the
			// target.
			ShortFld_0 = new JavaMethod(_cmj_theClass, typeof(java.lang.Short), "<init>", "(S)V", false, false);
			ShortFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.Short), "<init>", "(Ljava/lang/String;)V", false, false);
			ToStringFld_2 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toString", "(S)Ljava/lang/String;", true, false);
			parseShortFld_3 = new JavaMethod(_cmj_theClass, typeof(short), "parseShort", "(Ljava/lang/String;)S", true, false);
			parseShortFld_4 = new JavaMethod(_cmj_theClass, typeof(short), "parseShort", "(Ljava/lang/String;I)S", true, false);
			valueOfFld_5 = new JavaMethod(_cmj_theClass, typeof(java.lang.Short), "valueOf", "(Ljava/lang/String;I)Ljava/lang/Short;", true, false);
			valueOfFld_6 = new JavaMethod(_cmj_theClass, typeof(java.lang.Short), "valueOf", "(Ljava/lang/String;)Ljava/lang/Short;", true, false);
			valueOfFld_7 = new JavaMethod(_cmj_theClass, typeof(java.lang.Short), "valueOf", "(S)Ljava/lang/Short;", true, false);
			decodeFld_8 = new JavaMethod(_cmj_theClass, typeof(java.lang.Short), "decode", "(Ljava/lang/String;)Ljava/lang/Short;", true, false);
			byteValueFld_9 = new JavaMethod(_cmj_theClass, typeof(byte), "byteValue", "()B", false, false);
			shortValueFld_10 = new JavaMethod(_cmj_theClass, typeof(short), "shortValue", "()S", false, false);
			intValueFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);
			longValueFld_12 = new JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);
			floatValueFld_13 = new JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);
			doubleValueFld_14 = new JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);
			compareToFld_15 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Short;)I", false, false);
			reverseBytesFld_16 = new JavaMethod(_cmj_theClass, typeof(short), "reverseBytes", "(S)S", true, false);
			compareToFld_17 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
			// These Java fields are read on every property access; the values are not cached in
			// .NET.
			_cmj_MIN_VALUE = new JavaField(_cmj_theClass, typeof(short), "MIN_VALUE", "S", true, true);
			_cmj_MAX_VALUE = new JavaField(_cmj_theClass, typeof(short), "MAX_VALUE", "S", true, true);
			_cmj_TYPE = new JavaField(_cmj_theClass, typeof(java.lang.Class), "TYPE", "Ljava/lang/Class;", true, true);
			_cmj_SIZE = new JavaField(_cmj_theClass, typeof(int), "SIZE", "I", true, true);
		}
	
		public Short(JNIHandle jobj) : base(jobj) {
		}
	
		/// <summary>
		/// <para>Constructs a newly allocated  <code>Short</code>
		///  object that represents the specified <code>short</code>
		///  value.</para>
		/// </summary>
        /// <param name="value">Parameter "value" described as: the value to be represented by the  <code>Short</code>.
		/// </param>
		public Short (short value) : base(JNIHandle.NULL) {
			// JObject is set only after the Java constructor returns, so the proxy has no Java
			// object until then.
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(value)) {
				JObject = (long)ShortFld_0.CallObject(this, __jmargs);
			}
		}
	
		/// <summary>
		/// <para>Constructs a newly allocated  <code>Short</code> object that
		///  represents the  <code>short</code> value indicated by the
		///  <code>String</code> parameter. The string is converted to a
		///  <code>short</code> value in exactly the manner used by the
		///  <code>parseShort</code> method for radix 10.</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: the  <code>String</code> to be converted to a
		///  <code>Short</code>
		/// </param>
		public Short (String s) : base(JNIHandle.NULL) {
			// A string that does not parse fails inside the Java constructor, and JObject is not
			// set by this call.
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s)) {
				JObject = (long)ShortFld_1.CallObject(this, __jmargs);
			}
		}
	
		/// <value>
		/// <para>This will result in access to the static, Java field: MIN_VALUE</para>
		/// </value>
		public static short MIN_VALUE {
			get {
				// Each read goes through the bridge to the static Java field.
				short __result = _cmj_MIN_VALUE.staticshortValue;
				return __result;
			}
		}
		
		/// <value>
		/// <para>This will result in access to the static, Java field: MAX_VALUE</para>
		/// </value>
		public static short MAX_VALUE {
			get {
				short __result = _cmj_MAX_VALUE.staticshortValue;
				return __result;
			}
		}
		
		/// <value>
		/// <para>This will result in access to the static, Java field: TYPE</para>
		/// </value>
		public static Class TYPE {
			get {
				// The value is cast through object because the field getter returns an untyped
				// value.
				Class __result = (Class)(object)_cmj_TYPE.staticobjectValue;
				return __result;
			}
		}
		
		/// <value>
		/// <para>This will result in access to the static, Java field: SIZE</para>
		/// </value>
		public static int SIZE {
			get {
				int __result = _cmj_SIZE.staticintValue;
				return __result;
			}
		}
	
		/// <summary>
		/// <para>Returns a new  <code>String</code> object representing the
		///  specified <code>short</code>. The radix is assumed to be 10.</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: the <code>short</code> to be converted
		/// </param>
        /// <return>
        /// <para>Java return type: java.lang.String</para>
        ///  <para>Return described as: the string representation of the specified
		///  <code>short</code>
        /// </para>
        
		public static global::System.String ToString (short s) {
			// Static call: the target is null and the short is the only argument.
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s)) {
				return ToStringFld_2.CallString(null, __jmargs);
			}
		}
	
		/// <summary>
		/// <para>Parses the string argument as a signed decimal
		///  <code>short</code>. The characters in the string must all be
		///  decimal digits, except that the first character may be an ASCII
		///  minus sign <code>'-'</code>
		///  (<code>'&#92;u002D'</code>) to indicate a negative value.  The
		///  resulting <code>short</code> value is returned, exactly as if
		///  the argument and the radix 10 were given as arguments to the
		///  {@link #parseShort(java.lang.String, int)} method.</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: a {@code String} containing the
		///  {@code short} representation to be parsed
		/// </param>
        /// <return>
        /// <para>Java return type: short</para>
        ///  <para>Return described as: the {@code short} value represented by the
		///  argument in decimal.
        /// </para>
        
		public static short parseShort (String s) {
			// Parsing happens in Java, so Java's rules for signs, digits and range apply here.
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s)) {
				return parseShortFld_3.CallShort(null, __jmargs);
			}
		}
	
		/// <summary>
		/// <para>Parses the string argument as a signed <code>short</code> in
		///  the radix specified by the second argument. The characters in the
		///  string must all be digits, of the specified radix (as
		///  determined by whether {@link java.lang.Character#digit(char, int)}
		///  returns a nonnegative value) except that the first
		///  character may be an ASCII minus sign <code>'-'</code>
		///  (<code>'&#92;u002D'</code>) to indicate a negative value.  The
		///  resulting <code>short</code> value is returned.</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: the {@code String} containing the
		///  {@code short} representation to be parsed
		/// </param>
        /// <param name="radix">Parameter "radix" described as: the radix to be used while parsing {@code s}
		/// </param>
        /// <return>
        /// <para>Java return type: short</para>
        ///  <para>Return described as: the {@code short} value represented by the
		///  string argument in the specified radix.
        /// </para>
        
		public static short parseShort (String s, int radix) {
			// radix goes to Java as an int alongside the string, in the order of the
			// "(Ljava/lang/String;I)S" signature.
			jvalue[] __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s).Add(radix)) {
				return parseShortFld_4.CallShort(null, __jmargs);
			}
		}
	
		/// <summary>
		/// <para>Returns a {@code Short} object holding the value
		///  extracted from the specified
		///  {@code String} when parsed with the radix given by the second
		///  argument.  The first argument is interpreted as representing a
		///  signed {@code short} in the radix specified by the second
		///  argument, exactly as if the arguments were given to the {@link
		///  #parseShort(java.lang.String, int)} method.  The result is a
		///  {@code Short} object that represents the {@code short} value
		///  specified by the string.</para>
		///  
		///  <para>In other words, this method returns a {@code Short} object equal
		///  to the value of:</para>
		///  
		///  <para>{@code new Short(Short.parseShort(s, radix))}</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: the {@code String} containing the
		///  {@code short} representation to be parsed
		/// </param>
        /// <param name="radix">Parameter "radix" described as: the radix to be used while parsing {@code s}
		/// </param>
        /// <return>
        /// <para>Java return type: java.lang.Short</para>
        ///  <para>Return described as: a {@code Short} object holding the value
		///  represented by the string argument in the
		///  specified radix.
        /// </para>
        
		public static Short valueOf (String s, int radix) {
			jvalue[] __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s).Add(radix)) {
				// For a leaf return type, the raw handle is wrapped directly; a zero handle means
				// Java returned null.
				if (valueOfFld_5.IsLeafType) {
					// The result is only a raw reference number; it is wrapped in a new Short
					// proxy below.
					long __cmj_jobj = (long)valueOfFld_5.CallObject(null, __jmargs);
					// A zero handle yields null, so callers must allow for a null Short.
					return __cmj_jobj == 0 ? null : new Short(new JNIHandle(__cmj_jobj));
				}
				else return (Short)(object)valueOfFld_5.CallObject(null, typeof(java.lang.Short), false, __jmargs);
			}
		}
		
		/// <summary>
		/// <para>Returns a {@code Short} object holding the value
		///  extracted from the specified {@code String} when parsed as a
		///  decimal number. The first argument is interpreted as
		///  representing a signed decimal
		///  {@code short}, exactly as if the argument were given to
		///  the {@link #parseShort(java.lang.String)} method. The result is a
		///  {@code Short} object that represents the {@code short} value
		///  specified by the string.</para>
		///  
		///  <para>In other words, this method returns a {@code Short} object equal
		///  to the value of:</para>
		///  
		///  <para>{@code new Short(Short.parseShort(s))}</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: the {@code String} containing the
		///  {@code short} representation to be parsed
		/// </param>
        /// <return>
        /// <para>Java return type: java.lang.Short</para>
        ///  <para>Return described as: a {@code Short} object holding the value
		///  represented by the string argument
        /// </para>
        
		public static Short valueOf (String s) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s)) {
				// Same leaf or non-leaf split as in the radix overload; only the argument count
				// differs.
				if (valueOfFld_6.IsLeafType) {
					long __cmj_jobj = (long)valueOfFld_6.CallObject(null, __jmargs);
					return __cmj_jobj == 0 ? null : new Short(new JNIHandle(__cmj_jobj));
				}
				else return (Short)(object)valueOfFld_6.CallObject(null, typeof(java.lang.Short), false, __jmargs);
			}
		}
		
		/// <summary>
		/// <para>Returns a <tt>Short</tt> instance representing the specified
		///  <tt>short</tt> value.
		///  If a new <tt>Short</tt> instance is not required, this method
		///  should generally be used in preference to the constructor
		///  {@link #Short(short)}, as this method is likely to yield
		///  significantly better space and time performance by caching
		///  frequently requested values.</para>
		/// </summary>
        /// <param name="s">Parameter "s" described as: a short value.
		/// </param>
        /// <return>
        /// <para>Java return type: java.lang.Short</para>
        ///  <para>Return described as: a <tt>Short</tt> instance representing <tt>s</tt>.
        /// </para>
        
		public static Short valueOf (short s) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(s)) {
				// Because a fresh proxy is built for each call, two results that share one Java
				// object are still different .NET objects.
				if (valueOfFld_7.IsLeafType) {
					long __cmj_jobj = (long)valueOfFld_7.CallObject(null, __jmargs);
					return __cmj_jobj == 0 ? null : new Short(new JNIHandle(__cmj_jobj));
				}
				else return (Short)(object)valueOfFld_7.CallObject(null, typeof(java.lang.Short), false, __jmargs);
			}
		}
		
		/// <summary>
		/// <para>Decodes a {@code String} into a {@code Short}.
		///  Accepts decimal, hexadecimal, and octal numbers given
		///  by the following grammar:</para>
		/// </summary>
        /// <param name="nm">Parameter "nm" described as: the {@code String} to decode.
		/// </param>
        /// <return>
        /// <para>Java return type: java.lang.Short</para>
        ///  <para>Return described as: a {@code Short} object holding the {@code short} value
		///  represented by {@code nm}
        /// </para>
        
		public static Short decode (String nm) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(nm)) {
				// The decoded value is wrapped in a new proxy, or null when Java returns no
				// object.
				if (decodeFld_8.IsLeafType) {
					long __cmj_jobj = (long)decodeFld_8.CallObject(null, __jmargs);
					return __cmj_jobj == 0 ? null : new Short(new JNIHandle(__cmj_jobj));
				}
				else return (Short)(object)decodeFld_8.CallObject(null, typeof(java.lang.Short), false, __jmargs);
			}
		}
		
		/// <summary>
		/// Each of these overrides makes one bridge call on the Java object and does no conversion
		/// in .NET.
		/// </summary>
		public override int intValue () {
			return intValueFld_11.CallInt(this);
		}
	
		public override long longValue () {
			return longValueFld_12.CallLong(this);
		}
	
		public override float floatValue () {
			return floatValueFld_13.CallFloat(this);
		}
	
		public override double doubleValue () {
			return doubleValueFld_14.CallDouble(this);
		}
	
		/// <summary>
		/// <para>Compares two {@code Short} objects numerically.</para>
		/// </summary>
        /// <param name="anotherShort">Parameter "anotherShort" described as: the {@code Short} to be compared.
		/// </param>
        /// <return>
        /// <para>Java return type: int</para>
        ///  <para>Return described as: the value {@code 0} if this {@code Short} is
		///  equal to the argument {@code Short}; a value less than
		///  {@code 0} if this {@code Short} is numerically less
		///  than the argument {@code Short}; and a value greater than
		///  {@code 0} if this {@code Short} is numerically
		///  greater than the argument {@code Short} (signed
		///  comparison).
        /// </para>
        
		public int compareTo (java.lang.Short anotherShort) {
			// The argument is passed as a Java Short ("Ljava/lang/Short;"), which selects the
			// typed overload.
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(anotherShort)) {
				return compareToFld_15.CallInt(this, __jmargs);
			}
		}
	
		/// <summary>
		/// <para>Returns the value obtained by reversing the order of the bytes in the
		///  two's complement representation of the specified {@code short}
		///  value.</para>
		/// </summary>
        /// <param name="i">Parameter "i" described as: the value whose bytes are to be reversed
		/// </param>
        /// <return>
        /// <para>Java return type: short</para>
        ///  <para>Return described as: the value obtained by reversing bytes in the specified
		///  {@code short} value.
        /// </para>
        
		public static short reverseBytes (short i) {
			// Example: 0x1234 becomes 0x3412, computed in Java.
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(i)) {
				return reverseBytesFld_16.CallShort(null, __jmargs);
			}
		}
	
		/// <summary>
		/// This overload passes the argument as a java.lang.Object and binds to Java's
		/// compareTo(Object).
		/// </summary>
		public int compareTo (global::System.Object arg1) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(arg1)) {
				return compareToFld_17.CallInt(this, __jmargs);
			}
		}
	}
} // end of - java.lang
