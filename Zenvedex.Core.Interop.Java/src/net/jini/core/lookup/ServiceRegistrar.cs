/*
 * Proxy for the Java type net.jini.core.lookup.ServiceRegistrar. It groups service registration,
 * template lookups, event registration, and queries for entry classes, field values and service
 * types. It also reports the registrar's own ID, locator and groups. Most queries take a
 * ServiceTemplate as their first argument.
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
    ///  <para>ServiceRegistrar</para>
    /// </summary>
	[Guid("E3EA56B2-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.lookup.ServiceRegistrar")]
	public interface ServiceRegistrar 
	{
		ServiceRegistration register(ServiceItem arg1, long arg2);
		
		/// <summary>
		/// There are two lookup overloads: this one yields a single object, and the next yields a
		/// ServiceMatches limited by the int arg2.
		/// </summary>
		object lookup(ServiceTemplate arg1);
		
		ServiceMatches lookup(ServiceTemplate arg1, int arg2);
		
		/// <summary>
		/// The two notify overloads differ only by the trailing int arg6.
		/// </summary>
		RegistrarEventRegistration notify(ServiceTemplate arg1, int arg2, net.jini.core.event_.RemoteEventListener arg3, MarshalledObject arg4, long arg5);
		
		RegistrarEventRegistration notify(ServiceTemplate arg1, int arg2, net.jini.core.event_.RemoteEventListener arg3, MarshalledObject arg4, long arg5, int arg6);
		
		java.lang.ClassArray getEntryClasses(ServiceTemplate arg1);
		
		java.lang.ObjectArray getFieldValues(ServiceTemplate arg1, int arg2, string arg3);
		
		java.lang.ClassArray getServiceTypes(ServiceTemplate arg1, string arg2);
		
		ServiceID getServiceID();
		
		net.jini.core.discovery.LookupLocator getLocator();
		
		java.lang.StringArray getGroups();
	}
}
