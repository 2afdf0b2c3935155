/*
 * Proxy for the Java type net.jini.lookup.ServiceItemFilter, a single bool test applied to a
 * ServiceItem.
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

namespace net.jini.lookup
{
    /// <summary>
    ///  <para>ServiceItemFilter</para>
    /// </summary>
	[Guid("97A072F0-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lookup.ServiceItemFilter")]
	public interface ServiceItemFilter 
	{
		/// <summary>
		/// LookupCache.lookup takes this filter and passes each candidate to check as arg1.
		/// </summary>
		bool check(net.jini.core.lookup.ServiceItem arg1);
	}
}
