/*
 * Proxy for the Java type org.jini.rio.core.jsb.ServiceBeanContext, made up of accessors alone. It
 * returns the export codebase, a net.jini.config.Configuration, named init parameters, the
 * ServiceElement and ServiceBeanConfig, and the discovery, association and watch managers.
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

namespace org.jini.rio.core.jsb
{
    /// <summary>
    ///  <para>ServiceBeanContext</para>
    /// </summary>
	[Guid("1A0BDE9F-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.jsb.ServiceBeanContext")]
	public interface ServiceBeanContext 
	{
		string getExportCodebase();
		
		net.jini.config.Configuration getConfiguration();
		
		/// <summary>
		/// Init parameters are looked up by string name and returned as object.
		/// getInitParameterNames lists the names through an untyped Iterator.
		/// </summary>
		object getInitParameter(string arg1);
		
		Iterator getInitParameterNames();
		
		ServiceElement getServiceElement();
		
		ServiceBeanConfig getServiceBeanConfig();
		
		net.jini.discovery.DiscoveryManagement getDiscoveryManagement();
		
		AssociationManagement getAssociationManagement();
		
		org.jini.rio.watch.WatchRegistry getWatchRegistry();
	}
}
