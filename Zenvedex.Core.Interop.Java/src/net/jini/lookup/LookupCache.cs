/*
 * Proxy for the Java type net.jini.lookup.LookupCache. It answers filtered lookups, notifies
 * ServiceDiscoveryListener objects, discards entries and terminates.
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
    ///  <para>LookupCache</para>
    /// </summary>
	[Guid("E83C2B07-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lookup.LookupCache")]
	public interface LookupCache 
	{
		/// <summary>
		/// There are two lookup overloads: one returns a single ServiceItem, the other a
		/// ServiceItemArray limited by the int arg2. Both filter through a ServiceItemFilter, whose
		/// check decides each item.
		/// </summary>
		net.jini.core.lookup.ServiceItem lookup(ServiceItemFilter arg1);
		
		net.jini.core.lookup.ServiceItemArray lookup(ServiceItemFilter arg1, int arg2);
		
		void addListener(ServiceDiscoveryListener arg1);
		
		void removeListener(ServiceDiscoveryListener arg1);
		
		void discard(object arg1);
		
		void terminate();
		
		bool isInitialized();
	}
}
