/*
 * Proxy for the Java type net.jini.discovery.DiscoveryListener, with two callbacks, discovered and
 * discarded, each taking a DiscoveryEvent.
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
    ///  <para>DiscoveryListener</para>
    /// </summary>
	[Guid("ADC070AA-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.DiscoveryListener")]
	public interface DiscoveryListener : EventListener 
	{
		void discovered(DiscoveryEvent arg1);
		
		/// <summary>
		/// DiscoveryChangeListener extends this type with a third callback, changed.
		/// </summary>
		void discarded(DiscoveryEvent arg1);
	}
}
