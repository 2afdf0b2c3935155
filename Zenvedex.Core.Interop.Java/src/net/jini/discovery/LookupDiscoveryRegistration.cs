/*
 * Proxy for the Java type net.jini.discovery.LookupDiscoveryRegistration, the result of
 * LookupDiscoveryService.register. It exposes the event registration and Lease for that
 * registration, plus the registrars it holds. Group and locator editing follows the same add, set
 * and remove shape as DiscoveryGroupManagement and DiscoveryLocatorManagement, though this type
 * inherits neither.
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
    ///  <para>LookupDiscoveryRegistration</para>
    /// </summary>
	[Guid("58DD66E9-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.LookupDiscoveryRegistration")]
	public interface LookupDiscoveryRegistration 
	{
		net.jini.core.event_.EventRegistration getEventRegistration();
		
		net.jini.core.lease.Lease getLease();
		
		net.jini.core.lookup.ServiceRegistrarArray getRegistrars();
		
		java.lang.StringArray getGroups();
		
		net.jini.core.discovery.LookupLocatorArray getLocators();
		
		void addGroups(java.lang.StringArray arg1);
		
		void setGroups(java.lang.StringArray arg1);
		
		void removeGroups(java.lang.StringArray arg1);
		
		void addLocators(net.jini.core.discovery.LookupLocatorArray arg1);
		
		void setLocators(net.jini.core.discovery.LookupLocatorArray arg1);
		
		void removeLocators(net.jini.core.discovery.LookupLocatorArray arg1);
		
		/// <summary>
		/// Takes one ServiceRegistrar, matching DiscoveryManagement.discard.
		/// </summary>
		void discard(net.jini.core.lookup.ServiceRegistrar arg1);
	}
}
