/*
 * Exposes the Java runtime's java.lang.AbstractStringBuilder to .NET code as a proxy that forwards
 * each call over JNI to the Java object it wraps. The static constructor registers the Java class
 * and builds one JavaMethod descriptor per Java overload, keyed by name and JNI signature. Each
 * public method then invokes its descriptor on this instance, and most methods that take arguments
 * first pack them into a jvalue array through JavaMethodArguments. No characters are kept on the
 * .NET side; every read and edit goes to the Java object's own buffer.
 */
namespace java.lang {
	using global::System;
	using Ralsanor.JuggerNET;
	
	/**
	 * A mutable sequence of characters.  This class provides an API compatible
	 * with <code>StringBuffer</code>, but with no guarantee of synchronization.
	 * This class is designed for use as a drop-in replacement for
	 * <code>StringBuffer</code> in places where the string buffer was being
	 * used by a single thread (as is generally the case).   Where possible,
	 * it is recommended that this class be used in preference to
	 * <code>StringBuffer</code> as it will be faster under most implementations.
	 * 
	 * @see         java.lang.StringBuffer
	 * @see         java.lang.String
	 * @see         java.lang.StringBuilder
	 * @since       1.5
	 */
	[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.AbstractStringBuilder")]
	public abstract class AbstractStringBuilder : java.lang.Object, java.lang.Appendable, java.lang.CharSequence {
		/// <summary>
		/// Registered Java class handle for java/lang/AbstractStringBuilder. Every descriptor below
		/// is built against it, so it has to be assigned before any of them.
		/// </summary>
		private static readonly JavaClass _cmj_theClass;
		
		/// <summary>
		/// One descriptor per Java method or overload. The numeric suffix only tells overloads with
		/// the same Java name apart, such as the twelve append and twelve insert variants. Each
		/// field is used by exactly one wrapper method below.
		/// </summary>
		private static readonly JavaMethod lengthFld_0;
		private static readonly JavaMethod capacityFld_1;
		private static readonly JavaMethod ensureCapacityFld_2;
		private static readonly JavaMethod trimToSizeFld_3;
		private static readonly JavaMethod setLengthFld_4;
		private static readonly JavaMethod charAtFld_5;
		private static readonly JavaMethod codePointAtFld_6;
		private static readonly JavaMethod codePointBeforeFld_7;
		private static readonly JavaMethod codePointCountFld_8;
		private static readonly JavaMethod offsetByCodePointsFld_9;
		private static readonly JavaMethod getCharsFld_10;
		private static readonly JavaMethod setCharAtFld_11;
		private static readonly JavaMethod appendFld_12;
		private static readonly JavaMethod appendFld_13;
		private static readonly JavaMethod appendFld_14;
		private static readonly JavaMethod appendFld_15;
		private static readonly JavaMethod appendFld_16;
		private static readonly JavaMethod appendFld_17;
		private static readonly JavaMethod appendFld_18;
		private static readonly JavaMethod appendFld_19;
		private static readonly JavaMethod appendFld_20;
		private static readonly JavaMethod appendFld_21;
		private static readonly JavaMethod appendFld_22;
		private static readonly JavaMethod appendFld_23;
		private static readonly JavaMethod deleteFld_24;
		private static readonly JavaMethod appendCodePointFld_25;
		private static readonly JavaMethod deleteCharAtFld_26;
		private static readonly JavaMethod replaceFld_27;
		private static readonly JavaMethod substringFld_28;
		private static readonly JavaMethod subSequenceFld_29;
		private static readonly JavaMethod substringFld_30;
		private static readonly JavaMethod insertFld_31;
		private static readonly JavaMethod insertFld_32;
		private static readonly JavaMethod insertFld_33;
		private static readonly JavaMethod insertFld_34;
		private static readonly JavaMethod insertFld_35;
		private static readonly JavaMethod insertFld_36;
		private static readonly JavaMethod insertFld_37;
		private static readonly JavaMethod insertFld_38;
		private static readonly JavaMethod insertFld_39;
		private static readonly JavaMethod insertFld_40;
		private static readonly JavaMethod insertFld_41;
		private static readonly JavaMethod insertFld_42;
		private static readonly JavaMethod indexOfFld_43;
		private static readonly JavaMethod indexOfFld_44;
		private static readonly JavaMethod lastIndexOfFld_45;
		private static readonly JavaMethod lastIndexOfFld_46;
		private static readonly JavaMethod reverseFld_47;
		
		/// <summary>
		/// Runs once, before the first use of this type. The class must be registered first,
		/// because each JavaMethod constructor takes _cmj_theClass as its owner; if the order were
		/// swapped, every descriptor would be built against an unassigned class.
		/// </summary>
		static AbstractStringBuilder() {
			// Ties the Java class name, in slash-separated JNI form, to this abstract proxy type
			// and to the nested concrete type. The concrete type is needed because an abstract
			// class cannot be instantiated to wrap a handle returned from Java.
			_cmj_theClass = JavaClass.RegisterClass("java/lang/AbstractStringBuilder", typeof(AbstractStringBuilder), typeof(AbstractStringBuilder.AbstractStringBuilderImpl), null);
			// The string is a standard JNI method descriptor: parameter types in parentheses, then
			// the return type. "()I" means no parameters and an int result, matching typeof(int)
			// and the CallInt used in length().
			lengthFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "length", "()I", false, false);
			capacityFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "capacity", "()I", false, false);
			ensureCapacityFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "ensureCapacity", "(I)V", false, false);
			trimToSizeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "trimToSize", "()V", false, false);
			setLengthFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setLength", "(I)V", false, false);
			charAtFld_5 = new JavaMethod(_cmj_theClass, typeof(char), "charAt", "(I)C", false, false);
			codePointAtFld_6 = new JavaMethod(_cmj_theClass, typeof(int), "codePointAt", "(I)I", false, false);
			codePointBeforeFld_7 = new JavaMethod(_cmj_theClass, typeof(int), "codePointBefore", "(I)I", false, false);
			codePointCountFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "codePointCount", "(II)I", false, false);
			offsetByCodePointsFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "offsetByCodePoints", "(II)I", false, false);
			// "(II[CI)V" reads as int, int, char array, int, returning void. This is the layout
			// getChars must pass in its four-slot jvalue array, in that order.
			getCharsFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "getChars", "(II[CI)V", false, false);
			setCharAtFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setCharAt", "(IC)V", false, false);
			// Overloads are told apart only by the descriptor. Here the Object parameter is
			// "Ljava/lang/Object;", while the next line uses "Ljava/lang/String;". Both return the
			// builder type, so the .NET return type is AbstractStringBuilder.
			appendFld_12 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(Ljava/lang/Object;)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_13 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(Ljava/lang/String;)Ljava/lang/AbstractStringBuilder;", false, false);
			// The CharSequence append overloads (this line and the next) and the char overload are
			// registered with AbstractStringBuilder as the result type in their JNI descriptors.
			// Their .NET wrappers, however, ask for the result as java.lang.Appendable.
			appendFld_14 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(Ljava/lang/CharSequence;)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_15 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(Ljava/lang/CharSequence;II)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_16 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "([C)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_17 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "([CII)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_18 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(Z)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_19 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(C)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_20 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(I)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_21 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(J)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_22 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(F)Ljava/lang/AbstractStringBuilder;", false, false);
			appendFld_23 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "append", "(D)Ljava/lang/AbstractStringBuilder;", false, false);
			deleteFld_24 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "delete", "(II)Ljava/lang/AbstractStringBuilder;", false, false);
			appendCodePointFld_25 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "appendCodePoint", "(I)Ljava/lang/AbstractStringBuilder;", false, false);
			deleteCharAtFld_26 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "deleteCharAt", "(I)Ljava/lang/AbstractStringBuilder;", false, false);
			replaceFld_27 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "replace", "(IILjava/lang/String;)Ljava/lang/AbstractStringBuilder;", false, false);
			// Declared with typeof(string) so that substring can use CallString and hand back a
			// .NET string instead of a proxy object.
			substringFld_28 = new JavaMethod(_cmj_theClass, typeof(string), "substring", "(I)Ljava/lang/String;", false, false);
			subSequenceFld_29 = new JavaMethod(_cmj_theClass, typeof(java.lang.CharSequence), "subSequence", "(II)Ljava/lang/CharSequence;", false, false);
			substringFld_30 = new JavaMethod(_cmj_theClass, typeof(string), "substring", "(II)Ljava/lang/String;", false, false);
			insertFld_31 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(I[CII)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_32 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(ILjava/lang/Object;)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_33 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(ILjava/lang/String;)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_34 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(I[C)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_35 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(ILjava/lang/CharSequence;)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_36 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(ILjava/lang/CharSequence;II)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_37 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(IZ)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_38 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(IC)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_39 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(II)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_40 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(IJ)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_41 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(IF)Ljava/lang/AbstractStringBuilder;", false, false);
			insertFld_42 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "insert", "(ID)Ljava/lang/AbstractStringBuilder;", false, false);
			indexOfFld_43 = new JavaMethod(_cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/String;)I", false, false);
			indexOfFld_44 = new JavaMethod(_cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/String;I)I", false, false);
			lastIndexOfFld_45 = new JavaMethod(_cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/String;)I", false, false);
			lastIndexOfFld_46 = new JavaMethod(_cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/String;I)I", false, false);
			reverseFld_47 = new JavaMethod(_cmj_theClass, typeof(java.lang.AbstractStringBuilder), "reverse", "()Ljava/lang/AbstractStringBuilder;", false, false);
		}
		
		/// <summary>
		/// Wraps an existing Java object handle; no Java object is created here. Every call on this
		/// instance goes to the object behind jobj.
		/// </summary>
		public AbstractStringBuilder(JNIHandle jobj) : base(jobj) {
		}
		
		public int length() {
			// Calls with no argument list; the count comes straight from the Java object, so it
			// reflects edits made through any proxy that wraps the same handle.
			return lengthFld_0.CallInt(this);
		}
		
		public int capacity() {
			// Capacity is the size of Java's internal buffer, so it can be larger than length().
			// For example, after trimToSize() on a builder holding "abc", both report 3.
			return capacityFld_1.CallInt(this);
		}
		
		public void ensureCapacity(int arg1) {
			// The int is passed straight to CallVoid without a jvalue array, unlike the
			// argument-list path used by most other methods.
			ensureCapacityFld_2.CallVoid(this, arg1);
		}
		
		public void trimToSize() {
			// Asks Java to shrink the buffer toward the current length, so capacity() may drop
			// afterwards; length() does not change.
			trimToSizeFld_3.CallVoid(this);
		}
		
		public void setLength(int arg1) {
			setLengthFld_4.CallVoid(this, arg1);
		}
		
		public char charAt(int arg1) {
			// The array is sized to the Java parameter count (one here). JavaMethodArguments fills
			// it, and the using block disposes the argument list only after CallChar has returned
			// its value.
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				return charAtFld_5.CallChar(this, args);
			}
		}
		
		public int codePointAt(int arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				return codePointAtFld_6.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Reads the code point that ends just before the index, so for a surrogate pair at indexes
		/// 0 and 1, codePointBefore(2) returns the combined code point.
		/// </summary>
		public int codePointBefore(int arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				return codePointBeforeFld_7.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Counts code points in the range from the first index up to but not including the second.
		/// For "a" followed by a surrogate pair and "b" (4 chars), codePointCount(0, 4) returns 3.
		/// </summary>
		public int codePointCount(int arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				return codePointCountFld_8.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Moves from an index by a number of code points, not chars. In the 4-char example above,
		/// offsetByCodePoints(0, 2) returns 3, because the surrogate pair counts as one step but
		/// spans two indexes.
		/// </summary>
		public int offsetByCodePoints(int arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				return offsetByCodePointsFld_9.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Copies chars from the first index up to the second, exclusive, into the charArray
		/// starting at the fourth argument. The cast to object routes the array through the
		/// reference form of Add, so Java writes into the array behind that proxy.
		/// </summary>
		public void getChars(int arg1, int arg2, charArray arg3, int arg4) {
			jvalue[] values = new jvalue[4];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2).Add((object)arg3).Add(arg4)) {
				getCharsFld_10.CallVoid(this, args);
			}
		}
		
		/// <summary>
		/// Overwrites one char in place; the length stays the same, so the index must already lie
		/// inside the current text.
		/// </summary>
		public void setCharAt(int arg1, char arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				setCharAtFld_11.CallVoid(this, args);
			}
		}
		
		/// <summary>
		/// When the descriptor reports IsLeafType, the raw result handle is wrapped directly in the
		/// nested concrete class. Otherwise the result is converted by asking CallObject for the
		/// AbstractStringBuilder type. Java's append returns the same builder, so the result can be
		/// chained.
		/// </summary>
		public java.lang.AbstractStringBuilder append(object arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendFld_12.IsLeafType) {
					// The result arrives as an IntPtr and is widened to long so that a zero handle
					// can be checked the same way on 32-bit and 64-bit processes. Zero maps to
					// null instead of a proxy around no object.
					long handle = ((IntPtr)appendFld_12.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_12.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// The cast to object sends the .NET string through the object overload of Add, and the
		/// descriptor tells Java to expect a String parameter.
		/// </summary>
		public java.lang.AbstractStringBuilder append(string arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1)) {
				if (appendFld_13.IsLeafType) {
					long handle = ((IntPtr)appendFld_13.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_13.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Passing typeof(CharSequence) to Add marshals the argument as the interface type that the
		/// descriptor names. The result is requested as Appendable with no leaf check, so callers
		/// need a cast to reach builder methods.
		/// </summary>
		public java.lang.Appendable append(java.lang.CharSequence arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1, typeof(java.lang.CharSequence))) {
				return (java.lang.Appendable)appendFld_14.CallObject(this, typeof(java.lang.Appendable), false, args);
			}
		}
		
		/// <summary>
		/// Appends the chars of arg1 from arg2 up to arg3, exclusive. For example, append("hello",
		/// 1, 3) adds "el". This wrapper also returns Appendable rather than the builder type.
		/// </summary>
		public java.lang.Appendable append(java.lang.CharSequence arg1, int arg2, int arg3) {
			jvalue[] values = new jvalue[3];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1, typeof(java.lang.CharSequence)).Add(arg2).Add(arg3)) {
				return (java.lang.Appendable)appendFld_15.CallObject(this, typeof(java.lang.Appendable), false, args);
			}
		}
		
		/// <summary>
		/// Appends every char of the Java array behind the charArray proxy, in order.
		/// </summary>
		public java.lang.AbstractStringBuilder append(charArray arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1)) {
				if (appendFld_16.IsLeafType) {
					long handle = ((IntPtr)appendFld_16.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_16.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// For the char array form, Java takes an offset and a count, not an end index. append(arr,
		/// 1, 3) on ['a','b','c','d','e'] adds "bcd".
		/// </summary>
		public java.lang.AbstractStringBuilder append(charArray arg1, int arg2, int arg3) {
			jvalue[] values = new jvalue[3];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1).Add(arg2).Add(arg3)) {
				if (appendFld_17.IsLeafType) {
					long handle = ((IntPtr)appendFld_17.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_17.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Java appends the text "true" or "false", so a single call adds 4 or 5 chars.
		/// </summary>
		public java.lang.AbstractStringBuilder append(bool arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendFld_18.IsLeafType) {
					long handle = ((IntPtr)appendFld_18.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_18.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Adds exactly one UTF-16 char. Unlike appendCodePoint, it cannot add a supplementary
		/// character in one call. The result is typed Appendable.
		/// </summary>
		public java.lang.Appendable append(char arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				return (java.lang.Appendable)appendFld_19.CallObject(this, typeof(java.lang.Appendable), false, args);
			}
		}
		
		/// <summary>
		/// The number is formatted on the Java side, so append(-42) adds the three chars "-42". The
		/// same leaf or convert path as the object overload produces the result.
		/// </summary>
		public java.lang.AbstractStringBuilder append(int arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendFld_20.IsLeafType) {
					long handle = ((IntPtr)appendFld_20.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_20.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// The long overload keeps the full 64-bit value through the "(J)" descriptor; it is not
		/// narrowed to int.
		/// </summary>
		public java.lang.AbstractStringBuilder append(long arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendFld_21.IsLeafType) {
					long handle = ((IntPtr)appendFld_21.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_21.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// float and double are formatted by Java's own rules, so append(1.0f) adds "1.0" rather
		/// than "1".
		/// </summary>
		public java.lang.AbstractStringBuilder append(float arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendFld_22.IsLeafType) {
					long handle = ((IntPtr)appendFld_22.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_22.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		public java.lang.AbstractStringBuilder append(double arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendFld_23.IsLeafType) {
					long handle = ((IntPtr)appendFld_23.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendFld_23.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Removes chars from arg1 up to arg2, exclusive. On "abcde", delete(1, 3) leaves "ade". In
		/// Java, an end past the current length is clamped to the length.
		/// </summary>
		public java.lang.AbstractStringBuilder delete(int arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (deleteFld_24.IsLeafType) {
					long handle = ((IntPtr)deleteFld_24.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)deleteFld_24.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Adds one or two chars, depending on the code point. appendCodePoint(0x1F600) raises
		/// length() by 2, because Java stores it as a surrogate pair.
		/// </summary>
		public java.lang.AbstractStringBuilder appendCodePoint(int arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (appendCodePointFld_25.IsLeafType) {
					long handle = ((IntPtr)appendCodePointFld_25.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)appendCodePointFld_25.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Removes a single char, which shifts the later chars left by one. Deleting half of a
		/// surrogate pair leaves the other half on its own.
		/// </summary>
		public java.lang.AbstractStringBuilder deleteCharAt(int arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				if (deleteCharAtFld_26.IsLeafType) {
					long handle = ((IntPtr)deleteCharAtFld_26.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)deleteCharAtFld_26.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Replaces the range from arg1 up to arg2, exclusive, with arg3; the lengths need not
		/// match. On "abcde", replace(1, 3, "XYZ") gives "aXYZde".
		/// </summary>
		public java.lang.AbstractStringBuilder replace(int arg1, int arg2, string arg3) {
			jvalue[] values = new jvalue[3];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2).Add((object)arg3)) {
				if (replaceFld_27.IsLeafType) {
					long handle = ((IntPtr)replaceFld_27.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)replaceFld_27.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Copies from arg1 to the end into a new string; the builder itself is left as it was. On
		/// "abcde", substring(2) returns "cde".
		/// </summary>
		public string substring(int arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1)) {
				return substringFld_28.CallString(this, args);
			}
		}
		
		/// <summary>
		/// Requested as a CharSequence proxy through CallObject, not as a .NET string, so callers
		/// get an object that refers back to Java.
		/// </summary>
		public java.lang.CharSequence subSequence(int arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				return (java.lang.CharSequence)subSequenceFld_29.CallObject(this, typeof(java.lang.CharSequence), false, args);
			}
		}
		
		/// <summary>
		/// Same as the one-argument form but stops before arg2. On "abcde", substring(1, 4) returns
		/// "bcd".
		/// </summary>
		public string substring(int arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				return substringFld_30.CallString(this, args);
			}
		}
		
		/// <summary>
		/// Inserts at index arg1 a slice of the array that starts at offset arg3 and is arg4 chars
		/// long. Inserting ['x','y','z'] with offset 1 and length 2 at index 1 of "ab" gives
		/// "ayzb".
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, charArray arg2, int arg3, int arg4) {
			jvalue[] values = new jvalue[4];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add((object)arg2).Add(arg3).Add(arg4)) {
				if (insertFld_31.IsLeafType) {
					long handle = ((IntPtr)insertFld_31.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_31.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Java inserts the string form of arg2 at arg1. An index equal to length() appends at the
		/// end.
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, object arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_32.IsLeafType) {
					long handle = ((IntPtr)insertFld_32.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_32.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// The string is routed through the object overload of Add, as in append(string). insert(0,
		/// "x") on "ab" gives "xab".
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, string arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add((object)arg2)) {
				if (insertFld_33.IsLeafType) {
					long handle = ((IntPtr)insertFld_33.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_33.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Inserts every char of the array at arg1; the chars already at and after arg1 move right
		/// by the array length.
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, charArray arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add((object)arg2)) {
				if (insertFld_34.IsLeafType) {
					long handle = ((IntPtr)insertFld_34.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_34.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Marshalled as the CharSequence interface, like append(CharSequence). Unlike that
		/// overload, it returns the builder type and takes the leaf branch when flagged.
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, java.lang.CharSequence arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add((object)arg2, typeof(java.lang.CharSequence))) {
				if (insertFld_35.IsLeafType) {
					long handle = ((IntPtr)insertFld_35.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_35.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Here arg3 and arg4 are a start and an exclusive end within arg2, not an offset and a
		/// count as in the char array form. insert(0, "hello", 1, 3) inserts "el".
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, java.lang.CharSequence arg2, int arg3, int arg4) {
			jvalue[] values = new jvalue[4];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add((object)arg2, typeof(java.lang.CharSequence)).Add(arg3).Add(arg4)) {
				if (insertFld_36.IsLeafType) {
					long handle = ((IntPtr)insertFld_36.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_36.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Inserts the text "true" or "false" at arg1.
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, bool arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_37.IsLeafType) {
					long handle = ((IntPtr)insertFld_37.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_37.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Inserts one UTF-16 char. insert(1, 'x') on "ab" gives "axb".
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, char arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_38.IsLeafType) {
					long handle = ((IntPtr)insertFld_38.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_38.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Both parameters are int, so the descriptor is "(II)": the first is the position and the
		/// second is the value formatted as text. insert(0, 7) on "ab" gives "7ab".
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_39.IsLeafType) {
					long handle = ((IntPtr)insertFld_39.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_39.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// The remaining overloads differ only in the value's type letter (J, F, D), and Java
		/// formats the value as append would.
		/// </summary>
		public java.lang.AbstractStringBuilder insert(int arg1, long arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_40.IsLeafType) {
					long handle = ((IntPtr)insertFld_40.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_40.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		public java.lang.AbstractStringBuilder insert(int arg1, float arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_41.IsLeafType) {
					long handle = ((IntPtr)insertFld_41.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_41.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		public java.lang.AbstractStringBuilder insert(int arg1, double arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1).Add(arg2)) {
				if (insertFld_42.IsLeafType) {
					long handle = ((IntPtr)insertFld_42.CallObject(this, args)).ToInt64();
					return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
				}
				return (java.lang.AbstractStringBuilder)insertFld_42.CallObject(this, typeof(java.lang.AbstractStringBuilder), false, args);
			}
		}
		
		/// <summary>
		/// Returns the index of the first match, or -1 when the text does not occur. On "abcabc",
		/// indexOf("bc") returns 1.
		/// </summary>
		public int indexOf(string arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1)) {
				return indexOfFld_43.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Starts the search at arg2. On "abcabc", indexOf("bc", 2) returns 4.
		/// </summary>
		public int indexOf(string arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1).Add(arg2)) {
				return indexOfFld_44.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Returns the start index of the last match, or -1. On "abcabc", lastIndexOf("bc") returns
		/// 4.
		/// </summary>
		public int lastIndexOf(string arg1) {
			jvalue[] values = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1)) {
				return lastIndexOfFld_45.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Searches backward, looking only at matches that start at or before arg2. On "abcabc",
		/// lastIndexOf("bc", 3) returns 1.
		/// </summary>
		public int lastIndexOf(string arg1, int arg2) {
			jvalue[] values = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(values).Add((object)arg1).Add(arg2)) {
				return lastIndexOfFld_46.CallInt(this, args);
			}
		}
		
		/// <summary>
		/// Takes no arguments, so there is no jvalue array or using block. Java keeps surrogate
		/// pairs in their original order, so a supplementary character stays valid after reversal.
		/// </summary>
		public java.lang.AbstractStringBuilder reverse() {
			if (reverseFld_47.IsLeafType) {
				long handle = ((IntPtr)reverseFld_47.CallObject(this)).ToInt64();
				return handle == 0L ? null : new AbstractStringBuilderImpl(new JNIHandle(handle));
			}
			return (java.lang.AbstractStringBuilder)reverseFld_47.CallObject(this, typeof(java.lang.AbstractStringBuilder), false);
		}
		
		/// <summary>
		/// Concrete proxy type for handles whose Java class is only known as AbstractStringBuilder.
		/// The builder-returning methods above construct it directly when their descriptor reports
		/// IsLeafType, and RegisterClass is given it as the concrete type.
		/// </summary>
		[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class AbstractStringBuilderImpl : java.lang.AbstractStringBuilder {
			/// <summary>
			/// This field belongs to the nested type alone and hides the outer field of the same
			/// name. No method here reads it.
			/// </summary>
			private static readonly JavaClass _cmj_theClass;
			
			/// <summary>
			/// Repeats the outer class's registration with the same Java name and the same pair of
			/// .NET types.
			/// </summary>
			static AbstractStringBuilderImpl() {
				_cmj_theClass = JavaClass.RegisterClass("java/lang/AbstractStringBuilder", typeof(AbstractStringBuilder), typeof(AbstractStringBuilder.AbstractStringBuilderImpl), null);
			}
			
			/// <summary>
			/// Only passes the handle to the outer constructor; all behavior comes from the
			/// inherited wrapper methods.
			/// </summary>
			public AbstractStringBuilderImpl(JNIHandle jobj) : base(jobj) {
			}
		}
	}
}
