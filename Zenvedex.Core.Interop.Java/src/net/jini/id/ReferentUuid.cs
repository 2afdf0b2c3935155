/*
 * Proxy for the Java type net.jini.id.ReferentUuid, which exposes one Uuid through
 * getReferentUuid.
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

namespace net.jini.id
{
    /// <summary>
    ///  <para>ReferentUuid</para>
    /// </summary>
	[Guid("B9936B19-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.id.ReferentUuid")]
	public interface ReferentUuid 
	{
		/// <summary>
		/// Uuid here is net.jini.id.Uuid, the same type that OperationalStringManager.relocate
		/// names in full.
		/// </summary>
		Uuid getReferentUuid();
	}
}
