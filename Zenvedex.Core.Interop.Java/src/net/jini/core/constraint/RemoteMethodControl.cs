/*
 * Proxy for the Java type net.jini.core.constraint.RemoteMethodControl, with a setter and a getter
 * for the MethodConstraints attached to an object.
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
    ///  <para>RemoteMethodControl</para>
    /// </summary>
	[Guid("EDE39590-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.constraint.RemoteMethodControl")]
	public interface RemoteMethodControl 
	{
		/// <summary>
		/// Returns a RemoteMethodControl instead of void, so the result may be a different
		/// reference from the one called, and that result is the one to keep.
		/// </summary>
		RemoteMethodControl setConstraints(MethodConstraints arg1);
		
		MethodConstraints getConstraints();
	}
}
