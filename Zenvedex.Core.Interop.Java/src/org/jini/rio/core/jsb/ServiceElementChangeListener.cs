/*
 * Proxy for the Java type org.jini.rio.core.jsb.ServiceElementChangeListener, with one callback,
 * changed, that receives two ServiceElement values.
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
    ///  <para>ServiceElementChangeListener</para>
    /// </summary>
	[Guid("C0DB6E45-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.jsb.ServiceElementChangeListener")]
	public interface ServiceElementChangeListener 
	{
		/// <summary>
		/// Both arguments share one type, so the compiler cannot catch them being swapped at a call
		/// site.
		/// </summary>
		void changed(ServiceElement arg1, ServiceElement arg2);
	}
}
