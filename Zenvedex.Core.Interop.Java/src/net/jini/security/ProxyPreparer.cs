/*
 * Proxy for the Java type net.jini.security.ProxyPreparer, with one method that takes and returns
 * object.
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

namespace net.jini.security
{
    /// <summary>
    ///  <para>ProxyPreparer</para>
    /// </summary>
	[Guid("1017C1B5-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.security.ProxyPreparer")]
	public interface ProxyPreparer 
	{
		/// <summary>
		/// Callers keep the returned object, which may differ from arg1.
		/// </summary>
		object prepareProxy(object arg1);
	}
}
