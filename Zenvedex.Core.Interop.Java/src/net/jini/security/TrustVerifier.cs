/*
 * Proxy for the Java type net.jini.security.TrustVerifier, with one bool test, isTrustedObject.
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
    ///  <para>TrustVerifier</para>
    /// </summary>
	[Guid("99FC151F-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.security.TrustVerifier")]
	public interface TrustVerifier 
	{
		/// <summary>
		/// arg2 is net.jini.security.TrustVerifierImpl.Context, reached because security resolves
		/// through the parent namespace net.jini.
		/// </summary>
		bool isTrustedObject(object arg1, security.TrustVerifierImpl.Context arg2);
	}
}
