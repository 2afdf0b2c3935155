/*
 * Proxy for the Java type net.jini.security.SecurityContext, which wraps java.security action
 * objects.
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
    ///  <para>SecurityContext</para>
    /// </summary>
	[Guid("792AB8E7-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.security.SecurityContext")]
	public interface SecurityContext 
	{
		/// <summary>
		/// Overloaded on the action type, so a PrivilegedAction and a PrivilegedExceptionAction
		/// each come back as the kind they went in as. C# picks the overload from the argument's
		/// static type.
		/// </summary>
		java.security.PrivilegedAction wrap(java.security.PrivilegedAction arg1);
		
		java.security.PrivilegedExceptionAction wrap(java.security.PrivilegedExceptionAction arg1);
	}
}
