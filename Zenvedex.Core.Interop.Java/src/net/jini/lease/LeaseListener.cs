/*
 * Proxy for the Java type net.jini.lease.LeaseListener, an EventListener with one callback,
 * notify, taking a LeaseRenewalEvent.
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
    ///  <para>LeaseListener</para>
    /// </summary>
	[Guid("A58AB3AB-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lease.LeaseListener")]
	public interface LeaseListener : EventListener 
	{
		/// <summary>
		/// Distinct from RemoteEventListener.notify, which takes a RemoteEvent and belongs to a
		/// type that also extends Remote.
		/// </summary>
		void notify(LeaseRenewalEvent arg1);
	}
}
