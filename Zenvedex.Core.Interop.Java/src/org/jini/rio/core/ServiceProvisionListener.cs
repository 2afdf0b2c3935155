/*
 * Proxy for the Java type org.jini.rio.core.ServiceProvisionListener, a Remote callback type with
 * one method for success and one for failure.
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

namespace org.jini.rio.core
{
    /// <summary>
    ///  <para>ServiceProvisionListener</para>
    /// </summary>
	[Guid("6537C0FF-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.ServiceProvisionListener")]
	public interface ServiceProvisionListener : Remote 
	{
		void succeeded(ServiceBeanInstance arg1);
		
		/// <summary>
		/// Receives a ServiceElement and a bool, not the ServiceBeanInstance that succeeded gets.
		/// </summary>
		void failed(ServiceElement arg1, bool arg2);
	}
}
