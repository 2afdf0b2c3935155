/*
 * Exposes the Java java.nio.ByteBuffer class to C# over JNI. The abstract ByteBuffer proxy holds
 * the static factories and the concrete bulk, array and comparison wrappers. The nested
 * ByteBufferImpl supplies the per-type get/put, view and status methods that the base leaves
 * abstract. Each class's static constructor registers the Java class and builds one JavaMethod
 * handle per Java method from its name and JNI descriptor, and these static handles are the only
 * state the wrappers share. A wrapper packs any arguments into a jvalue array and calls through
 * its handle on this object, or on null for the factories. It then turns a returned Java reference
 * into a proxy, with a zero reference becoming null.
 */
using System;
using Ralsanor.JuggerNET;

namespace java
{
namespace nio
{
	/// <summary>
	/// Abstract side of the proxy pair. Instances created by the leaf paths in this file are the
	/// nested ByteBufferImpl, the only concrete subclass shown. Java's Comparable is served by the
	/// compareTo overload that takes System.Object.
	/// </summary>
	[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.nio.ByteBuffer")]
	public abstract class ByteBuffer : java.nio.Buffer, java.lang.Comparable
	{
		/// <summary>
		/// Java class object shared by every JavaMethod in this class; it is set once in the static
		/// constructor before any handle is built from it.
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// One handle per Java overload, each set once in the static constructor. Overloads such as
		/// get and put differ only by the JNI descriptor given there, so the numeric suffix, not
		/// the name, tells which signature a field calls.
		/// </summary>
		private static JavaMethod allocateDirectFld_0;
		private static JavaMethod allocateFld_1;
		private static JavaMethod wrapFld_2;
		private static JavaMethod wrapFld_3;
		private static JavaMethod sliceFld_4;
		private static JavaMethod duplicateFld_5;
		private static JavaMethod asReadOnlyBufferFld_6;
		private static JavaMethod getFld_7;
		private static JavaMethod putFld_8;
		private static JavaMethod getFld_9;
		private static JavaMethod putFld_10;
		private static JavaMethod getFld_11;
		private static JavaMethod getFld_12;
		private static JavaMethod putFld_13;
		private static JavaMethod putFld_14;
		private static JavaMethod putFld_15;
		private static JavaMethod hasArrayFld_16;
		private static JavaMethod arrayFld_17;
		private static JavaMethod arrayOffsetFld_18;
		private static JavaMethod compactFld_19;
		private static JavaMethod isDirectFld_20;
		private static JavaMethod compareToFld_21;
		private static JavaMethod getCharFld_22;
		private static JavaMethod putCharFld_23;
		private static JavaMethod getCharFld_24;
		private static JavaMethod putCharFld_25;
		private static JavaMethod getShortFld_26;
		private static JavaMethod putShortFld_27;
		private static JavaMethod getShortFld_28;
		private static JavaMethod putShortFld_29;
		private static JavaMethod getIntFld_30;
		private static JavaMethod putIntFld_31;
		private static JavaMethod getIntFld_32;
		private static JavaMethod putIntFld_33;
		private static JavaMethod getLongFld_34;
		private static JavaMethod putLongFld_35;
		private static JavaMethod getLongFld_36;
		private static JavaMethod putLongFld_37;
		private static JavaMethod getFloatFld_38;
		private static JavaMethod putFloatFld_39;
		private static JavaMethod getFloatFld_40;
		private static JavaMethod putFloatFld_41;
		private static JavaMethod getDoubleFld_42;
		private static JavaMethod putDoubleFld_43;
		private static JavaMethod getDoubleFld_44;
		private static JavaMethod putDoubleFld_45;
		private static JavaMethod compareToFld_46;
		private static JavaMethod isReadOnlyFld_47;
		static ByteBuffer()
		{
			// Registers the slash-separated JNI class name together with both the abstract proxy
			// type and its concrete ByteBufferImpl. ByteBufferImpl's static constructor makes the
			// same registration.
			_cmj_theClass = JavaClass.RegisterClass("java/nio/ByteBuffer", typeof(ByteBuffer), typeof(ByteBufferImpl), null);
			// Descriptors follow JNI: the parameter types are in parentheses and the return type
			// follows, so "(I)Ljava/nio/ByteBuffer;" takes one int and returns a ByteBuffer. The
			// fifth argument is true only for allocateDirect, allocate and both wrap overloads,
			// the static factories whose wrappers pass a null target.
			allocateDirectFld_0 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "allocateDirect", "(I)Ljava/nio/ByteBuffer;", true, false);
			allocateFld_1 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "allocate", "(I)Ljava/nio/ByteBuffer;", true, false);
			// [B is a Java byte array, so "([BII)" means array, offset, length in that order.
			wrapFld_2 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "wrap", "([BII)Ljava/nio/ByteBuffer;", true, false);
			wrapFld_3 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "wrap", "([B)Ljava/nio/ByteBuffer;", true, false);
			sliceFld_4 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "slice", "()Ljava/nio/ByteBuffer;", false, false);
			duplicateFld_5 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "duplicate", "()Ljava/nio/ByteBuffer;", false, false);
			asReadOnlyBufferFld_6 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "asReadOnlyBuffer", "()Ljava/nio/ByteBuffer;", false, false);
			// The second argument is the C# result type matching the Java return: System.Byte for
			// B, and below System.Char for C, Int16 for S, Int32 for I, Int64 for J, Single for F,
			// Double for D and Boolean for Z.
			getFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Byte), "get", "()B", false, false);
			putFld_8 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "(B)Ljava/nio/ByteBuffer;", false, false);
			getFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Byte), "get", "(I)B", false, false);
			putFld_10 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "(IB)Ljava/nio/ByteBuffer;", false, false);
			getFld_11 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "get", "([BII)Ljava/nio/ByteBuffer;", false, false);
			getFld_12 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "get", "([B)Ljava/nio/ByteBuffer;", false, false);
			putFld_13 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", false, false);
			putFld_14 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "([BII)Ljava/nio/ByteBuffer;", false, false);
			putFld_15 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "([B)Ljava/nio/ByteBuffer;", false, false);
			hasArrayFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "hasArray", "()Z", false, false);
			arrayFld_17 = new JavaMethod(_cmj_theClass, typeof(byteArray), "array", "()[B", false, false);
			arrayOffsetFld_18 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "arrayOffset", "()I", false, false);
			compactFld_19 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "compact", "()Ljava/nio/ByteBuffer;", false, false);
			isDirectFld_20 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isDirect", "()Z", false, false);
			// Two compareTo handles exist: this one takes a ByteBuffer parameter, and
			// compareToFld_46 takes the Object parameter from Comparable. The descriptor alone
			// decides which Java overload runs.
			compareToFld_21 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "compareTo", "(Ljava/nio/ByteBuffer;)I", false, false);
			getCharFld_22 = new JavaMethod(_cmj_theClass, typeof(System.Char), "getChar", "()C", false, false);
			putCharFld_23 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putChar", "(C)Ljava/nio/ByteBuffer;", false, false);
			getCharFld_24 = new JavaMethod(_cmj_theClass, typeof(System.Char), "getChar", "(I)C", false, false);
			putCharFld_25 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putChar", "(IC)Ljava/nio/ByteBuffer;", false, false);
			getShortFld_26 = new JavaMethod(_cmj_theClass, typeof(System.Int16), "getShort", "()S", false, false);
			putShortFld_27 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putShort", "(S)Ljava/nio/ByteBuffer;", false, false);
			getShortFld_28 = new JavaMethod(_cmj_theClass, typeof(System.Int16), "getShort", "(I)S", false, false);
			putShortFld_29 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putShort", "(IS)Ljava/nio/ByteBuffer;", false, false);
			getIntFld_30 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getInt", "()I", false, false);
			putIntFld_31 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putInt", "(I)Ljava/nio/ByteBuffer;", false, false);
			getIntFld_32 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getInt", "(I)I", false, false);
			putIntFld_33 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putInt", "(II)Ljava/nio/ByteBuffer;", false, false);
			getLongFld_34 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getLong", "()J", false, false);
			putLongFld_35 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putLong", "(J)Ljava/nio/ByteBuffer;", false, false);
			getLongFld_36 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getLong", "(I)J", false, false);
			putLongFld_37 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putLong", "(IJ)Ljava/nio/ByteBuffer;", false, false);
			getFloatFld_38 = new JavaMethod(_cmj_theClass, typeof(System.Single), "getFloat", "()F", false, false);
			putFloatFld_39 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putFloat", "(F)Ljava/nio/ByteBuffer;", false, false);
			getFloatFld_40 = new JavaMethod(_cmj_theClass, typeof(System.Single), "getFloat", "(I)F", false, false);
			putFloatFld_41 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putFloat", "(IF)Ljava/nio/ByteBuffer;", false, false);
			getDoubleFld_42 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getDouble", "()D", false, false);
			putDoubleFld_43 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putDouble", "(D)Ljava/nio/ByteBuffer;", false, false);
			getDoubleFld_44 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getDouble", "(I)D", false, false);
			putDoubleFld_45 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putDouble", "(ID)Ljava/nio/ByteBuffer;", false, false);
			compareToFld_46 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "compareTo", "(Ljava/lang/Object;)I", false, false);
			isReadOnlyFld_47 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isReadOnly", "()Z", false, false);
		}
		
		/// <summary>
		/// Wraps an existing Java reference by handing the handle straight to the Buffer base; no
		/// Java call is made here.
		/// </summary>
		public ByteBuffer(JNIHandle jobj) : base(jobj)
		{
		}
		
		/// <summary>
		/// Static factory called with a null target. Java rejects a negative capacity with
		/// IllegalArgumentException. allocateDirect(16) yields capacity 16, position 0 and limit
		/// 16, and isDirect reports true for it.
		/// </summary>
		public static ByteBuffer allocateDirect(System.Int32 arg1)
		{
			// The array is sized to the argument count and filled by the chained Add calls, so the
			// two must change together if the parameter list changes.
			jvalue[] _cmj_jargs = new jvalue[1];
			// The using block keeps the packed arguments alive for the Java call and disposes them
			// afterwards, also when the call throws.
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			// Leaf path: CallObject returns the raw reference as a boxed IntPtr, which is unboxed
			// and widened to long. A value of 0 is Java null and becomes C# null, and any other
			// value is wrapped in a new ByteBufferImpl. Otherwise the overload taking
			// typeof(ByteBuffer) returns an object that is cast to ByteBuffer. Every
			// ByteBuffer-returning wrapper below uses this same split.
			if (allocateDirectFld_0.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)allocateDirectFld_0.CallObject(null, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)allocateDirectFld_0.CallObject(null, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Same path as allocateDirect but for a heap buffer backed by a Java byte array.
		/// allocate(8) gives capacity 8, position 0, limit 8 and all bytes zero, and hasArray
		/// reports true.
		/// </summary>
		public static ByteBuffer allocate(System.Int32 arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			if (allocateFld_1.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)allocateFld_1.CallObject(null, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)allocateFld_1.CallObject(null, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// The buffer shares the array instead of copying it, so writes through either are seen by
		/// the other. With a 10-byte array, wrap(arr, 2, 5) gives capacity 10, position 2 and limit
		/// 7. Java throws IndexOutOfBoundsException unless offset lies in 0..array length and
		/// length in 0..array length minus offset.
		/// </summary>
		public static ByteBuffer wrap(byteArray arg1, System.Int32 arg2, System.Int32 arg3)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1).Add(arg2).Add(arg3))
			{
			if (wrapFld_2.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)wrapFld_2.CallObject(null, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)wrapFld_2.CallObject(null, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Whole-array form: position 0, limit and capacity equal to the array length, and
		/// arrayOffset 0.
		/// </summary>
		public static ByteBuffer wrap(byteArray arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			if (wrapFld_3.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)wrapFld_3.CallObject(null, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)wrapFld_3.CallObject(null, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Single-byte access and the view factories are abstract here, and ByteBufferImpl
		/// implements each through handles of its own.
		/// </summary>
		public abstract ByteBuffer slice();
		public abstract ByteBuffer duplicate();
		public abstract ByteBuffer asReadOnlyBuffer();
		/// <summary>
		/// The index-free get and put are relative and move position by one. The forms taking an
		/// int index are absolute and leave position unchanged.
		/// </summary>
		public abstract System.Byte get();
		public abstract ByteBuffer put(System.Byte arg1);
		public abstract System.Byte get(System.Int32 arg1);
		public abstract ByteBuffer put(System.Int32 arg1, System.Byte arg2);
		
		/// <summary>
		/// Bulk relative read: copies len bytes from position into the array starting at off, then
		/// advances position by len. With position 4 and limit 10, get(dst, 0, 6) fills dst[0..5]
		/// and leaves position 10, while asking for 7 makes Java throw BufferUnderflowException and
		/// transfer nothing. Java returns this same buffer, but the leaf path wraps it in a fresh
		/// ByteBufferImpl, so chained calls get a different C# object for one Java buffer.
		/// </summary>
		public ByteBuffer get(byteArray arg1, System.Int32 arg2, System.Int32 arg3)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1).Add(arg2).Add(arg3))
			{
			if (getFld_11.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)getFld_11.CallObject(this, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)getFld_11.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Equivalent to get(dst, 0, dst.length): it reads exactly the array's length or throws
		/// without reading.
		/// </summary>
		public ByteBuffer get(byteArray arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			if (getFld_12.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)getFld_12.CallObject(this, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)getFld_12.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Copies src.remaining() bytes from src, advancing both positions by that count. Java
		/// throws IllegalArgumentException when src is this buffer itself, and
		/// BufferOverflowException when this buffer has less room left than src has remaining.
		/// </summary>
		public ByteBuffer put(ByteBuffer arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			if (putFld_13.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)putFld_13.CallObject(this, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)putFld_13.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Writes len bytes taken from the array at off, starting at this buffer's position. With
		/// position 0 and limit 4, put(src, 1, 3) writes src[1..3] into bytes 0..2 and leaves
		/// position 3.
		/// </summary>
		public ByteBuffer put(byteArray arg1, System.Int32 arg2, System.Int32 arg3)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1).Add(arg2).Add(arg3))
			{
			if (putFld_14.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)putFld_14.CallObject(this, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)putFld_14.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Writes the whole array; same as put(src, 0, src.length).
		/// </summary>
		public ByteBuffer put(byteArray arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			if (putFld_15.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)putFld_15.CallObject(this, _cmj_theArgs);
				return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
			} else return (ByteBuffer)putFld_15.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Java returns true only for a buffer backed by an accessible array that is not read-only.
		/// Check it before array or arrayOffset, which throw in Java otherwise.
		/// </summary>
		public System.Boolean hasArray()
		{
			return hasArrayFld_16.CallBool(this);
		}
		
		/// <summary>
		/// The leaf path maps a zero reference to null and otherwise wraps the Java array in a
		/// byteArray proxy. The array is the live backing store, so changes through it show up in
		/// the buffer.
		/// </summary>
		public byteArray array()
		{
			if (arrayFld_17.IsLeafType) {
				long _cmj_leafResult = (long)(System.IntPtr)arrayFld_17.CallObject(this);
				return _cmj_leafResult == 0 ? null : new byteArray(new JNIHandle(_cmj_leafResult));
			} else return (byteArray)arrayFld_17.CallObject(this, typeof(byteArray), false);
		}
		
		/// <summary>
		/// Index in the backing array of this buffer's element 0. wrap(arr) gives 0, and slice()
		/// taken at position 4 of it gives 4, so element i lives at array()[arrayOffset() + i].
		/// </summary>
		public System.Int32 arrayOffset()
		{
			return arrayOffsetFld_18.CallInt(this);
		}
		
		/// <summary>
		/// Implemented in ByteBufferImpl like the other abstract members.
		/// </summary>
		public abstract ByteBuffer compact();
		public abstract System.Boolean isDirect();
		
		/// <summary>
		/// Compares the remaining bytes of both buffers in order as signed Java bytes, and the
		/// first difference decides. C# picks this overload whenever the argument's static type is
		/// ByteBuffer.
		/// </summary>
		public System.Int32 compareTo(ByteBuffer arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			return compareToFld_21.CallInt(this, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Typed accessors, implemented in ByteBufferImpl. Each moves the value's width (2 bytes
		/// for char and short, 4 for int and float, 8 for long and double) in the buffer's byte
		/// order. Relative forms advance position by that width, while absolute forms take a byte
		/// index and leave position unchanged.
		/// </summary>
		public abstract System.Char getChar();
		public abstract ByteBuffer putChar(System.Char arg1);
		public abstract System.Char getChar(System.Int32 arg1);
		public abstract ByteBuffer putChar(System.Int32 arg1, System.Char arg2);
		public abstract System.Int16 getShort();
		public abstract ByteBuffer putShort(System.Int16 arg1);
		public abstract System.Int16 getShort(System.Int32 arg1);
		public abstract ByteBuffer putShort(System.Int32 arg1, System.Int16 arg2);
		/// <summary>
		/// In Java's default big-endian order, putInt(0x01020304) at position 0 stores bytes 01 02
		/// 03 04 and moves position to 4, and getInt(0) then reads the value back without moving
		/// position.
		/// </summary>
		public abstract System.Int32 getInt();
		public abstract ByteBuffer putInt(System.Int32 arg1);
		public abstract System.Int32 getInt(System.Int32 arg1);
		public abstract ByteBuffer putInt(System.Int32 arg1, System.Int32 arg2);
		public abstract System.Int64 getLong();
		public abstract ByteBuffer putLong(System.Int64 arg1);
		public abstract System.Int64 getLong(System.Int32 arg1);
		public abstract ByteBuffer putLong(System.Int32 arg1, System.Int64 arg2);
		public abstract System.Single getFloat();
		public abstract ByteBuffer putFloat(System.Single arg1);
		public abstract System.Single getFloat(System.Int32 arg1);
		public abstract ByteBuffer putFloat(System.Int32 arg1, System.Single arg2);
		public abstract System.Double getDouble();
		public abstract ByteBuffer putDouble(System.Double arg1);
		public abstract System.Double getDouble(System.Int32 arg1);
		public abstract ByteBuffer putDouble(System.Int32 arg1, System.Double arg2);
		
		/// <summary>
		/// Comparable entry point. The Java compareTo(Object) casts its argument to ByteBuffer, so
		/// a non-buffer argument raises ClassCastException on the Java side.
		/// </summary>
		public System.Int32 compareTo(System.Object arg1)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			return compareToFld_46.CallInt(this, _cmj_theArgs);
			}
		}
		
		/// <summary>
		/// Concrete proxy for every ByteBuffer the leaf paths create. It implements each abstract
		/// member with a handle built against the Java ByteBuffer class.
		/// </summary>
		[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class ByteBufferImpl : ByteBuffer
		{
			/// <summary>
			/// Static handles of this class, built in its own static constructor independently of
			/// the base class fields that name the same Java methods.
			/// </summary>
			private static JavaClass _cmj_theClass;
			private static JavaMethod compactFld_0;
			private static JavaMethod getFloatFld_1;
			private static JavaMethod getFld_2;
			private static JavaMethod putFld_3;
			private static JavaMethod getIntFld_4;
			private static JavaMethod putCharFld_5;
			private static JavaMethod putFld_6;
			private static JavaMethod putIntFld_7;
			private static JavaMethod putIntFld_8;
			private static JavaMethod getCharFld_9;
			private static JavaMethod putFloatFld_10;
			private static JavaMethod getDoubleFld_11;
			private static JavaMethod putDoubleFld_12;
			private static JavaMethod getDoubleFld_13;
			private static JavaMethod asReadOnlyBufferFld_14;
			private static JavaMethod getCharFld_15;
			private static JavaMethod putShortFld_16;
			private static JavaMethod isReadOnlyFld_17;
			private static JavaMethod getFld_18;
			private static JavaMethod putShortFld_19;
			private static JavaMethod putDoubleFld_20;
			private static JavaMethod getLongFld_21;
			private static JavaMethod getLongFld_22;
			private static JavaMethod putFloatFld_23;
			private static JavaMethod sliceFld_24;
			private static JavaMethod getFloatFld_25;
			private static JavaMethod putCharFld_26;
			private static JavaMethod isDirectFld_27;
			private static JavaMethod putLongFld_28;
			private static JavaMethod duplicateFld_29;
			private static JavaMethod getShortFld_30;
			private static JavaMethod getIntFld_31;
			private static JavaMethod putLongFld_32;
			private static JavaMethod getShortFld_33;
			static ByteBufferImpl()
			{
				// Same registration as the base class, with the same name and type pair, so the
				// mapping does not depend on which static constructor runs first.
				_cmj_theClass = JavaClass.RegisterClass("java/nio/ByteBuffer", typeof(ByteBuffer), typeof(ByteBufferImpl), null);
				compactFld_0 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "compact", "()Ljava/nio/ByteBuffer;", false, false);
				getFloatFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Single), "getFloat", "(I)F", false, false);
				getFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Byte), "get", "()B", false, false);
				putFld_3 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "(B)Ljava/nio/ByteBuffer;", false, false);
				getIntFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getInt", "()I", false, false);
				putCharFld_5 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putChar", "(IC)Ljava/nio/ByteBuffer;", false, false);
				putFld_6 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "put", "(IB)Ljava/nio/ByteBuffer;", false, false);
				putIntFld_7 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putInt", "(I)Ljava/nio/ByteBuffer;", false, false);
				putIntFld_8 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putInt", "(II)Ljava/nio/ByteBuffer;", false, false);
				getCharFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Char), "getChar", "()C", false, false);
				putFloatFld_10 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putFloat", "(IF)Ljava/nio/ByteBuffer;", false, false);
				getDoubleFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getDouble", "(I)D", false, false);
				putDoubleFld_12 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putDouble", "(D)Ljava/nio/ByteBuffer;", false, false);
				getDoubleFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getDouble", "()D", false, false);
				asReadOnlyBufferFld_14 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "asReadOnlyBuffer", "()Ljava/nio/ByteBuffer;", false, false);
				getCharFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Char), "getChar", "(I)C", false, false);
				putShortFld_16 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putShort", "(IS)Ljava/nio/ByteBuffer;", false, false);
				isReadOnlyFld_17 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isReadOnly", "()Z", false, false);
				getFld_18 = new JavaMethod(_cmj_theClass, typeof(System.Byte), "get", "(I)B", false, false);
				putShortFld_19 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putShort", "(S)Ljava/nio/ByteBuffer;", false, false);
				putDoubleFld_20 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putDouble", "(ID)Ljava/nio/ByteBuffer;", false, false);
				getLongFld_21 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getLong", "()J", false, false);
				getLongFld_22 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getLong", "(I)J", false, false);
				putFloatFld_23 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putFloat", "(F)Ljava/nio/ByteBuffer;", false, false);
				sliceFld_24 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "slice", "()Ljava/nio/ByteBuffer;", false, false);
				getFloatFld_25 = new JavaMethod(_cmj_theClass, typeof(System.Single), "getFloat", "()F", false, false);
				putCharFld_26 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putChar", "(C)Ljava/nio/ByteBuffer;", false, false);
				isDirectFld_27 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isDirect", "()Z", false, false);
				putLongFld_28 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putLong", "(J)Ljava/nio/ByteBuffer;", false, false);
				duplicateFld_29 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "duplicate", "()Ljava/nio/ByteBuffer;", false, false);
				getShortFld_30 = new JavaMethod(_cmj_theClass, typeof(System.Int16), "getShort", "(I)S", false, false);
				getIntFld_31 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getInt", "(I)I", false, false);
				putLongFld_32 = new JavaMethod(_cmj_theClass, typeof(ByteBuffer), "putLong", "(IJ)Ljava/nio/ByteBuffer;", false, false);
				getShortFld_33 = new JavaMethod(_cmj_theClass, typeof(System.Int16), "getShort", "()S", false, false);
			}
			
			/// <summary>
			/// Only forwards the handle to the abstract base; it is how the leaf paths turn a raw
			/// reference into a usable proxy.
			/// </summary>
			public ByteBufferImpl(JNIHandle jobj) : base(jobj)
			{
			}
			
			/// <summary>
			/// Moves the bytes between position and limit to the start, then sets position to their
			/// count and limit to capacity. With capacity 10, position 3 and limit 8, five bytes
			/// move to 0..4, position becomes 5 and limit 10.
			/// </summary>
			public override ByteBuffer compact()
			{
				if (compactFld_0.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)compactFld_0.CallObject(this);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)compactFld_0.CallObject(this, typeof(ByteBuffer), false);
			}
			
			/// <summary>
			/// Absolute four-byte read at the index and needs index + 4 ≤ limit, so with limit 8
			/// the valid indices are 0 through 4.
			/// </summary>
			public override System.Single getFloat(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getFloatFld_1.CallFloat(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Relative read; with position equal to limit Java throws BufferUnderflowException.
			/// </summary>
			public override System.Byte get()
			{
				return getFld_2.CallByte(this);
			}
			
			/// <summary>
			/// Writes at position and then adds one to it. At the limit Java throws
			/// BufferOverflowException, and on a read-only buffer ReadOnlyBufferException.
			/// </summary>
			public override ByteBuffer put(System.Byte arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putFld_3.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putFld_3.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putFld_3.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Reads four bytes at position and advances it by 4.
			/// </summary>
			public override System.Int32 getInt()
			{
				return getIntFld_4.CallInt(this);
			}
			
			/// <summary>
			/// Writes the char's two bytes at the index; position stays where it was.
			/// </summary>
			public override ByteBuffer putChar(System.Int32 arg1, System.Char arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putCharFld_5.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putCharFld_5.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putCharFld_5.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Absolute write; the index must be below the limit, not just below the capacity.
			/// </summary>
			public override ByteBuffer put(System.Int32 arg1, System.Byte arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putFld_6.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putFld_6.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putFld_6.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Relative write. With position 6 and limit 8 it fits exactly and leaves position 8,
			/// but at position 7 Java throws BufferOverflowException.
			/// </summary>
			public override ByteBuffer putInt(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putIntFld_7.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putIntFld_7.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putIntFld_7.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// The first argument is the byte index and the second the value. Both are Int32, so
			/// swapping them still compiles.
			/// </summary>
			public override ByteBuffer putInt(System.Int32 arg1, System.Int32 arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putIntFld_8.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putIntFld_8.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putIntFld_8.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Reads two bytes at position and advances it by 2.
			/// </summary>
			public override System.Char getChar()
			{
				return getCharFld_9.CallChar(this);
			}
			
			/// <summary>
			/// Absolute write of four bytes at the index, which must satisfy index + 4 ≤ limit.
			/// </summary>
			public override ByteBuffer putFloat(System.Int32 arg1, System.Single arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putFloatFld_10.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putFloatFld_10.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putFloatFld_10.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Absolute eight-byte read; needs index + 8 ≤ limit.
			/// </summary>
			public override System.Double getDouble(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getDoubleFld_11.CallDouble(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Relative write of eight bytes; position advances by 8.
			/// </summary>
			public override ByteBuffer putDouble(System.Double arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putDoubleFld_12.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putDoubleFld_12.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putDoubleFld_12.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Reads eight bytes at position and advances it by 8.
			/// </summary>
			public override System.Double getDouble()
			{
				return getDoubleFld_13.CallDouble(this);
			}
			
			/// <summary>
			/// The view shares content and starts with this buffer's position, limit and mark.
			/// Writes through the view throw ReadOnlyBufferException, while writes through this
			/// buffer stay visible in it, and hasArray on the view reports false.
			/// </summary>
			public override ByteBuffer asReadOnlyBuffer()
			{
				if (asReadOnlyBufferFld_14.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)asReadOnlyBufferFld_14.CallObject(this);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)asReadOnlyBufferFld_14.CallObject(this, typeof(ByteBuffer), false);
			}
			
			/// <summary>
			/// Absolute two-byte read; needs index + 2 ≤ limit.
			/// </summary>
			public override System.Char getChar(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getCharFld_15.CallChar(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Absolute two-byte write at the index; position unchanged.
			/// </summary>
			public override ByteBuffer putShort(System.Int32 arg1, System.Int16 arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putShortFld_16.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putShortFld_16.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putShortFld_16.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Overrides the member inherited from java.nio.Buffer, since ByteBuffer itself
			/// declares no isReadOnly. It is true for views made by asReadOnlyBuffer.
			/// </summary>
			public override System.Boolean isReadOnly()
			{
				return isReadOnlyFld_17.CallBool(this);
			}
			
			/// <summary>
			/// Absolute read at the index, which must be below the limit; position unchanged.
			/// </summary>
			public override System.Byte get(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getFld_18.CallByte(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Relative write of two bytes; position advances by 2.
			/// </summary>
			public override ByteBuffer putShort(System.Int16 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putShortFld_19.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putShortFld_19.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putShortFld_19.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Absolute eight-byte write; needs index + 8 ≤ limit.
			/// </summary>
			public override ByteBuffer putDouble(System.Int32 arg1, System.Double arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putDoubleFld_20.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putDoubleFld_20.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putDoubleFld_20.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Reads eight bytes at position and advances it by 8.
			/// </summary>
			public override System.Int64 getLong()
			{
				return getLongFld_21.CallLong(this);
			}
			
			/// <summary>
			/// Absolute eight-byte read at the index; position unchanged.
			/// </summary>
			public override System.Int64 getLong(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getLongFld_22.CallLong(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Relative write of four bytes; position advances by 4.
			/// </summary>
			public override ByteBuffer putFloat(System.Single arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putFloatFld_23.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putFloatFld_23.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putFloatFld_23.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// New buffer over the bytes from position to limit. With position 3 and limit 10 the
			/// slice has capacity 7, position 0 and limit 7, and its index 0 is this buffer's index
			/// 3. Content is shared but positions are independent.
			/// </summary>
			public override ByteBuffer slice()
			{
				if (sliceFld_24.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)sliceFld_24.CallObject(this);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)sliceFld_24.CallObject(this, typeof(ByteBuffer), false);
			}
			
			/// <summary>
			/// Reads four bytes at position and advances it by 4.
			/// </summary>
			public override System.Single getFloat()
			{
				return getFloatFld_25.CallFloat(this);
			}
			
			/// <summary>
			/// Relative write of the char's two bytes; position advances by 2.
			/// </summary>
			public override ByteBuffer putChar(System.Char arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putCharFld_26.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putCharFld_26.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putCharFld_26.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// True for buffers from allocateDirect and false for those from allocate or wrap.
			/// </summary>
			public override System.Boolean isDirect()
			{
				return isDirectFld_27.CallBool(this);
			}
			
			/// <summary>
			/// Relative write of eight bytes; position advances by 8.
			/// </summary>
			public override ByteBuffer putLong(System.Int64 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				if (putLongFld_28.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putLongFld_28.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putLongFld_28.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Shares content and copies position, limit and mark as they are at the call.
			/// Afterwards each buffer moves independently.
			/// </summary>
			public override ByteBuffer duplicate()
			{
				if (duplicateFld_29.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)duplicateFld_29.CallObject(this);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)duplicateFld_29.CallObject(this, typeof(ByteBuffer), false);
			}
			
			/// <summary>
			/// Absolute two-byte read; needs index + 2 ≤ limit.
			/// </summary>
			public override System.Int16 getShort(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getShortFld_30.CallShort(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Absolute four-byte read; needs index + 4 ≤ limit.
			/// </summary>
			public override System.Int32 getInt(System.Int32 arg1)
			{
				jvalue[] _cmj_jargs = new jvalue[1];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1))
				{
				return getIntFld_31.CallInt(this, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Absolute eight-byte write at the index; Java throws IndexOutOfBoundsException when
			/// index + 8 exceeds the limit.
			/// </summary>
			public override ByteBuffer putLong(System.Int32 arg1, System.Int64 arg2)
			{
				jvalue[] _cmj_jargs = new jvalue[2];
				using (JavaMethodArguments _cmj_theArgs = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1).Add(arg2))
				{
				if (putLongFld_32.IsLeafType) {
					long _cmj_leafResult = (long)(System.IntPtr)putLongFld_32.CallObject(this, _cmj_theArgs);
					return _cmj_leafResult == 0 ? null : new ByteBufferImpl(new JNIHandle(_cmj_leafResult));
				} else return (ByteBuffer)putLongFld_32.CallObject(this, typeof(ByteBuffer), false, _cmj_theArgs);
				}
			}
			
			/// <summary>
			/// Reads two bytes at position and advances it by 2.
			/// </summary>
			public override System.Int16 getShort()
			{
				return getShortFld_33.CallShort(this);
			}
		}
	}
}
}
