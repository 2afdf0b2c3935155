/*
 * Wraps a Java arbitrary-precision integer so .NET code can create one and compute with it,
 * passing every operation across the bridge to a live Java object. The static constructor
 * registers the Java class once. It then builds one shared descriptor per Java constructor, method
 * and static field, each keyed by name and JNI type signature. Constructors start from a null
 * handle, run the matching Java constructor and store the returned reference. Methods that return
 * an object pack their arguments, call the descriptor and wrap the returned reference in a new
 * proxy, or return null when the reference is zero. Scalar results come back directly, so no
 * arithmetic is done on the .NET side.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using jls   = java.lang;
using jum= java.util;


namespace java.math
{
	/// <summary>
	/// AutoDual makes COM expose a dual interface built from the public members, and the Guid gives
	/// the class a fixed COM identity. The proxy attribute names the Java class this type stands
	/// for.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.math.BigInteger")]
	[Guid("b67f54d3-4e4b-4734-9a52-ff2784a96fba")]
	public class BigInteger : jls::Number, jls::Comparable
	{
		/// <summary>
		/// Handle to the registered Java class. Every descriptor below is built from it, so it must
		/// be assigned before any of them.
		/// </summary>
		private static JavaClass _cmj_theClass;

		/// <summary>
		/// Descriptors for the six Java constructors, one per overload. Each is bound to its own
		/// JNI signature, which decides which Java overload runs.
		/// </summary>
		private static JavaMethod BigIntegerFld_0;
		private static JavaMethod BigIntegerFld_1;
		private static JavaMethod BigIntegerFld_2;
		private static JavaMethod BigIntegerFld_3;
		private static JavaMethod BigIntegerFld_4;
		private static JavaMethod BigIntegerFld_5;
		/// <summary>
		/// One descriptor per Java method. All are built once in the static constructor and shared
		/// by every instance, so they hold no per-object state.
		/// </summary>
		private static JavaMethod probablePrimeFld_6;
		private static JavaMethod nextProbablePrimeFld_7;
		private static JavaMethod valueOfFld_8;
		private static JavaMethod addFld_9;
		private static JavaMethod subtractFld_10;
		private static JavaMethod multiplyFld_11;
		private static JavaMethod divideFld_12;
		private static JavaMethod divideAndRemainderFld_13;
		private static JavaMethod remainderFld_14;
		private static JavaMethod powFld_15;
		private static JavaMethod gcdFld_16;
		private static JavaMethod absFld_17;
		private static JavaMethod negateFld_18;
		private static JavaMethod signumFld_19;
		private static JavaMethod modFld_20;
		private static JavaMethod modPowFld_21;
		private static JavaMethod modInverseFld_22;
		private static JavaMethod shiftLeftFld_23;
		private static JavaMethod shiftRightFld_24;
		private static JavaMethod andFld_25;
		private static JavaMethod orFld_26;
		private static JavaMethod xorFld_27;
		private static JavaMethod notFld_28;
		private static JavaMethod andNotFld_29;
		private static JavaMethod testBitFld_30;
		private static JavaMethod setBitFld_31;
		private static JavaMethod clearBitFld_32;
		private static JavaMethod flipBitFld_33;
		private static JavaMethod getLowestSetBitFld_34;
		private static JavaMethod bitLengthFld_35;
		private static JavaMethod bitCountFld_36;
		private static JavaMethod isProbablePrimeFld_37;
		private static JavaMethod compareToFld_38;
		private static JavaMethod minFld_39;
		private static JavaMethod maxFld_40;
		private static JavaMethod ToStringFld_41;
		private static JavaMethod toByteArrayFld_42;
		private static JavaMethod intValueFld_43;
		private static JavaMethod longValueFld_44;
		private static JavaMethod floatValueFld_45;
		private static JavaMethod doubleValueFld_46;
		/// <summary>
		/// Bound to compareTo(Object), the form Comparable uses, as distinct from the BigInteger
		/// overload held in compareToFld_38.
		/// </summary>
		private static JavaMethod compareToFld_47;
		/// <summary>
		/// Descriptors for Java's static constant fields, read on demand through the ZERO, ONE and
		/// TEN properties.
		/// </summary>
		private static JavaField _cmj_ZERO;
		private static JavaField _cmj_ONE;
		private static JavaField _cmj_TEN;

		/// <summary>
		/// Runs once, before the type is first used, so every descriptor exists before any
		/// constructor or method reaches it.
		/// </summary>
		static BigInteger()
		{
			// Must come first, because each descriptor below takes this class handle. It also
			// pairs the Java class name with this proxy type.
			_cmj_theClass = JavaClass.RegisterClass("java/math/BigInteger", typeof(BigInteger));

			BigIntegerFld_0 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "<init>", "([B)V", false, false);
			BigIntegerFld_1 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "<init>", "(I[B)V", false, false);
			BigIntegerFld_2 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "<init>", "(Ljava/lang/String;I)V", false, false);
			BigIntegerFld_3 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "<init>", "(Ljava/lang/String;)V", false, false);
			// The descriptor (ILjava/util/Random;)V means an int bit count followed by a Random
			// object reference.
			BigIntegerFld_4 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "<init>", "(ILjava/util/Random;)V", false, false);
			BigIntegerFld_5 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "<init>", "(IILjava/util/Random;)V", false, false);
			// The first true flag appears only for probablePrime and valueOf, the two static
			// methods; every instance method passes false.
			probablePrimeFld_6 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "probablePrime", "(ILjava/util/Random;)Ljava/math/BigInteger;", true, false);
			nextProbablePrimeFld_7 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "nextProbablePrime", "()Ljava/math/BigInteger;", false, false);
			valueOfFld_8 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "valueOf", "(J)Ljava/math/BigInteger;", true, false);
			addFld_9 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "add", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			subtractFld_10 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "subtract", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			multiplyFld_11 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "multiply", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			divideFld_12 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "divide", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			// The result type is the array proxy, because the Java method returns BigInteger[]
			// (shown as [L...;) rather than a single value.
			divideAndRemainderFld_13 = new JavaMethod(_cmj_theClass, typeof( BigIntegerArray), "divideAndRemainder", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", false, false);
			remainderFld_14 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "remainder", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			powFld_15 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "pow", "(I)Ljava/math/BigInteger;", false, false);
			gcdFld_16 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "gcd", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			absFld_17 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "abs", "()Ljava/math/BigInteger;", false, false);
			negateFld_18 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "negate", "()Ljava/math/BigInteger;", false, false);
			signumFld_19 = new JavaMethod(_cmj_theClass, typeof(int), "signum", "()I", false, false);
			modFld_20 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "mod", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			modPowFld_21 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "modPow", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			modInverseFld_22 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "modInverse", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			shiftLeftFld_23 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "shiftLeft", "(I)Ljava/math/BigInteger;", false, false);
			shiftRightFld_24 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "shiftRight", "(I)Ljava/math/BigInteger;", false, false);
			andFld_25 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "and", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			orFld_26 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "or", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			xorFld_27 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "xor", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			notFld_28 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "not", "()Ljava/math/BigInteger;", false, false);
			andNotFld_29 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "andNot", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			testBitFld_30 = new JavaMethod(_cmj_theClass, typeof(bool), "testBit", "(I)Z", false, false);
			setBitFld_31 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "setBit", "(I)Ljava/math/BigInteger;", false, false);
			clearBitFld_32 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "clearBit", "(I)Ljava/math/BigInteger;", false, false);
			flipBitFld_33 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "flipBit", "(I)Ljava/math/BigInteger;", false, false);
			getLowestSetBitFld_34 = new JavaMethod(_cmj_theClass, typeof(int), "getLowestSetBit", "()I", false, false);
			bitLengthFld_35 = new JavaMethod(_cmj_theClass, typeof(int), "bitLength", "()I", false, false);
			bitCountFld_36 = new JavaMethod(_cmj_theClass, typeof(int), "bitCount", "()I", false, false);
			isProbablePrimeFld_37 = new JavaMethod(_cmj_theClass, typeof(bool), "isProbablePrime", "(I)Z", false, false);
			compareToFld_38 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/math/BigInteger;)I", false, false);
			minFld_39 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "min", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			maxFld_40 = new JavaMethod(_cmj_theClass, typeof(BigInteger), "max", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", false, false);
			// Java's toString(int) is surfaced as ToString(int radix). It is an overload that sits
			// beside .NET's object.ToString rather than overriding it.
			ToStringFld_41 = new JavaMethod(_cmj_theClass, typeof(string), "toString", "(I)Ljava/lang/String;", false, false);
			// The signature ()[B means Java returns a byte array, which reaches .NET through the
			// byteArray proxy.
			toByteArrayFld_42 = new JavaMethod(_cmj_theClass, typeof(byteArray), "toByteArray", "()[B", false, false);
			intValueFld_43 = new JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);
			longValueFld_44 = new JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);
			floatValueFld_45 = new JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);
			doubleValueFld_46 = new JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);
			// Bound to the Object-parameter form of compareTo. The BigInteger overload registered
			// above has the narrower parameter.
			compareToFld_47 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
			// The final two flags are true for all three constant fields, so each one is read as a
			// static object value.
			_cmj_ZERO = new JavaField(_cmj_theClass, typeof(BigInteger), "ZERO", "Ljava/math/BigInteger;", true, true);
			_cmj_ONE = new JavaField(_cmj_theClass, typeof(BigInteger), "ONE", "Ljava/math/BigInteger;", true, true);
			_cmj_TEN = new JavaField(_cmj_theClass, typeof(BigInteger), "TEN", "Ljava/math/BigInteger;", true, true);
		}

		// constructor called by runtime from JNIHandle
		public BigInteger(JNIHandle jobj) : base(jobj) {}

		//
		// Constructors
		//


		/**
		 *  Constructs a BigInteger from a byteArray of magnitude bytes.
		 */
		public BigInteger(byteArray val) : base(JNIHandle.NULL)
		{
			// One jvalue slot per Java parameter. JavaMethodArguments fills the slots from the
			// chained Add calls, in the order they are made.
			jvalue[] javaArgs = new jvalue[1];
			// The using block keeps the packed arguments alive for the whole Java call and
			// disposes them only after it returns.
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
				// The base was built with JNIHandle.NULL, so the object has no Java peer until
				// this line stores the reference returned by the Java constructor.
				JObject = (long)(IntPtr)BigIntegerFld_0.CallObject(this, jargs);
			}
		}

		/**
		 *  Constructs a BigInteger from an int signum and a byteArray of magnitude bytes.
		 */
		public BigInteger(int signum, byteArray magnitude) : base(JNIHandle.NULL)
		{
			jvalue[] javaArgs = new jvalue[2];
			// The Add order must match (I[B): signum first, then the byte array. Any other order
			// would not fit the JNI signature.
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(signum).Add(magnitude) )
			{
				JObject = (long)(IntPtr)BigIntegerFld_1.CallObject(this, jargs);
			}
		}

		/**
		 *  Constructs a BigInteger from a string representation in the given radix.
		 */
		public BigInteger(string val, int radix) : base(JNIHandle.NULL)
		{
			jvalue[] javaArgs = new jvalue[2];
			// The radix follows the string, as (Ljava/lang/String;I)V requires. With radix 16, the
			// string "ff" becomes 255 in Java.
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val).Add(radix) )
			{
				JObject = (long)(IntPtr)BigIntegerFld_2.CallObject(this, jargs);
			}
		}

		/**
		 *  Constructs a BigInteger from a string representation in radix 10.
		 */
		public BigInteger(string val) : base(JNIHandle.NULL)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
				// Java parses this string in base ten, so "-42" yields -42.
				JObject = (long)(IntPtr)BigIntegerFld_3.CallObject(this, jargs);
			}
		}

		/**
		 *  Constructs a randomly generated BigInteger with up to numBits bits.
		 */
		public BigInteger(int numBits, jum::Random rnd) : base(JNIHandle.NULL)
		{
			jvalue[] javaArgs = new jvalue[2];
			// Java draws the value uniformly from 0 to 2^numBits - 1. With numBits 3, the result
			// is any of 0 through 7.
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(numBits).Add(rnd) )
			{
				JObject = (long)(IntPtr)BigIntegerFld_4.CallObject(this, jargs);
			}
		}

		/**
		 *  Constructs a randomly generated positive BigInteger that is probably prime, with
		 *  the specified bitLength.
		 */
		public BigInteger(int bitLength, int certainty, jum::Random rnd) : base(JNIHandle.NULL)
		{
			jvalue[] javaArgs = new jvalue[3];
			// Three slots, filled in descriptor order (IILjava/util/Random;): bit length, then
			// certainty, then random source.
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(bitLength).Add(certainty).Add(rnd) )
			{
				JObject = (long)(IntPtr)BigIntegerFld_5.CallObject(this, jargs);
			}
		}



		//
		// Static Fields
		//

		public static java.math.BigInteger ZERO
		{
			// Reads the Java static field on every access and casts the result to this proxy type.
			// This getter caches nothing.
			get { java.math.BigInteger t = (java.math.BigInteger)_cmj_ZERO.staticobjectValue;return t; }
		}
		public static java.math.BigInteger ONE
		{
			// Reads the Java field afresh on each access, the same way ZERO does.
			get { java.math.BigInteger t = (java.math.BigInteger)_cmj_ONE.staticobjectValue;return t; }
		}
		public static java.math.BigInteger TEN
		{
			// Reads the Java field afresh on each access, the same way ZERO does.
			get { java.math.BigInteger t = (java.math.BigInteger)_cmj_TEN.staticobjectValue;return t; }
		}






		//
		// Static Methods
		//

		public static java.math.BigInteger probablePrime(int bitLength, jum::Random rnd)
		{
			jvalue[] javaArgs = new jvalue[2];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(bitLength).Add(rnd) )
			{
// When the descriptor reports a leaf type, the raw reference is wrapped directly in a new proxy.
// Otherwise the bridge is asked for an object of the given type, and that result is cast.
if (probablePrimeFld_6.IsLeafType) {
				// The target is null because a static Java method needs no receiver.
				long JRef = (long)(IntPtr)probablePrimeFld_6.CallObject(null, jargs);
				// A zero reference means Java returned null. It maps to a null .NET value rather
				// than a proxy over an empty handle.
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)probablePrimeFld_6.CallObject(null, typeof(java.math.BigInteger), false, jargs); }
			}
		}



		//
		// Instance Methods
		//

		public java.math.BigInteger nextProbablePrime()
		{
			 // With no arguments, the call skips the jvalue array entirely. Starting from 14, Java
			 // returns 17, the first number above it that is probably prime.
			 if (nextProbablePrimeFld_7.IsLeafType) {
				// CallObject's result is converted through IntPtr to long, the form the JNIHandle
				// constructor below receives.
				long JRef = (long)(IntPtr)nextProbablePrimeFld_7.CallObject(this);
				return JRef == 0 ? null : new BigInteger(new JNIHandle(JRef));
			} else { return (BigInteger)nextProbablePrimeFld_7.CallObject(this, typeof(java.math.BigInteger), false); }
		}

		public static java.math.BigInteger valueOf(long val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// A static factory, so it passes a null target like probablePrime. For example, 1L << 40 becomes
// 1099511627776.
if (valueOfFld_8.IsLeafType) {
				long JRef = (long)(IntPtr)valueOfFld_8.CallObject(null, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)valueOfFld_8.CallObject(null, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger add(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Java returns a new object and leaves this one unchanged, so each call yields a fresh proxy over
// a new reference.
if (addFld_9.IsLeafType) {
				long JRef = (long)(IntPtr)addFld_9.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)addFld_9.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger subtract(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// The argument is subtracted from this value, so 5 subtract 8 gives -3.
if (subtractFld_10.IsLeafType) {
				long JRef = (long)(IntPtr)subtractFld_10.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)subtractFld_10.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger multiply(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// The Java product has no fixed size limit, so 2^40 times 2^40 gives exactly 2^80.
if (multiplyFld_11.IsLeafType) {
				long JRef = (long)(IntPtr)multiplyFld_11.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)multiplyFld_11.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger divide(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Java truncates toward zero, so -7 divided by 2 gives -3.
if (divideFld_12.IsLeafType) {
				long JRef = (long)(IntPtr)divideFld_12.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)divideFld_12.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigIntegerArray divideAndRemainder(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Java fills a two-element array with the quotient first and the remainder second. For example, 17
// divided by 5 gives {3, 2}.
if (divideAndRemainderFld_13.IsLeafType) {
				long JRef = (long)(IntPtr)divideAndRemainderFld_13.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigIntegerArray(new JNIHandle(JRef));
} else { return (java.math.BigIntegerArray)divideAndRemainderFld_13.CallObject(this, typeof(java.math.BigIntegerArray), false, jargs); }
			}
		}

		public java.math.BigInteger remainder(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// The result takes the sign of this value, so -7 remainder 2 is -1.
if (remainderFld_14.IsLeafType) {
				long JRef = (long)(IntPtr)remainderFld_14.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)remainderFld_14.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger pow(int exponent)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(exponent) )
			{
// The exponent is a plain int, so 3 pow 4 gives 81. Java rejects a negative exponent.
if (powFld_15.IsLeafType) {
				long JRef = (long)(IntPtr)powFld_15.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)powFld_15.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger gcd(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Java returns a non-negative result, so gcd of 12 and -18 is 6, and gcd of 0 and 0 is 0.
if (gcdFld_16.IsLeafType) {
				long JRef = (long)(IntPtr)gcdFld_16.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)gcdFld_16.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger abs()
		{
			 // The absolute value: -9 gives 9, and non-negative values come back unchanged in
			 // value.
			 if (absFld_17.IsLeafType) {
				long JRef = (long)(IntPtr)absFld_17.CallObject(this);
				return JRef == 0 ? null : new BigInteger(new JNIHandle(JRef));
			} else { return (BigInteger)absFld_17.CallObject(this, typeof(java.math.BigInteger), false); }
		}

		public java.math.BigInteger negate()
		{
			 // Flips the sign, so 9 gives -9 and 0 stays 0.
			 if (negateFld_18.IsLeafType) {
				long JRef = (long)(IntPtr)negateFld_18.CallObject(this);
				return JRef == 0 ? null : new BigInteger(new JNIHandle(JRef));
			} else { return (BigInteger)negateFld_18.CallObject(this, typeof(java.math.BigInteger), false); }
		}

		public int signum()
		{
			// Returns -1, 0 or 1 directly. An int result needs no proxy wrapping.
			return signumFld_19.CallInt(this);
		}

		public java.math.BigInteger mod(java.math.BigInteger m)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(m) )
			{
// Unlike remainder, the result is never negative: -7 mod 2 is 1. Java rejects a modulus that is
// zero or negative.
if (modFld_20.IsLeafType) {
				long JRef = (long)(IntPtr)modFld_20.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)modFld_20.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger modPow(java.math.BigInteger exponent, java.math.BigInteger m)
		{
			jvalue[] javaArgs = new jvalue[2];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(exponent).Add(m) )
			{
// Arguments are packed exponent first, then modulus. For example, 4 modPow(13, 497) gives 445.
if (modPowFld_21.IsLeafType) {
				long JRef = (long)(IntPtr)modPowFld_21.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)modPowFld_21.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger modInverse(java.math.BigInteger m)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(m) )
			{
// 3 modInverse 11 is 4, because 3 × 4 = 12 and 12 mod 11 is 1. Java fails when no inverse exists.
if (modInverseFld_22.IsLeafType) {
				long JRef = (long)(IntPtr)modInverseFld_22.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)modInverseFld_22.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger shiftLeft(int n)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(n) )
			{
// 5 shiftLeft 3 is 40. A negative n shifts right instead.
if (shiftLeftFld_23.IsLeafType) {
				long JRef = (long)(IntPtr)shiftLeftFld_23.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)shiftLeftFld_23.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger shiftRight(int n)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(n) )
			{
// Arithmetic shift that rounds toward negative infinity, so -5 shiftRight 1 is -3, not -2.
if (shiftRightFld_24.IsLeafType) {
				long JRef = (long)(IntPtr)shiftRightFld_24.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)shiftRightFld_24.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger and(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Bitwise logic works on Java's two's-complement view, with the sign extended without end. So -1
// and 6 is 6.
if (andFld_25.IsLeafType) {
				long JRef = (long)(IntPtr)andFld_25.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)andFld_25.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger or(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Works on the same two's-complement view, so 6 or 9 is 15.
if (orFld_26.IsLeafType) {
				long JRef = (long)(IntPtr)orFld_26.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)orFld_26.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger xor(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// Works on the same two's-complement view, so 6 xor 3 is 5.
if (xorFld_27.IsLeafType) {
				long JRef = (long)(IntPtr)xorFld_27.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)xorFld_27.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger not()
		{
			 // Equals -x - 1, so not 5 is -6 and not -1 is 0.
			 if (notFld_28.IsLeafType) {
				long JRef = (long)(IntPtr)notFld_28.CallObject(this);
				return JRef == 0 ? null : new BigInteger(new JNIHandle(JRef));
			} else { return (BigInteger)notFld_28.CallObject(this, typeof(java.math.BigInteger), false); }
		}

		/// <summary>
		/// Computes this and (not val), clearing the bits that are set in the argument. For
		/// example, 13 andNot 4 is 9.
		/// </summary>
		public java.math.BigInteger andNot(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
if (andNotFld_29.IsLeafType) {
				long JRef = (long)(IntPtr)andNotFld_29.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)andNotFld_29.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public bool testBit(int n)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(n) )
			{
				// Reads bit n of the two's-complement form, so 5 testBit 2 is true. Every high bit
				// of a negative value reads as set.
				return testBitFld_30.CallBool(this, jargs);
			}
		}

		public java.math.BigInteger setBit(int n)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(n) )
			{
// 0 setBit 3 gives 8. Java returns a new value and leaves this one as it was.
if (setBitFld_31.IsLeafType) {
				long JRef = (long)(IntPtr)setBitFld_31.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)setBitFld_31.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger clearBit(int n)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(n) )
			{
// 15 clearBit 0 gives 14.
if (clearBitFld_32.IsLeafType) {
				long JRef = (long)(IntPtr)clearBitFld_32.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)clearBitFld_32.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger flipBit(int n)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(n) )
			{
// 5 flipBit 1 gives 7.
if (flipBitFld_33.IsLeafType) {
				long JRef = (long)(IntPtr)flipBitFld_33.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)flipBitFld_33.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public int getLowestSetBit()
		{
			// Index of the rightmost one bit, so 40 gives 3. Zero has no such bit and gives -1.
			return getLowestSetBitFld_34.CallInt(this);
		}

		public int bitLength()
		{
			// The count leaves out the sign bit, so both 255 and -256 give 8.
			return bitLengthFld_35.CallInt(this);
		}

		public int bitCount()
		{
			// Counts the bits that differ from the sign bit. So 7 gives 3, and -8 also gives 3.
			return bitCountFld_36.CallInt(this);
		}

		public bool isProbablePrime(int certainty)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(certainty) )
			{
				// A larger certainty c makes Java test more thoroughly, holding the chance of a
				// composite passing to at most 2^-c. A certainty of zero or less makes Java return
				// true.
				return isProbablePrimeFld_37.CallBool(this, jargs);
			}
		}

		public int compareTo(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
				// Java returns -1, 0 or 1. C# chooses this overload over compareTo(object)
				// whenever the argument's static type is BigInteger.
				return compareToFld_38.CallInt(this, jargs);
			}
		}

		public java.math.BigInteger min(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// The result has the value of the smaller operand, wrapped in a fresh proxy.
if (minFld_39.IsLeafType) {
				long JRef = (long)(IntPtr)minFld_39.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)minFld_39.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public java.math.BigInteger max(java.math.BigInteger val)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(val) )
			{
// The result has the value of the larger operand, wrapped in a fresh proxy.
if (maxFld_40.IsLeafType) {
				long JRef = (long)(IntPtr)maxFld_40.CallObject(this, jargs);
				return JRef == 0 ? null : new java.math.BigInteger(new JNIHandle(JRef));
} else { return (java.math.BigInteger)maxFld_40.CallObject(this, typeof(java.math.BigInteger), false, jargs); }
			}
		}

		public string ToString(int radix)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(radix) )
			{
				// 255 in radix 16 gives "ff". Java falls back to base ten for a radix outside 2 to
				// 36.
				return ToStringFld_41.CallString(this, jargs);
			}
		}

		public byteArray toByteArray()
		{
			 // Big-endian two's complement using the fewest bytes, so 128 gives {0x00, 0x80} and
			 // -1 gives {0xFF}.
			 if (toByteArrayFld_42.IsLeafType) {
				long JRef = (long)(IntPtr)toByteArrayFld_42.CallObject(this);
				return JRef == 0 ? null : new byteArray(new JNIHandle(JRef));
			} else { return (byteArray)toByteArrayFld_42.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false); }
		}

		public override int intValue()
		{
			// Keeps only the low 32 bits, so 2^32 + 5 gives 5.
			return intValueFld_43.CallInt(this);
		}

		public override long longValue()
		{
			// Keeps only the low 64 bits, so 2^64 + 5 gives 5.
			return longValueFld_44.CallLong(this);
		}

		public override float floatValue()
		{
			// Magnitudes beyond float range become infinity, with the matching sign.
			return floatValueFld_45.CallFloat(this);
		}

		public override double doubleValue()
		{
			// Magnitudes beyond double range become infinity, and large values lose their low
			// digits.
			return doubleValueFld_46.CallDouble(this);
		}

		public int compareTo(object arg1)
		{
			jvalue[] javaArgs = new jvalue[1];
			using (JavaMethodArguments jargs = new JavaMethodArguments(javaArgs).Add(arg1) )
			{
				// Accepts any object so this type can act as a Comparable. Java throws
				// ClassCastException when the argument is not a BigInteger.
				return compareToFld_47.CallInt(this, jargs);
			}
		}

	}
}
