/*
 * Exposes a Java event-registration class to .NET by forwarding every constructor and method
 * through the JuggerNET bridge to a Java object of the same class. The static constructor
 * registers the class and resolves each Java method once, and every instance member then calls
 * through those shared handles. It inherits the ID, source, lease and sequence-number accessors
 * from the EventRegistration proxy, and adds a template ID, a key, a space Uuid and a map of
 * sequence numbers.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLangInterfaces;

namespace com.zenvedex.events
{
	[JuggerNETProxyType(
		 JavaName="com.zenvedex.events.GSEventRegistration",
		 CodegenVersion="3.3.30.2699",
		 IsLeafType=true
	 )]	
	[Guid("FDA0DA38-4E4B-4734-9A52-FF2784A96FBA")]
	[ClassInterface(ClassInterfaceType.AutoDual)]	
	public class GSEventRegistration : net.jini.core.event_.EventRegistration
	{
		/// <summary>
		/// Runs once before any member is used; the class must be registered first, because every
		/// JavaMethod below is resolved against it by name and JNI descriptor.
		/// </summary>
		static GSEventRegistration()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/GSEventRegistration", typeof (GSEventRegistration));

			// The descriptor reads as long, Object, Lease, long, String returning void; the second
			// constructor's descriptor adds a trailing net.jini.id.Uuid, which is what tells the
			// two overloads apart.
			GSEventRegistrationFld_0 = new JavaMethod(_cmj_theClass, typeof (GSEventRegistration), "<init>", "(JLjava/lang/Object;Lnet/jini/core/lease/Lease;JLjava/lang/String;)V", false, false);
			GSEventRegistrationFld_1 = new JavaMethod(_cmj_theClass, typeof (GSEventRegistration), "<init>", "(JLjava/lang/Object;Lnet/jini/core/lease/Lease;JLjava/lang/String;Lnet/jini/id/Uuid;)V", false, false);
			getTemplateIDFld_2 = new JavaMethod(_cmj_theClass, typeof (String), "getTemplateID", "()Ljava/lang/String;", false, false);
			getSpaceUIDFld_3 = new JavaMethod(_cmj_theClass, typeof (net.jini.id.Uuid), "getSpaceUID", "()Lnet/jini/id/Uuid;", false, false);
			getKeyFld_4 = new JavaMethod(_cmj_theClass, typeof (String), "getKey", "()Ljava/lang/String;", false, false);
			addSequenceNumberFld_5 = new JavaMethod(_cmj_theClass, typeof (void), "addSequenceNumber", "(Lcom/zenvedex/events/GSEventRegistration;)V", false, false);
			getSequenceNumbersFld_6 = new JavaMethod(_cmj_theClass, typeof (java.util.Map), "getSequenceNumbers", "()Ljava/util/Map;", false, false);
		}

		public GSEventRegistration(JNIHandle jobj) : base(jobj)
		{
		}
		/// <summary>
		/// The base class first gets a null handle, and JObject is set only after the Java
		/// constructor returns, so the wrapper holds no Java object until that call succeeds.
		/// </summary>
		public GSEventRegistration(Int64 arg1, System.Object arg2, net.jini.core.lease.Lease arg3, Int64 arg4, String arg5) : base(JNIHandle.NULL)
		{
			// The jvalue array is sized to the five Add calls, which must follow the descriptor's
			// order; the Lease argument is the one passed with its declared type given explicitly.
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[5]).Add(arg1).Add(arg2).Add(arg3, typeof (net.jini.core.lease.Lease)).Add(arg4).Add(arg5))
				{ JObject = (Int64)(IntPtr)GSEventRegistrationFld_0.CallObject(this, jargs); }
		}
		public GSEventRegistration(Int64 arg1, System.Object arg2, net.jini.core.lease.Lease arg3, Int64 arg4, String arg5, net.jini.id.Uuid arg6) : base(JNIHandle.NULL)
		{
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[6]).Add(arg1).Add(arg2).Add(arg3, typeof (net.jini.core.lease.Lease)).Add(arg4).Add(arg5).Add(arg6))
				{ JObject = (Int64)(IntPtr)GSEventRegistrationFld_1.CallObject(this, jargs); }
		}




		public String getTemplateID()
		{ 
			return getTemplateIDFld_2.CallString(this);
		}
		public net.jini.id.Uuid getSpaceUID()
		{ 
			// For a return type flagged as a leaf, the raw handle is wrapped directly, and a zero
			// handle becomes null; otherwise the runtime's returned object is cast to Uuid.
			if (getSpaceUIDFld_3.IsLeafType) 
			{
				Int64 r = (Int64)(IntPtr)getSpaceUIDFld_3.CallObject(this); 
				return r == 0 ? null : new net.jini.id.Uuid(new JNIHandle(r));
			}
			else
			{
				return (net.jini.id.Uuid)getSpaceUIDFld_3.CallObject(this, typeof (net.jini.id.Uuid), false);
			}
		}
		public String getKey()
		{ 
			return getKeyFld_4.CallString(this);
		}
		public void addSequenceNumber(GSEventRegistration arg1)
		{ 
			addSequenceNumberFld_5.CallVoid(this, arg1);
		}
		public java.util.Map getSequenceNumbers()
		{ 
			return (java.util.Map)getSequenceNumbersFld_6.CallObject(this, typeof (java.util.Map), false);
		}




		private static JavaClass _cmj_theClass;
		private static JavaMethod GSEventRegistrationFld_0;
		private static JavaMethod GSEventRegistrationFld_1;
		private static JavaMethod getTemplateIDFld_2;
		private static JavaMethod getSpaceUIDFld_3;
		private static JavaMethod getKeyFld_4;
		private static JavaMethod addSequenceNumberFld_5;
		private static JavaMethod getSequenceNumbersFld_6;
	
	} /* GSEventRegistration */


} /* com.zenvedex.events */
