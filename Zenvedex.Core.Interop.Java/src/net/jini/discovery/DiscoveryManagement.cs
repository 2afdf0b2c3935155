/*
 * Proxy for the Java type net.jini.discovery.DiscoveryManagement. It holds DiscoveryListener
 * registration, the array of known registrars, discarding of one registrar, and terminate.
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

namespace net.jini.discovery
{
    /// <summary>
    ///  <para>DiscoveryManagement</para>
    /// </summary>
	[Guid("F62226B4-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.DiscoveryManagement")]
	public interface DiscoveryManagement 
	{
		/// <summary>
		/// Listeners added here receive the discovered and discarded callbacks declared in
		/// DiscoveryListener.
		/// </summary>
		void addDiscoveryListener(DiscoveryListener arg1);
		
		void removeDiscoveryListener(DiscoveryListener arg1);
		
		net.jini.core.lookup.ServiceRegistrarArray getRegistrars();
		
		void discard(net.jini.core.lookup.ServiceRegistrar arg1);
		
		void terminate();
	}
}
