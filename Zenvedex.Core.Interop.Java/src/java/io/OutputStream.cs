/*
 * Abstract wrapper for a Java OutputStream. The single-int write is abstract; the byte-array
 * writes, flush and close forward to the Java object through handles resolved once in the static
 * constructor. The class is registered together with the nested OutputStreamImpl, a concrete type
 * that can stand for it, since this class cannot be instantiated. Subclass wrappers such as
 * FilterOutputStream resolve their own handles against their own Java class and override
 * write(int).
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace java.io
{
	[JuggerNETProxyType(IsLeafType=false,
	CodegenVersion="3.3.30.2699",
	JavaName="java.io.OutputStream")]
	public abstract class OutputStream
		: global::java.lang.Object
		, Closeable
		, Flushable
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ OutputStreamFld_0;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_1;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_2;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_3;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ flushFld_4;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ closeFld_5;
		static OutputStream()
		{
			// Registers the abstract type along with OutputStreamImpl as its concrete counterpart.
			// OutputStreamImpl's static constructor makes the same registration, so either type
			// can be initialized first.
			_cmj_theClass = JavaClass.RegisterClass("java/io/OutputStream", typeof(global::java.io.OutputStream), typeof(global::java.io.OutputStream.OutputStreamImpl), null);
			OutputStreamFld_0 = new JavaMethod(_cmj_theClass, typeof(global::java.io.OutputStream), "<init>", "()V", isstatic: false, isfinal: false);
			writeFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", isstatic: false, isfinal: false);
			writeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([B)V", isstatic: false, isfinal: false);
			writeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([BII)V", isstatic: false, isfinal: false);
			flushFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", isstatic: false, isfinal: false);
			closeFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", isstatic: false, isfinal: false);
		}

		/// <summary>
		/// Wraps an existing Java stream by handle. Subclass wrapping constructors pass through
		/// here.
		/// </summary>
		public /* [MethodGroup=proxy-create] */ OutputStream(JNIHandle jobj)
			: base(jobj)

		{

		}

		/// <summary>
		/// Creates the Java object through its no-argument constructor, without an argument array,
		/// and stores the reference in JObject.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			OutputStream() :
			base(JNIHandle.NULL)
		{
			JObject = (long)(IntPtr)OutputStreamFld_0.CallObject(this);
		}
		

		/* [Method=Abstract] */ public abstract void write(int arg1);
		

		/// <summary>
		/// Writes the whole array. By Java's contract this matches write(arg1, 0, length).
		/// </summary>
		public /* [Method=Normal] */
		void write(byteArray arg1)
		{
			writeFld_2.CallVoid(this,arg1);
		}
		
		
		/// <summary>
		/// Writes arg3 bytes starting at offset arg2. For example, a 10-byte array with arg2 = 4
		/// and arg3 = 6 writes bytes 4 through 9. Java rejects an offset or count that reaches
		/// outside the array.
		/// </summary>
		public /* [Method=Normal] */
		void write(byteArray arg1, int arg2, int arg3)
		{
			jvalue[] jargs = new jvalue[3];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(arg1)
					.Add(arg2)
					.Add(arg3)
					)
				writeFld_3.CallVoid(this, args);
		}
		

		public /* [Method=Normal] */
		void flush()
		{
			// A no-argument call on the Java stream that pushes out any bytes it has buffered.
			flushFld_4.CallVoid(this);
		}
		

		public /* [Method=Normal] */
		void close()
		{
			closeFld_5.CallVoid(this);
		}

		/// <summary>
		/// Concrete wrapper for a Java OutputStream with no more specific .NET type. It binds only
		/// write(int), the one member the base leaves abstract.
		/// </summary>
		[JuggerNETProxyType(IsLeafType = true,
			CodegenVersion = "3.3.30.2699")]
		public class OutputStreamImpl
			: OutputStream
		{
			static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
			static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_0;
			static OutputStreamImpl()
			{
				_cmj_theClass = JavaClass.RegisterClass("java/io/OutputStream", typeof(global::java.io.OutputStream), typeof(global::java.io.OutputStream.OutputStreamImpl), null);
				writeFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", isstatic: false, isfinal: false);
			}

			public /* [MethodGroup=proxy-create] */ OutputStreamImpl(JNIHandle jobj)
				: base(jobj)
			{
			}
			
			/// <summary>
			/// Fills in the abstract write by calling Java's write(int) on the wrapped object.
			/// </summary>
			public override void write(int arg1)
			{
				writeFld_0.CallVoid(this, arg1);
			}
		}
	}
}
