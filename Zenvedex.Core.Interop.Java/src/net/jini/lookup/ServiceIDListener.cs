/*
 * Proxy for the Java type net.jini.lookup.ServiceIDListener, an EventListener whose one callback
 * delivers a ServiceID.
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
    ///  <para>ServiceIDListener</para>
    /// </summary>
	[Guid("A047E72F-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lookup.ServiceIDListener")]
	public interface ServiceIDListener : EventListener 
	{
		/// <summary>
		/// The parameter type is written in full because ServiceID lives in net.jini.core.lookup,
		/// outside this namespace.
		/// </summary>
		void serviceIDNotify(net.jini.core.lookup.ServiceID arg1);
	}
}
