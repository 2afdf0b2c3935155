/*
 * Proxy for the Java type net.jini.core.lease.LeaseMap, a java.util.Map extended with a key check
 * and bulk renew and cancel.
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

namespace net.jini.core.lease
{
    /// <summary>
    ///  <para>LeaseMap</para>
    /// </summary>
	[Guid("7AB02ABD-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.lease.LeaseMap")]
	public interface LeaseMap : Map 
	{
		bool canContainKey(object arg1);
		
		/// <summary>
		/// Takes no duration, unlike Lease.renew, which takes a long.
		/// </summary>
		void renewAll();
		
		void cancelAll();
	}
}
