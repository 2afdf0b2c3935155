/*
 * Proxy for the Java type org.jini.rio.core.FaultDetectionListener, with one callback,
 * serviceFailure.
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
    ///  <para>FaultDetectionListener</para>
    /// </summary>
	[Guid("0B251F41-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.FaultDetectionListener")]
	public interface FaultDetectionListener 
	{
		/// <summary>
		/// Both arguments are untyped object, so the listener must cast them. Listeners are
		/// registered through FaultDetectionHandler.register.
		/// </summary>
		void serviceFailure(object arg1, object arg2);
	}
}
