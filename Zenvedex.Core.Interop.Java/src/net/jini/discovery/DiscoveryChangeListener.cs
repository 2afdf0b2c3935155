/*
 * Proxy for the Java type net.jini.discovery.DiscoveryChangeListener. It adds changed to the
 * discovered and discarded callbacks inherited from DiscoveryListener.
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
    ///  <para>DiscoveryChangeListener</para>
    /// </summary>
	[Guid("40899649-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.DiscoveryChangeListener")]
	public interface DiscoveryChangeListener : DiscoveryListener, EventListener 
	{
		/// <summary>
		/// Receives the same DiscoveryEvent type as the inherited callbacks.
		/// </summary>
		void changed(DiscoveryEvent arg1);
	}
}
