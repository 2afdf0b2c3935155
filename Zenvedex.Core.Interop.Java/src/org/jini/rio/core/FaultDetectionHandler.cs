/*
 * Proxy for the Java type org.jini.rio.core.FaultDetectionHandler. It is configured with a
 * StringArray, registers FaultDetectionListener objects, monitors with the help of a LookupCache,
 * and terminates.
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
    ///  <para>FaultDetectionHandler</para>
    /// </summary>
	[Guid("E0B518A2-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.FaultDetectionHandler")]
	public interface FaultDetectionHandler 
	{
		void setConfiguration(java.lang.StringArray arg1);
		
		void register(FaultDetectionListener arg1);
		
		void unregister(FaultDetectionListener arg1);
		
		/// <summary>
		/// Takes two untyped object arguments, as FaultDetectionListener.serviceFailure also does.
		/// </summary>
		void monitor(object arg1, object arg2, net.jini.lookup.LookupCache arg3);
		
		void terminate();
	}
}
