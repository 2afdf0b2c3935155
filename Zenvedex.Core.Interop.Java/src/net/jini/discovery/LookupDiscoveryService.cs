/*
 * Proxy for the Java type net.jini.discovery.LookupDiscoveryService. Its single method, register,
 * creates a LookupDiscoveryRegistration.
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
    ///  <para>LookupDiscoveryService</para>
    /// </summary>
	[Guid("622B8C77-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.LookupDiscoveryService")]
	public interface LookupDiscoveryService 
	{
		/// <summary>
		/// Takes the initial groups and locators, then a RemoteEventListener, a MarshalledObject
		/// and a long, the same trailing pattern seen in ServiceRegistrar.notify.
		/// </summary>
		LookupDiscoveryRegistration register(java.lang.StringArray arg1, net.jini.core.discovery.LookupLocatorArray arg2, net.jini.core.event_.RemoteEventListener arg3, MarshalledObject arg4, long arg5);
	}
}
