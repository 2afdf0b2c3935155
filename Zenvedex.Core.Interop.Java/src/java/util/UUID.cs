using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;
using java.io;
using java.lang;

using java.util;

namespace java.util
{
	/// <summary>
	/// Proxy type UUID representing Java class `java.util.UUID`
	/// </summary>
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.util.UUID")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("55c72623-4e4b-4734-9a52-ff2784a96fba")]
	public sealed class UUID : java.lang.Object, java.io.Serializable, java.lang.Comparable {
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// The class is registered before any JavaMethod is built from it. The fourth argument is
		/// true exactly for randomUUID, nameUUIDFromBytes and fromString, the methods called below
		/// with a null target.
		/// </summary>
		static UUID() {
			_cmj_theClass =  JavaClass.RegisterClass("java/util/UUID", typeof(java.util.UUID));
			UUIDFld_0 = new JavaMethod(_cmj_theClass,
				typeof(java.util.UUID), "<init>", "(JJ)V", false, false);
			randomUUIDFld_1 = new JavaMethod(_cmj_theClass,
				typeof(java.util.UUID), "randomUUID", "()Ljava/util/UUID;", true, false);
			nameUUIDFromBytesFld_2 = new JavaMethod(_cmj_theClass,
				typeof(java.util.UUID), "nameUUIDFromBytes", "([B)Ljava/util/UUID;", true, false);
			fromStringFld_3 = new JavaMethod(_cmj_theClass,
				typeof(java.util.UUID), "fromString", "(Ljava/lang/String;)Ljava/util/UUID;", true, false);
			getLeastSignificantBitsFld_4 = new JavaMethod(_cmj_theClass,
				typeof(long), "getLeastSignificantBits", "()J", false, false);
			getMostSignificantBitsFld_5 = new JavaMethod(_cmj_theClass,
				typeof(long), "getMostSignificantBits", "()J", false, false);
			versionFld_6 = new JavaMethod(_cmj_theClass,
				typeof(int), "version", "()I", false, false);
			variantFld_7 = new JavaMethod(_cmj_theClass,
				typeof(int), "variant", "()I", false, false);
			timestampFld_8 = new JavaMethod(_cmj_theClass,
				typeof(long), "timestamp", "()J", false, false);
			clockSequenceFld_9 = new JavaMethod(_cmj_theClass,
				typeof(int), "clockSequence", "()I", false, false);
			nodeFld_10 = new JavaMethod(_cmj_theClass,
				typeof(long), "node", "()J", false, false);
			compareToFld_11 = new JavaMethod(_cmj_theClass,
				typeof(int), "compareTo", "(Ljava/util/UUID;)I", false, false);
			// Two distinct Java methods are bound here, the typed compareTo and the Comparable one
			// taking Object. Java throws ClassCastException if the Object overload receives
			// something other than a UUID.
			compareToFld_12 = new JavaMethod(_cmj_theClass,
				typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
		}

		/// <summary>
		/// Internal constructor used by run-time engine.
		/// Do not use this constructor directly and do not change this constructor.
		/// </summary>
		/// <param name="jobj">
		/// JNI handle representing an instance
		/// </param>
		public UUID(JNIHandle jobj) : base(jobj)  {
		}


		private static JavaMethod UUIDFld_0;
		/// <summary>
		/// Proxy constructor for java constructor {@link java.util::UUID#UUID(long, long) UUID.UUID(long, long)}
		/// </summary>
		public UUID(long arg1, long arg2) : base(JNIHandle.NULL) {
			// The proxy starts with a null handle and takes the object returned by the Java
			// constructor call. arg1 is the most significant 64 bits and arg2 the least, so new
			// UUID(0L, 1L) prints as 00000000-0000-0000-0000-000000000001. paramShiv has one slot
			// per argument added.
			jvalue[] paramShiv = new jvalue[2];
			using (JavaMethodArguments paramList = new JavaMethodArguments(paramShiv).Add(arg1).Add(arg2)) {
				base.JObject = (long)(IntPtr) UUIDFld_0.CallObject(this, paramList);
			}
		}
		private static JavaMethod randomUUIDFld_1;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#randomUUID UUID.randomUUID}
		/// </summary>
		public static java.util.UUID randomUUID() {
			// The call is static, so the target is null.
			if (randomUUIDFld_1.IsLeafType) {
				long handle = (long)(IntPtr) randomUUIDFld_1.CallObject(null);
				return handle == 0L ? null : new java.util.UUID(new JNIHandle(handle));
			}
			return (java.util.UUID) randomUUIDFld_1.CallObject(null, typeof(java.util.UUID), false);
		}

		private static JavaMethod nameUUIDFromBytesFld_2;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#nameUUIDFromBytes UUID.nameUUIDFromBytes}
		/// </summary>
		public static java.util.UUID nameUUIDFromBytes(byteArray arg1) {
			// The same bytes always yield the same version 3, MD5-based UUID. paramList is
			// disposed when the using block ends, which includes the early return.
			jvalue[] paramShiv = new jvalue[1];
			using (JavaMethodArguments paramList = new JavaMethodArguments(paramShiv).Add(arg1))
			{
				if (nameUUIDFromBytesFld_2.IsLeafType) {
					long handle = (long)(IntPtr) nameUUIDFromBytesFld_2.CallObject(null, paramList);
					return handle == 0L ? null : new java.util.UUID(new JNIHandle(handle));
				}
				return (java.util.UUID) nameUUIDFromBytesFld_2.CallObject(null, typeof(java.util.UUID), false, paramList);
			}
		}

		private static JavaMethod fromStringFld_3;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#fromString UUID.fromString}
		/// </summary>
		public static java.util.UUID fromString(System.String arg1) {
			// Java throws IllegalArgumentException for text that is not in the dashed hexadecimal
			// form.
			jvalue[] paramShiv = new jvalue[1];
			using (JavaMethodArguments paramList = new JavaMethodArguments(paramShiv).Add(arg1))
			{
				if (fromStringFld_3.IsLeafType) {
					long handle = (long)(IntPtr) fromStringFld_3.CallObject(null, paramList);
					return handle == 0L ? null : new java.util.UUID(new JNIHandle(handle));
				}
				return (java.util.UUID) fromStringFld_3.CallObject(null, typeof(java.util.UUID), false, paramList);
			}
		}

		private static JavaMethod getLeastSignificantBitsFld_4;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#getLeastSignificantBits UUID.getLeastSignificantBits}
		/// </summary>
		public long getLeastSignificantBits() {
			// The halves round-trip: new UUID(u.getMostSignificantBits(),
			// u.getLeastSignificantBits()) equals u.
			return getLeastSignificantBitsFld_4.CallLong(this);
		}

		private static JavaMethod getMostSignificantBitsFld_5;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#getMostSignificantBits UUID.getMostSignificantBits}
		/// </summary>
		public long getMostSignificantBits() {
			return getMostSignificantBitsFld_5.CallLong(this);
		}

		private static JavaMethod versionFld_6;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#version UUID.version}
		/// </summary>
		public int version() {
			// Returns 4 for randomUUID results and 3 for nameUUIDFromBytes results.
			return versionFld_6.CallInt(this);
		}

		private static JavaMethod variantFld_7;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#variant UUID.variant}
		/// </summary>
		public int variant() {
			// Returns 2 for the standard layout that randomUUID produces.
			return variantFld_7.CallInt(this);
		}

		private static JavaMethod timestampFld_8;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#timestamp UUID.timestamp}
		/// </summary>
		public long timestamp() {
			// timestamp, clockSequence and node are defined only for version 1, time-based UUIDs.
			// Java throws UnsupportedOperationException for any other version, for example every
			// result of randomUUID.
			return timestampFld_8.CallLong(this);
		}

		private static JavaMethod clockSequenceFld_9;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#clockSequence UUID.clockSequence}
		/// </summary>
		public int clockSequence() {
			return clockSequenceFld_9.CallInt(this);
		}

		private static JavaMethod nodeFld_10;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#node UUID.node}
		/// </summary>
		public long node() {
			return nodeFld_10.CallLong(this);
		}

		private static JavaMethod compareToFld_11;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#compareTo UUID.compareTo}
		/// </summary>
		public int compareTo(java.util.UUID arg1) {
			jvalue[] paramShiv = new jvalue[1];
			using (JavaMethodArguments paramList = new JavaMethodArguments(paramShiv).Add(arg1))
			{
				return compareToFld_11.CallInt(this, paramList);
			}
		}
		private static JavaMethod compareToFld_12;
		/// <summary>
		/// Proxy method for java method {@link java.util::UUID#compareTo UUID.compareTo}
		/// </summary>
		public int compareTo(System.Object arg1) {
			jvalue[] paramShiv = new jvalue[1];
			using (JavaMethodArguments paramList = new JavaMethodArguments(paramShiv).Add(arg1))
			{
				return compareToFld_12.CallInt(this, paramList);
			}
		}
	}
}
