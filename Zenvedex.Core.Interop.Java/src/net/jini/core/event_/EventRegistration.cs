/*
 * Wraps the Jini EventRegistration class, which bundles an event ID, an event source, a lease and
 * a sequence number, and is serializable on the Java side. Each accessor forwards to the Java
 * object through a method handle resolved once in the static constructor. The class is not flagged
 * as a leaf, so subclasses such as the GSEventRegistration proxy extend it and reuse its
 * accessors.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

using Ralsanor.JuggerNET.JavaLangInterfaces;

namespace net.jini.core.event_
{
	[JuggerNETProxyType(
		JavaName="net.jini.core.event.EventRegistration",
		CodegenVersion="3.3.30.2699",
		IsLeafType=false
	)]	
	[System.Runtime.InteropServices.GuidAttribute("EFE59FF7-4E4B-4734-9A52-FF2784A96FBA")]
	[ClassInterface(ClassInterfaceType.AutoDual)]	
	public class EventRegistration : java.lang.Object, java.io.Serializable
	{
		static EventRegistration()
		{
			_cmj_theClass = JavaClass.RegisterClass("net/jini/core/event/EventRegistration", typeof (EventRegistration));

			// The descriptor reads as long, Object, Lease, long returning void, which matches the
			// eventID, source, lease and seqNum parameters in that order.
			EventRegistrationFld_0 = new JavaMethod(_cmj_theClass, typeof (EventRegistration), "<init>", "(JLjava/lang/Object;Lnet/jini/core/lease/Lease;J)V", false, false);
			getIDFld_1 = new JavaMethod(_cmj_theClass, typeof (Int64), "getID", "()J", false, false);
			getSourceFld_2 = new JavaMethod(_cmj_theClass, typeof (System.Object), "getSource", "()Ljava/lang/Object;", false, false);
			getLeaseFld_3 = new JavaMethod(_cmj_theClass, typeof (net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
			getSequenceNumberFld_4 = new JavaMethod(_cmj_theClass, typeof (Int64), "getSequenceNumber", "()J", false, false);
		}

		public EventRegistration(JNIHandle jobj) : base(jobj)
		{
		}
		/// <summary>
		/// The base class starts with a null handle, and JObject is assigned from the Java
		/// constructor's result once the argument buffer has been built.
		/// </summary>
		public EventRegistration(Int64 eventID, System.Object source, net.jini.core.lease.Lease lease, Int64 seqNum) : base(JNIHandle.NULL)
		{
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[4]).Add(eventID).Add(source).Add(lease, typeof (net.jini.core.lease.Lease)).Add(seqNum))
				{ JObject = (Int64)(IntPtr)EventRegistrationFld_0.CallObject(this, jargs); }
		}




		public Int64 getID()
		{ 
			return getIDFld_1.CallLong(this);
		}
		/// <summary>
		/// Returns whatever the runtime converts the Java source into as a plain System.Object,
		/// with no cast to a narrower type, so callers must test its type themselves.
		/// </summary>
		public System.Object getSource()
		{ 
			return getSourceFld_2.CallObject(this, typeof (System.Object), false);
		}
		public net.jini.core.lease.Lease getLease()
		{ 
			return (net.jini.core.lease.Lease)getLeaseFld_3.CallObject(this, typeof (net.jini.core.lease.Lease), false);
		}
		public Int64 getSequenceNumber()
		{ 
			return getSequenceNumberFld_4.CallLong(this);
		}




		private static JavaClass _cmj_theClass;
		private static JavaMethod EventRegistrationFld_0;
		private static JavaMethod getIDFld_1;
		private static JavaMethod getSourceFld_2;
		private static JavaMethod getLeaseFld_3;
		private static JavaMethod getSequenceNumberFld_4;
	
	} /* EventRegistration */


} /* net.jini.core.event_ */
