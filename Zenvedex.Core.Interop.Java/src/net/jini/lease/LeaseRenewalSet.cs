/*
 * Proxy for the Java type net.jini.lease.LeaseRenewalSet. Leases are added with renewFor, then
 * removed and listed. Two listener slots can be set or cleared, and getRenewalSetLease reads the
 * set's own Lease.
 */
using System;
using System.Runtime.InteropServices;
using org.jiceconsortion.jrmi.registry;
using java.util;
using java.io;
using java.rmi;
using java.rmi.dgc;
using java.rmi.registry;
using java.rmi.server;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JVM;

namespace net.jini.lease
{
    /// <summary>
    ///  <para>LeaseRenewalSet</para>
    /// </summary>
	[Guid("81EDA0BC-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lease.LeaseRenewalSet")]
	public interface LeaseRenewalSet 
	{
		/// <summary>
		/// The two renewFor overloads differ only by the third long, arg3.
		/// </summary>
		void renewFor(net.jini.core.lease.Lease arg1, long arg2, long arg3);
		
		void renewFor(net.jini.core.lease.Lease arg1, long arg2);
		
		net.jini.core.lease.Lease remove(net.jini.core.lease.Lease arg1);
		
		net.jini.core.lease.LeaseArray getLeases();
		
		/// <summary>
		/// Each listener setter returns an EventRegistration and pairs with a clear method that
		/// takes no arguments.
		/// </summary>
		net.jini.core.event_.EventRegistration setExpirationWarningListener(net.jini.core.event_.RemoteEventListener arg1, long arg2, MarshalledObject arg3);
		
		void clearExpirationWarningListener();
		
		net.jini.core.event_.EventRegistration setRenewalFailureListener(net.jini.core.event_.RemoteEventListener arg1, MarshalledObject arg2);
		
		void clearRenewalFailureListener();
		
		net.jini.core.lease.Lease getRenewalSetLease();
	}
}
