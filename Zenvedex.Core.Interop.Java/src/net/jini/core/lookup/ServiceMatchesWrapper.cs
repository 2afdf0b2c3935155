/*
 * Proxy for the Java type net.jini.core.lookup.ServiceMatchesWrapper. Its one method, get, yields
 * a ServiceMatches.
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
    ///  <para>ServiceMatchesWrapper</para>
    /// </summary>
	[Guid("1DD59B7F-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.lookup.ServiceMatchesWrapper")]
	public interface ServiceMatchesWrapper 
	{
		/// <summary>
		/// Takes no arguments, so the ServiceMatches returned depends only on the implementing
		/// object.
		/// </summary>
		ServiceMatches get();
	}
}
