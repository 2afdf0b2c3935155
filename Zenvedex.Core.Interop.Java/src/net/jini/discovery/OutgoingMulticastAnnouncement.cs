/*
 * Gives .NET access to the Java routine that turns a service ID, a lookup locator and an array of
 * group names into the datagram packets of a multicast announcement. Apart from construction, the
 * only member is the static marshal. It calls the Java static method through a handle bound once
 * in the static constructor and wraps the returned packet array. A new instance calls the Java
 * no-argument constructor.
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace net.jini.discovery
{
	[JuggerNETProxyType(IsLeafType = true,
		CodegenVersion="3.3.30.2699",
		JavaName="net.jini.discovery.OutgoingMulticastAnnouncement"), 
		System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
		System.Runtime.InteropServices.Guid("df445f16-4e4b-4734-9a52-ff2784a96fba")]
	public class OutgoingMulticastAnnouncement
		: global::java.lang.Object
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ OutgoingMulticastAnnouncementFld_0;
		static /* [MethodGroup=invoke-static] */ JavaMethod/*<java.net.DatagramPacketArray>*/ marshalFld_1;
		static OutgoingMulticastAnnouncement()
		{
			_cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/OutgoingMulticastAnnouncement", typeof(net.jini.discovery.OutgoingMulticastAnnouncement));
			OutgoingMulticastAnnouncementFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.OutgoingMulticastAnnouncement), "<init>", "()V", isstatic: false, isfinal: false);
			// Marked static, so calls through this handle have no target object and marshal passes
			// a null proxy.
			marshalFld_1 = new JavaMethod(_cmj_theClass, typeof(global::java.net.DatagramPacketArray), "marshal", "(Lnet/jini/core/lookup/ServiceID;Lnet/jini/core/discovery/LookupLocator;[Ljava/lang/String;)[Ljava/net/DatagramPacket;", isstatic: true, isfinal: false);
		}

		public /* [MethodGroup=proxy-create] */ OutgoingMulticastAnnouncement(JNIHandle jobj)
			: base(jobj)

		{

		}

		public
			/* [MethodGroup=proxy-create] */
			OutgoingMulticastAnnouncement() :
			base(JNIHandle.NULL)
		{
			JObject = (long)(IntPtr)OutgoingMulticastAnnouncementFld_0.CallObject(this);
		}
		

		/// <summary>
		/// Arguments are added in signature order: service ID, locator, then the group name array.
		/// </summary>
		public static new global::java.net.DatagramPacketArray marshal(net.jini.core.lookup.ServiceID id, net.jini.core.discovery.LookupLocator loc, global::java.lang.StringArray arg2)
		{
			// Two return paths follow, chosen by IsLeafType. The leaf path wraps the raw reference
			// directly. The other path asks the library for an object of the DatagramPacketArray
			// type.
			jvalue[] jargs = new jvalue[3];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(id)
					.Add(loc)
					.Add(arg2)
					)
				if (marshalFld_1.IsLeafType)
				{
					// A zero reference means Java returned null, so .NET gets null rather than a
					// wrapper around an empty handle.
					long jobj = (long)(IntPtr)marshalFld_1.CallObject((JavaProxy)null, args);
					return jobj == 0L ? null : new global::java.net.DatagramPacketArray(new JNIHandle(jobj));
				}
				else
					return (global::java.net.DatagramPacketArray)marshalFld_1.CallObject((JavaProxy)null, typeof(global::java.net.DatagramPacketArray), false, args);
		}
	}
}
