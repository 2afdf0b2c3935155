/*
 * Proxy for the Java type net.jini.config.Configuration, marked with a fixed Guid and a proxy
 * attribute naming that type. It fetches entries through three getEntry overloads.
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

namespace net.jini.config
{
    /// <summary>
    ///  <para>net.jini.config.Configuration</para>
    /// </summary>
	[Guid("1C721FE2-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.config.Configuration")]
	public interface Configuration 
	{
		/// <summary>
		/// Returns object rather than a typed value, so the caller casts the result to match the
		/// Class passed as arg3.
		/// </summary>
		object getEntry(string arg1, string arg2, java.lang.Class arg3);
		
		object getEntry(string arg1, string arg2, java.lang.Class arg3, object arg4);
		
		object getEntry(string arg1, string arg2, java.lang.Class arg3, object arg4, object arg5);
	}
}
