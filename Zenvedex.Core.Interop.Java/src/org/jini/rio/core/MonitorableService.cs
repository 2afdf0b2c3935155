/*
 * Proxy for the Java type org.jini.rio.core.MonitorableService, a Remote type offering ping, a
 * lease-returning monitor and startHeartbeat.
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

namespace org.jini.rio.core
{
    /// <summary>
    ///  <para>MonitorableService</para>
    /// </summary>
	[Guid("640494C0-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.MonitorableService")]
	public interface MonitorableService : Remote 
	{
		void ping();
		
		/// <summary>
		/// Takes a long and returns a net.jini.core.lease.Lease.
		/// </summary>
		net.jini.core.lease.Lease monitor(long arg1);
		
		void startHeartbeat(java.lang.StringArray arg1);
	}
}
