/*
 * Exposes Java's java.lang.Byte to .NET as a proxy whose members forward calls through JNI via the
 * JuggerNET bridge. The static constructor registers the Java class once and builds one JavaMethod
 * or JavaField descriptor per member from its name and JNI type signature. Each wrapper packs its
 * arguments into a jvalue array through JavaMethodArguments, invokes the matching descriptor and
 * disposes the argument set. Instance calls pass this as the receiver, while static calls pass a
 * null proxy.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.Byte")]
	[Guid("8422f65b-4e4b-4734-9a52-ff2784a96fba")]
	sealed public class Byte : Number, Comparable
	{
		/// <summary>
		/// Handle of the registered Java class that every descriptor below is bound to.
		/// </summary>
		static private JavaClass _cmj_theClass;
		static private JavaMethod ByteFld_0;
		static private JavaMethod ByteFld_1;
		static private JavaMethod ToStringFld_2;
		static private JavaMethod valueOfFld_3;
		static private JavaMethod parseByteFld_4;
		static private JavaMethod parseByteFld_5;
		static private JavaMethod valueOfFld_6;
		static private JavaMethod valueOfFld_7;
		static private JavaMethod decodeFld_8;
		static private JavaMethod byteValueFld_9;
		static private JavaMethod shortValueFld_10;
		static private JavaMethod intValueFld_11;
		static private JavaMethod longValueFld_12;
		static private JavaMethod floatValueFld_13;
		static private JavaMethod doubleValueFld_14;
		static private JavaMethod compareToFld_15;
		static private JavaMethod compareToFld_16;
		static private JavaField _cmj_MIN_VALUE;
		static private JavaField _cmj_MAX_VALUE;
		static private JavaField _cmj_TYPE;
		static private JavaField _cmj_SIZE;

		/// <summary>
		/// Runs before any member is used, so every descriptor exists by the time a wrapper calls
		/// it. Each JNI signature encodes the parameters and return type: "(Ljava/lang/String;I)B"
		/// takes a String and an int and returns a byte. The first boolean is true for the members
		/// exposed as static here and false for the instance ones.
		/// </summary>
		static Byte()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/lang/Byte", typeof(Byte));
			ByteFld_0 = new JavaMethod(_cmj_theClass, typeof(Byte), "<init>", "(B)V", false, false);
			ByteFld_1 = new JavaMethod(_cmj_theClass, typeof(Byte), "<init>", "(Ljava/lang/String;)V", false, false);
			ToStringFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "toString", "(B)Ljava/lang/String;", true, false);
			valueOfFld_3 = new JavaMethod(_cmj_theClass, typeof(Byte), "valueOf", "(B)Ljava/lang/Byte;", true, false);
			parseByteFld_4 = new JavaMethod(_cmj_theClass, typeof(byte), "parseByte", "(Ljava/lang/String;)B", true, false);
			parseByteFld_5 = new JavaMethod(_cmj_theClass, typeof(byte), "parseByte", "(Ljava/lang/String;I)B", true, false);
			valueOfFld_6 = new JavaMethod(_cmj_theClass, typeof(Byte), "valueOf", "(Ljava/lang/String;I)Ljava/lang/Byte;", true, false);
			valueOfFld_7 = new JavaMethod(_cmj_theClass, typeof(Byte), "valueOf", "(Ljava/lang/String;)Ljava/lang/Byte;", true, false);
			decodeFld_8 = new JavaMethod(_cmj_theClass, typeof(Byte), "decode", "(Ljava/lang/String;)Ljava/lang/Byte;", true, false);
			byteValueFld_9 = new JavaMethod(_cmj_theClass, typeof(byte), "byteValue", "()B", false, false);
			shortValueFld_10 = new JavaMethod(_cmj_theClass, typeof(short), "shortValue", "()S", false, false);
			intValueFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);
			longValueFld_12 = new JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);
			floatValueFld_13 = new JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);
			doubleValueFld_14 = new JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);
			compareToFld_15 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Byte;)I", false, false);
			compareToFld_16 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
			// Fields are bound with both flags true; the properties below read them through these
			// descriptors on each access.
			_cmj_MIN_VALUE = new JavaField(_cmj_theClass, typeof(byte), "MIN_VALUE", "B", true, true);
			_cmj_MAX_VALUE = new JavaField(_cmj_theClass, typeof(byte), "MAX_VALUE", "B", true, true);
			_cmj_TYPE = new JavaField(_cmj_theClass, typeof(Class), "TYPE", "Ljava/lang/Class;", true, true);
			_cmj_SIZE = new JavaField(_cmj_theClass, typeof(int), "SIZE", "I", true, true);
		}

		/// <summary>
		/// Wraps an existing Java object handle without calling any Java constructor.
		/// </summary>
		public Byte(JNIHandle jobj) : base(jobj)
		{
		}

		/// <summary>
		/// Starts with a null handle, then runs the Java (B)V constructor and stores the returned
		/// object reference as this proxy's JObject.
		/// </summary>
		public Byte(byte value) : base(JNIHandle.NULL)
		{
			// One jvalue slot per Java parameter; the using block disposes the argument set once
			// the call returns.
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add(value))
			{
				base.JObject = (long)(IntPtr)ByteFld_0.CallObject(this, callArgs);
			}
		}

		/// <summary>
		/// Same pattern as the byte constructor, but runs the String constructor; the string is
		/// added as an object so it matches the reference slot in the signature.
		/// </summary>
		public Byte(string s) : base(JNIHandle.NULL)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)s))
			{
				base.JObject = (long)(IntPtr)ByteFld_1.CallObject(this, callArgs);
			}
		}

		static public byte MIN_VALUE
		{
			get
			{
				return _cmj_MIN_VALUE.staticbyteValue;
			}
		}

		static public byte MAX_VALUE
		{
			get
			{
				return _cmj_MAX_VALUE.staticbyteValue;
			}
		}

		/// <summary>
		/// Returns the java.lang.Class object held in the static TYPE field, cast to the Class
		/// proxy.
		/// </summary>
		static public Class TYPE
		{
			get
			{
				return (Class)_cmj_TYPE.staticobjectValue;
			}
		}

		static public int SIZE
		{
			get
			{
				return _cmj_SIZE.staticintValue;
			}
		}

		/// <summary>
		/// Static overload that calls Java's static toString(byte); the null proxy means the call
		/// has no receiver.
		/// </summary>
		static public string ToString(byte b)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add(b))
			{
				return ToStringFld_2.CallString((JavaProxy)null, callArgs);
			}
		}

		static public Byte valueOf(byte b)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add(b))
			{
				// When the descriptor reports a leaf type, the raw handle is wrapped directly in a
				// new Byte, and handle 0, a Java null, gives null; otherwise the call is given
				// typeof(Byte) and its result is cast to Byte.
				if (valueOfFld_3.IsLeafType)
				{
					long handle = (long)(IntPtr)valueOfFld_3.CallObject((JavaProxy)null, callArgs);
					return handle == 0L ? null : new Byte(new JNIHandle(handle));
				}
				return (Byte)valueOfFld_3.CallObject((JavaProxy)null, typeof(Byte), false, callArgs);
			}
		}

		static public byte parseByte(string s)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)s))
			{
				// The primitive byte comes straight back from Java, so no proxy object is built.
				return parseByteFld_4.CallByte((JavaProxy)null, callArgs);
			}
		}

		static public byte parseByte(string s, int radix)
		{
			// Two slots, filled in signature order: the string first, then the radix, as in
			// (Ljava/lang/String;I)B.
			jvalue[] args = new jvalue[2];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)s).Add(radix))
			{
				return parseByteFld_5.CallByte((JavaProxy)null, callArgs);
			}
		}

		static public Byte valueOf(string s, int radix)
		{
			jvalue[] args = new jvalue[2];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)s).Add(radix))
			{
				if (valueOfFld_6.IsLeafType)
				{
					long handle = (long)(IntPtr)valueOfFld_6.CallObject((JavaProxy)null, callArgs);
					return handle == 0L ? null : new Byte(new JNIHandle(handle));
				}
				return (Byte)valueOfFld_6.CallObject((JavaProxy)null, typeof(Byte), false, callArgs);
			}
		}

		static public Byte valueOf(string s)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)s))
			{
				if (valueOfFld_7.IsLeafType)
				{
					long handle = (long)(IntPtr)valueOfFld_7.CallObject((JavaProxy)null, callArgs);
					return handle == 0L ? null : new Byte(new JNIHandle(handle));
				}
				return (Byte)valueOfFld_7.CallObject((JavaProxy)null, typeof(Byte), false, callArgs);
			}
		}

		/// <summary>
		/// Calls Java's static decode on nm and maps the result with the same leaf-type branch as
		/// valueOf.
		/// </summary>
		static public Byte decode(string nm)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)nm))
			{
				if (decodeFld_8.IsLeafType)
				{
					long handle = (long)(IntPtr)decodeFld_8.CallObject((JavaProxy)null, callArgs);
					return handle == 0L ? null : new Byte(new JNIHandle(handle));
				}
				return (Byte)decodeFld_8.CallObject((JavaProxy)null, typeof(Byte), false, callArgs);
			}
		}

		/// <summary>
		/// Calls the Java instance method on this object's handle; a no-argument call needs no
		/// argument array.
		/// </summary>
		public override int intValue()
		{
			return intValueFld_11.CallInt(this);
		}

		public override long longValue()
		{
			return longValueFld_12.CallLong(this);
		}

		public override float floatValue()
		{
			return floatValueFld_13.CallFloat(this);
		}

		public override double doubleValue()
		{
			return doubleValueFld_14.CallDouble(this);
		}

		/// <summary>
		/// Calls compareTo(Byte) on the Java side, with anotherByte added as an object reference.
		/// </summary>
		public int compareTo(Byte anotherByte)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)anotherByte))
			{
				return compareToFld_15.CallInt(this, callArgs);
			}
		}

		/// <summary>
		/// Binds to the compareTo(Object) signature instead; arg1 goes to Add without a cast.
		/// </summary>
		public int compareTo(object arg1)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add(arg1))
			{
				return compareToFld_16.CallInt(this, callArgs);
			}
		}
	}
}
