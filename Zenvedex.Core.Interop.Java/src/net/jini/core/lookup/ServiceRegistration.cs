/*
 * Proxy for the Java type net.jini.core.lookup.ServiceRegistration, the result of
 * ServiceRegistrar.register. It gives access to the service ID, its Lease and the attribute sets.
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

namespace net.jini.core.lookup
{
    /// <summary>
    ///  <para>ServiceRegistration</para>
    /// </summary>
	[Guid("304C3AC3-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.lookup.ServiceRegistration")]
	public interface ServiceRegistration 
	{
		ServiceID getServiceID();
		
		net.jini.core.lease.Lease getLease();
		
		void addAttributes(net.jini.core.entry.EntryArray arg1);
		
		/// <summary>
		/// Takes two EntryArray arguments, where addAttributes and setAttributes each take one.
		/// </summary>
		void modifyAttributes(net.jini.core.entry.EntryArray arg1, net.jini.core.entry.EntryArray arg2);
		
		void setAttributes(net.jini.core.entry.EntryArray arg1);
	}
}
