/*
 * Wraps a Java invocation constraint that holds one integer packet size. A new instance creates
 * the Java object from that size, and getSize reads it back from Java. MIN_MAX_PACKET_SIZE reads a
 * static Java constant. The constructor handle, getSize handle and constant field handle are all
 * resolved once in the static constructor. The class is sealed, so no .NET subtype can extend it.
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace com.sun.jini.discovery
{
	[JuggerNETProxyType(IsLeafType = true,
		CodegenVersion="3.3.30.2699",
		JavaName="com.sun.jini.discovery.MulticastMaxPacketSize"), 
		System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
		System.Runtime.InteropServices.Guid("5c671486-4e4b-4734-9a52-ff2784a96fba")]
	public sealed class MulticastMaxPacketSize
		: global::java.lang.Object
		, net.jini.core.constraint.InvocationConstraint
		, global::java.io.Serializable
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ MulticastMaxPacketSizeFld_0;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<int>*/ getSizeFld_1;
		static /* [MethodGroup=read-static] */ JavaField _cmj_MIN_MAX_PACKET_SIZE;
		static MulticastMaxPacketSize()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/MulticastMaxPacketSize", typeof(com.sun.jini.discovery.MulticastMaxPacketSize));
			// Signature (I)V selects the Java constructor taking a single int.
			MulticastMaxPacketSizeFld_0 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.MulticastMaxPacketSize), "<init>", "(I)V", isstatic: false, isfinal: false);
			getSizeFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getSize", "()I", isstatic: false, isfinal: false);
			_cmj_MIN_MAX_PACKET_SIZE = new JavaField(_cmj_theClass, typeof(System.Int32), "MIN_MAX_PACKET_SIZE", "I", isstatic: true, isfinal: true);
		}

		public /* [MethodGroup=proxy-create] */ MulticastMaxPacketSize(JNIHandle jobj)
			: base(jobj)

		{

		}

		/// <summary>
		/// The size is not checked here. The int goes to the Java constructor as given, and any
		/// bounds test happens on the Java side.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			MulticastMaxPacketSize(int size) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(size)
					)
				JObject = (long)(IntPtr)MulticastMaxPacketSizeFld_0.CallObject(this, args);
		}
		

		/// <summary>
		/// The constant is read from the JVM each time the property is accessed, not stored in
		/// .NET.
		/// </summary>
		public static int MIN_MAX_PACKET_SIZE
		{
			get { 
				int result = _cmj_MIN_MAX_PACKET_SIZE.staticintValue;
				return result;
			}
		}
		

		/// <summary>
		/// Makes a no-argument Java call and returns the size held by this instance's Java object.
		/// </summary>
		public /* [Method=Normal] */
		int getSize()
		{
			return getSizeFld_1.CallInt(this);
		}
	}
}
