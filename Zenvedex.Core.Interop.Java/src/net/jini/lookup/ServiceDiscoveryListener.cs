/*
 * Proxy for the Java type net.jini.lookup.ServiceDiscoveryListener. Its three callbacks cover
 * services added, removed and changed, each receiving a ServiceDiscoveryEvent.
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

namespace net.jini.lookup
{
    /// <summary>
    ///  <para>ServiceDiscoveryListener</para>
    /// </summary>
	[Guid("679B7D05-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lookup.ServiceDiscoveryListener")]
	public interface ServiceDiscoveryListener 
	{
		/// <summary>
		/// Listeners are registered through LookupCache.addListener and removed through
		/// LookupCache.removeListener.
		/// </summary>
		void serviceAdded(ServiceDiscoveryEvent arg1);
		
		void serviceRemoved(ServiceDiscoveryEvent arg1);
		
		void serviceChanged(ServiceDiscoveryEvent arg1);
	}
}
