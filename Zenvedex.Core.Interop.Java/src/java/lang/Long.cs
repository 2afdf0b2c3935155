/*
 * Exposes java.lang.Long to .NET by forwarding its constructors, constants and methods to the JVM.
 * The static initializer registers the Java class and builds one descriptor for each Java member
 * from its name and JNI signature. Each proxy member then packs its arguments into a jvalue array
 * and calls the matching descriptor, with this as the target for constructors and instance methods
 * and null for static ones. It then converts the result. Object results become Long wrappers
 * around the returned reference, and a zero reference becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Ralsanor.JuggerNET;
namespace java.lang {
/**
 * Wrapper class for the Java primitive type <code>long</code>. This
 * class encapsulates a single value of type <code>long</code> in an
 * object of type <code>java.lang.Long</code>.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("3d3a56df-4e4b-4734-9a52-ff2784a96fba")]
[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.Long")]
public sealed class Long : Number, Comparable {
	/// <summary>
	/// The registered Java class handle that every method and field descriptor in the static
	/// initializer is bound to.
	/// </summary>
	private static JavaClass _cmj_theClass;

	//
	// Method Descriptors
	//
	private static JavaMethod LongFld_0;

	private static JavaMethod LongFld_1;

	/// <summary>
	/// The numeric suffix keeps same-named overloads apart: ToStringFld_2 is the radix form of
	/// toString and ToStringFld_6 the decimal form.
	/// </summary>
	private static JavaMethod ToStringFld_2;

	private static JavaMethod toHexStringFld_3;

	private static JavaMethod toOctalStringFld_4;

	private static JavaMethod toBinaryStringFld_5;

	private static JavaMethod ToStringFld_6;

	private static JavaMethod parseLongFld_7;

	private static JavaMethod parseLongFld_8;

	private static JavaMethod valueOfFld_9;

	private static JavaMethod valueOfFld_10;

	private static JavaMethod valueOfFld_11;

	private static JavaMethod decodeFld_12;

	private static JavaMethod byteValueFld_13;

	private static JavaMethod shortValueFld_14;

	private static JavaMethod intValueFld_15;

	private static JavaMethod longValueFld_16;

	private static JavaMethod floatValueFld_17;

	private static JavaMethod doubleValueFld_18;

	private static JavaMethod getLongFld_19;

	private static JavaMethod getLongFld_20;

	private static JavaMethod getLongFld_21;

	private static JavaMethod compareToFld_22;

	private static JavaMethod highestOneBitFld_23;

	private static JavaMethod lowestOneBitFld_24;

	private static JavaMethod numberOfLeadingZerosFld_25;

	private static JavaMethod numberOfTrailingZerosFld_26;

	private static JavaMethod bitCountFld_27;

	private static JavaMethod rotateLeftFld_28;

	private static JavaMethod rotateRightFld_29;

	private static JavaMethod reverseFld_30;

	private static JavaMethod signumFld_31;

	private static JavaMethod reverseBytesFld_32;

	private static JavaMethod compareToFld_33;


	//
	// Field Descriptors
	//

	private static JavaField _cmj_MIN_VALUE;

	private static JavaField _cmj_MAX_VALUE;

	private static JavaField _cmj_TYPE;

	private static JavaField _cmj_SIZE;


	//
	// Static Class Initializer
	//
	static Long() {
		// The class is registered first because every descriptor built below takes _cmj_theClass.
		_cmj_theClass = JavaClass.RegisterClass("java/lang/Long", typeof(Long));

		//
		// Initialize Method Descriptors
		//

		LongFld_0 = new JavaMethod(_cmj_theClass, typeof(Long), "<init>", "(J)V", false, false);

		// LongFld_0 and this descriptor both target <init>, the JNI name for a constructor: (J)V
		// takes a long and this one takes a String, and both return void. The first boolean is
		// true for the static methods below and false for constructors and instance methods, which
		// matches whether each call passes null or this as its target.
		LongFld_1 = new JavaMethod(_cmj_theClass, typeof(Long), "<init>", "(Ljava/lang/String;)V", false, false);

		ToStringFld_2 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toString", "(JI)Ljava/lang/String;", true, false);

		toHexStringFld_3 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toHexString", "(J)Ljava/lang/String;", true, false);

		toOctalStringFld_4 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toOctalString", "(J)Ljava/lang/String;", true, false);

		toBinaryStringFld_5 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toBinaryString", "(J)Ljava/lang/String;", true, false);

		ToStringFld_6 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toString", "(J)Ljava/lang/String;", true, false);

		// parseLong returns the primitive J, so its .NET return type is long, not Long.
		parseLongFld_7 = new JavaMethod(_cmj_theClass, typeof(long), "parseLong", "(Ljava/lang/String;I)J", true, false);

		parseLongFld_8 = new JavaMethod(_cmj_theClass, typeof(long), "parseLong", "(Ljava/lang/String;)J", true, false);

		valueOfFld_9 = new JavaMethod(_cmj_theClass, typeof(Long), "valueOf", "(Ljava/lang/String;I)Ljava/lang/Long;", true, false);

		valueOfFld_10 = new JavaMethod(_cmj_theClass, typeof(Long), "valueOf", "(Ljava/lang/String;)Ljava/lang/Long;", true, false);

		valueOfFld_11 = new JavaMethod(_cmj_theClass, typeof(Long), "valueOf", "(J)Ljava/lang/Long;", true, false);

		decodeFld_12 = new JavaMethod(_cmj_theClass, typeof(Long), "decode", "(Ljava/lang/String;)Ljava/lang/Long;", true, false);

		byteValueFld_13 = new JavaMethod(_cmj_theClass, typeof(byte), "byteValue", "()B", false, false);

		shortValueFld_14 = new JavaMethod(_cmj_theClass, typeof(short), "shortValue", "()S", false, false);

		intValueFld_15 = new JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);

		longValueFld_16 = new JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);

		floatValueFld_17 = new JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);

		doubleValueFld_18 = new JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);

		getLongFld_19 = new JavaMethod(_cmj_theClass, typeof(Long), "getLong", "(Ljava/lang/String;)Ljava/lang/Long;", true, false);

		getLongFld_20 = new JavaMethod(_cmj_theClass, typeof(Long), "getLong", "(Ljava/lang/String;J)Ljava/lang/Long;", true, false);

		// The three getLong overloads differ only in the default they take: none, a primitive long
		// (J), or a boxed Long.
		getLongFld_21 = new JavaMethod(_cmj_theClass, typeof(Long), "getLong", "(Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", true, false);

		compareToFld_22 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Long;)I", false, false);

		highestOneBitFld_23 = new JavaMethod(_cmj_theClass, typeof(long), "highestOneBit", "(J)J", true, false);

		lowestOneBitFld_24 = new JavaMethod(_cmj_theClass, typeof(long), "lowestOneBit", "(J)J", true, false);

		numberOfLeadingZerosFld_25 = new JavaMethod(_cmj_theClass, typeof(int), "numberOfLeadingZeros", "(J)I", true, false);

		numberOfTrailingZerosFld_26 = new JavaMethod(_cmj_theClass, typeof(int), "numberOfTrailingZeros", "(J)I", true, false);

		bitCountFld_27 = new JavaMethod(_cmj_theClass, typeof(int), "bitCount", "(J)I", true, false);

		rotateLeftFld_28 = new JavaMethod(_cmj_theClass, typeof(long), "rotateLeft", "(JI)J", true, false);

		rotateRightFld_29 = new JavaMethod(_cmj_theClass, typeof(long), "rotateRight", "(JI)J", true, false);

		reverseFld_30 = new JavaMethod(_cmj_theClass, typeof(long), "reverse", "(J)J", true, false);

		signumFld_31 = new JavaMethod(_cmj_theClass, typeof(int), "signum", "(J)I", true, false);

		reverseBytesFld_32 = new JavaMethod(_cmj_theClass, typeof(long), "reverseBytes", "(J)J", true, false);

		// This second compareTo uses the java/lang/Object signature that Comparable requires, next
		// to the typed Long overload above.
		compareToFld_33 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);


		//
		// Initialize Field Descriptors
		//

		_cmj_MIN_VALUE = new JavaField(_cmj_theClass, typeof(long), "MIN_VALUE", "J", true, true);

		// All four static constants use descriptors with both flags true. TYPE is typed as Class
		// because its JNI type is Ljava/lang/Class;.
		_cmj_MAX_VALUE = new JavaField(_cmj_theClass, typeof(long), "MAX_VALUE", "J", true, true);

		_cmj_TYPE = new JavaField(_cmj_theClass, typeof(Class), "TYPE", "Ljava/lang/Class;", true, true);

		_cmj_SIZE = new JavaField(_cmj_theClass, typeof(int), "SIZE", "I", true, true);

	}

	/// <summary>
	/// Wraps an existing Java Long reference without running any Java constructor; valueOf, decode
	/// and getLong use it to build their results.
	/// </summary>
	public Long(JNIHandle jobj) : base(jobj) {}

	//
	// Constructor(s)
	//

	public Long(long value) : base(JNIHandle.NULL) {
		// The object starts from a null handle because the Java object does not exist yet. The
		// <init> call creates it, and its reference is stored in JObject. Example: new Long(5L)
		// passes 5 as the single J argument of (J)V.
		jvalue[] args = new jvalue[1];

		// The argument wrapper lives only for the call, so the using block disposes it whether the
		// call returns or throws.
		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(value)) {
			JObject = (long)(IntPtr)LongFld_0.CallObject(this, mthdargs);
		}
}
	/// <summary>
	/// Follows the same path as the long constructor but uses the String descriptor, so Java parses
	/// s.
	/// </summary>
	public Long(global::System.String s) : base(JNIHandle.NULL) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(s)) {
			JObject = (long)(IntPtr)LongFld_1.CallObject(this, mthdargs);
		}
}

	// Proxy Fields

	public static long MIN_VALUE {
		// The constants are read from the Java class through their field descriptors, not fixed in
		// .NET code.
		get {
			return _cmj_MIN_VALUE.staticlongValue;
		}
	}

	public static long MAX_VALUE {
		get {
			return _cmj_MAX_VALUE.staticlongValue;
		}
	}

	/// <summary>
	/// TYPE is the Java Class object for the primitive long; the untyped value from the descriptor
	/// is cast to the Class proxy.
	/// </summary>
	public static Class TYPE {
		get {
			return (Class) _cmj_TYPE.staticobjectValue;
		}
	}

	/// <summary>
	/// SIZE is the bit width of a Java long, 64.
	/// </summary>
	public static int SIZE {
		get {
			return _cmj_SIZE.staticintValue;
		}
	}


	// Method Proxies
	public static global::System.String ToString(long i, int radix) {
		// Java falls back to radix 10 when radix is outside 2 through 36. Example: ToString(255,
		// 16) returns "ff" and ToString(-255, 16) returns "-ff".
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)
			.Add(radix)) {
			return (global::System.String) ToStringFld_2.CallString(null, mthdargs);
		}
	}
	/// <summary>
	/// Prints the value as unsigned two's complement: toHexString(255) gives "ff" and
	/// toHexString(-1) gives sixteen f digits.
	/// </summary>
	public static global::System.String toHexString(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (global::System.String) toHexStringFld_3.CallString(null, mthdargs);
		}
	}
	/// <summary>
	/// toOctalString(8) returns "10", and negative values print as unsigned, as with toHexString.
	/// </summary>
	public static global::System.String toOctalString(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (global::System.String) toOctalStringFld_4.CallString(null, mthdargs);
		}
	}
	/// <summary>
	/// toBinaryString(5) returns "101", with no leading zeros added.
	/// </summary>
	public static global::System.String toBinaryString(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (global::System.String) toBinaryStringFld_5.CallString(null, mthdargs);
		}
	}
	/// <summary>
	/// Decimal form through the (J) overload, e.g. ToString(-42) returns "-42".
	/// </summary>
	public static global::System.String ToString(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (global::System.String) ToStringFld_6.CallString(null, mthdargs);
		}
	}
	/// <summary>
	/// Example: parseLong("ff", 16) returns 255 and parseLong("-101", 2) returns -5. Java raises
	/// NumberFormatException for text it cannot parse.
	/// </summary>
	public static long parseLong(global::System.String s, int radix) {
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(s)
			.Add(radix)) {
			return (long) parseLongFld_7.CallLong(null, mthdargs);
		}
	}
	public static long parseLong(global::System.String s) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(s)) {
			return (long) parseLongFld_8.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// When the descriptor reports a leaf return type, the raw reference is wrapped here and zero
	/// becomes null. Otherwise the library builds and casts the proxy itself.
	/// </summary>
	public static Long valueOf(global::System.String s, int radix) {
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(s)
			.Add(radix)) {
			if (valueOfFld_9.IsLeafType) {
				// The reference arrives as an IntPtr and is widened to long for the JNIHandle
				// constructor.
				long ptr = (long)(IntPtr) valueOfFld_9.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) valueOfFld_9.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	public static Long valueOf(global::System.String s) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(s)) {
			if (valueOfFld_10.IsLeafType) {
				long ptr = (long)(IntPtr) valueOfFld_10.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) valueOfFld_10.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	/// <summary>
	/// Skips parsing, and the same leaf-type branch turns the returned reference into a Long.
	/// </summary>
	public static Long valueOf(long l) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(l)) {
			if (valueOfFld_11.IsLeafType) {
				long ptr = (long)(IntPtr) valueOfFld_11.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) valueOfFld_11.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	/// <summary>
	/// decode accepts an optional sign, 0x, 0X or # for hex, and a leading 0 for octal. Example:
	/// decode("0x1F") and decode("#1F") give 31, and decode("010") gives 8.
	/// </summary>
	public static Long decode(global::System.String nm) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(nm)) {
			if (decodeFld_12.IsLeafType) {
				long ptr = (long)(IntPtr) decodeFld_12.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) decodeFld_12.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	/// <summary>
	/// The Number overrides call the Java accessor on this with no arguments, so no jvalue array is
	/// built. Narrowing follows Java: a Long holding 4294967297 gives intValue 1.
	/// </summary>
	public override int intValue() {
		return (int) intValueFld_15.CallInt(this);

	}
	public override long longValue() {
		return (long) longValueFld_16.CallLong(this);

	}
	/// <summary>
	/// floatValue can lose precision: a Long holding 16777217 gives 16777216.0f.
	/// </summary>
	public override float floatValue() {
		return (float) floatValueFld_17.CallFloat(this);

	}
	public override double doubleValue() {
		return (double) doubleValueFld_18.CallDouble(this);

	}
	/// <summary>
	/// getLong reads the Java system property named nm. Java returns null when the property is
	/// missing or not a valid number, and the zero check turns that into a .NET null.
	/// </summary>
	public static Long getLong(global::System.String nm) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(nm)) {
			if (getLongFld_19.IsLeafType) {
				long ptr = (long)(IntPtr) getLongFld_19.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) getLongFld_19.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	/// <summary>
	/// Java returns val, boxed, when the property is missing or malformed.
	/// </summary>
	public static Long getLong(global::System.String nm, long val) {
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(nm)
			.Add(val)) {
			if (getLongFld_20.IsLeafType) {
				long ptr = (long)(IntPtr) getLongFld_20.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) getLongFld_20.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	/// <summary>
	/// Here the default is itself a Long, so a null val gives a null result when the property is
	/// absent.
	/// </summary>
	public static Long getLong(global::System.String nm, Long val) {
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(nm)
			.Add(val)) {
			if (getLongFld_21.IsLeafType) {
				long ptr = (long)(IntPtr) getLongFld_21.CallObject(null, mthdargs);
				return ptr == 0 ? null : new Long(new JNIHandle(ptr));
			}
			else return (Long) getLongFld_21.CallObject(null, typeof(Long), false, mthdargs);

		}
	}
	/// <summary>
	/// Compares numerically in Java and returns a negative, zero or positive int, e.g. Long 3
	/// against 7 gives a negative value.
	/// </summary>
	public int compareTo(Long anotherLong) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(anotherLong)) {
			return (int) compareToFld_22.CallInt(this, mthdargs);
		}
	}
	/// <summary>
	/// highestOneBit(10) returns 8, and highestOneBit(0) returns 0.
	/// </summary>
	public static long highestOneBit(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (long) highestOneBitFld_23.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// lowestOneBit(12) returns 4, and lowestOneBit(0) returns 0.
	/// </summary>
	public static long lowestOneBit(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (long) lowestOneBitFld_24.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// numberOfLeadingZeros(1) is 63 and numberOfLeadingZeros(0) is 64; any negative input gives 0.
	/// </summary>
	public static int numberOfLeadingZeros(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (int) numberOfLeadingZerosFld_25.CallInt(null, mthdargs);
		}
	}
	/// <summary>
	/// numberOfTrailingZeros(8) is 3, and for 0 it is 64.
	/// </summary>
	public static int numberOfTrailingZeros(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (int) numberOfTrailingZerosFld_26.CallInt(null, mthdargs);
		}
	}
	/// <summary>
	/// Counts set bits in two's complement: bitCount(7) is 3 and bitCount(-1) is 64.
	/// </summary>
	public static int bitCount(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (int) bitCountFld_27.CallInt(null, mthdargs);
		}
	}
	/// <summary>
	/// Only the low six bits of distance count, so rotateLeft(1, 65) equals rotateLeft(1, 1), which
	/// is 2. A negative distance rotates the other way.
	/// </summary>
	public static long rotateLeft(long i, int distance) {
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)
			.Add(distance)) {
			return (long) rotateLeftFld_28.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// rotateRight(1, 1) moves the low bit into the sign bit, giving Long.MIN_VALUE.
	/// </summary>
	public static long rotateRight(long i, int distance) {
		jvalue[] args = new jvalue[2];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)
			.Add(distance)) {
			return (long) rotateRightFld_29.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// Reverses the bit order, so reverse(1) is Long.MIN_VALUE.
	/// </summary>
	public static long reverse(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (long) reverseFld_30.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// Returns -1, 0 or 1 by the sign of i.
	/// </summary>
	public static int signum(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (int) signumFld_31.CallInt(null, mthdargs);
		}
	}
	/// <summary>
	/// reverseBytes(0x0102030405060708) is 0x0807060504030201.
	/// </summary>
	public static long reverseBytes(long i) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(i)) {
			return (long) reverseBytesFld_32.CallLong(null, mthdargs);
		}
	}
	/// <summary>
	/// The Comparable entry point binds to the java/lang/Object signature. Java casts the argument
	/// to Long there, so a non-Long value fails on the Java side.
	/// </summary>
	public int compareTo(object arg1) {
		jvalue[] args = new jvalue[1];

		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(arg1)) {
			return (int) compareToFld_33.CallInt(this, mthdargs);
		}
	}

}}
