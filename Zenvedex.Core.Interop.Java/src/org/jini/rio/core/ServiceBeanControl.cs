/*
 * Proxy for the Java type org.jini.rio.core.ServiceBeanControl, a Remote type with start, stop,
 * advertise and unadvertise.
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
    ///  <para>ServiceBeanControl</para>
    /// </summary>
	[Guid("AC5FC8CA-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.ServiceBeanControl")]
	public interface ServiceBeanControl : Remote 
	{
		/// <summary>
		/// Returns object, while the other three methods return nothing.
		/// </summary>
		object start();
		
		void stop(bool arg1);
		
		void advertise();
		
		void unadvertise();
	}
}
