/*
 * Proxy for the Java type net.jini.core.constraint.MethodConstraints, which maps a reflected Java
 * method to its InvocationConstraints.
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

namespace net.jini.core.constraint
{
    /// <summary>
    ///  <para>MethodConstraints</para>
    /// </summary>
	[Guid("4822413B-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.constraint.MethodConstraints")]
	public interface MethodConstraints 
	{
		InvocationConstraints getConstraints(java.lang.reflect.Method arg1);
		
		/// <summary>
		/// The Iterator is not generic here, so the caller must cast each element it reads.
		/// </summary>
		Iterator possibleConstraints();
	}
}
