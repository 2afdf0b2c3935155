/*
 * Proxy for the Java type org.jini.rio.core.ResourceCostProducer. Its one method builds a
 * ResourceCost from a double and a long.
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

namespace org.jini.rio.core
{
    /// <summary>
    ///  <para>ResourceCostProducer</para>
    /// </summary>
	[Guid("C417E8AF-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.ResourceCostProducer")]
	public interface ResourceCostProducer 
	{
		/// <summary>
		/// Arguments come in the order double, then long.
		/// </summary>
		ResourceCost calculateResourceCost(double arg1, long arg2);
	}
}
