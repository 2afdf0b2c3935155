/*
 * Proxy for the Java type net.jini.security.proxytrust.ServerProxyTrust. Its one method hands back
 * a TrustVerifier.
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

namespace net.jini.security.proxytrust
{
    /// <summary>
    ///  <para>ServerProxyTrust</para>
    /// </summary>
	[Guid("E13C1F01-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.security.proxytrust.ServerProxyTrust")]
	public interface ServerProxyTrust 
	{
		/// <summary>
		/// The returned TrustVerifier exposes isTrustedObject as its one method.
		/// </summary>
		net.jini.security.TrustVerifier getProxyVerifier();
	}
}
