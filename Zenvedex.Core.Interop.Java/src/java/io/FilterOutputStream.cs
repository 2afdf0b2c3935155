/*
 * Wraps a Java FilterOutputStream, which writes through to another OutputStream given when it is
 * constructed. The static constructor resolves the Java constructor and five stream methods
 * against the FilterOutputStream class. Only the single-int write is overridden here. The
 * byte-array writes, flush and close come from the OutputStream wrapper, which calls them through
 * handles resolved against java/io/OutputStream. Creating an instance either wraps an existing
 * handle or builds a new Java filter around a given stream.
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace java.io
{
	[JuggerNETProxyType(IsLeafType = false,
		CodegenVersion="3.3.30.2699",
		JavaName="java.io.FilterOutputStream"), 
		System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
		System.Runtime.InteropServices.Guid("648203ad-4e4b-4734-9a52-ff2784a96fba")]
	public class FilterOutputStream
		: global::java.io.OutputStream
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ FilterOutputStreamFld_0;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_1;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_2;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ writeFld_3;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ flushFld_4;
		static /* [MethodGroup=invoke-method] */ JavaMethod/*<void>*/ closeFld_5;
		static FilterOutputStream()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/io/FilterOutputStream", typeof(java.io.FilterOutputStream));
			// The signature's single OutputStream parameter is the stream being wrapped. The
			// constructor below adds that argument without an explicit type.
			FilterOutputStreamFld_0 = new JavaMethod(_cmj_theClass, typeof(java.io.FilterOutputStream), "<init>", "(Ljava/io/OutputStream;)V", isstatic: false, isfinal: false);
			writeFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", isstatic: false, isfinal: false);
			writeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([B)V", isstatic: false, isfinal: false);
			writeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([BII)V", isstatic: false, isfinal: false);
			flushFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", isstatic: false, isfinal: false);
			closeFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", isstatic: false, isfinal: false);
		}

		/// <summary>
		/// Wraps an existing Java FilterOutputStream by handle, with no Java construction.
		/// </summary>
		public /* [MethodGroup=proxy-create] */ FilterOutputStream(JNIHandle jobj)
			: base(jobj)

		{

		}

		/// <summary>
		/// Builds a new Java filter around arg1 and stores the new object's reference in JObject.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			FilterOutputStream(global::java.io.OutputStream arg1) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(arg1)
					)
				JObject = (long)(IntPtr)FilterOutputStreamFld_0.CallObject(this, args);
		}
		

		/// <summary>
		/// Supplies the write that OutputStream leaves abstract. Under Java's OutputStream
		/// contract, only the low eight bits of arg1 are written.
		/// </summary>
		public override void write(int arg1)
		{
			writeFld_1.CallVoid(this, arg1);
		}
	}
}
