/*
 * Proxy for the Java type net.jini.discovery.DiscoveryLocatorManagement. It mirrors
 * DiscoveryGroupManagement but works on LookupLocatorArray values instead of group-name arrays.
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
    ///  <para>DiscoveryLocatorManagement</para>
    /// </summary>
	[Guid("DEC0BC21-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.DiscoveryLocatorManagement")]
	public interface DiscoveryLocatorManagement 
	{
		net.jini.core.discovery.LookupLocatorArray getLocators();
		
		/// <summary>
		/// As with the group methods, addLocators, setLocators and removeLocators each take a whole
		/// LookupLocatorArray in one call.
		/// </summary>
		void addLocators(net.jini.core.discovery.LookupLocatorArray arg1);
		
		void setLocators(net.jini.core.discovery.LookupLocatorArray arg1);
		
		void removeLocators(net.jini.core.discovery.LookupLocatorArray arg1);
	}
}
