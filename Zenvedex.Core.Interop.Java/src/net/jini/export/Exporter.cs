/*
 * Proxy for the Java type net.jini.export.Exporter, pairing export of a Remote object with
 * unexport.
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

namespace net.jini.export
{
    /// <summary>
    ///  <para>Exporter</para>
    /// </summary>
	[Guid("E5FE1E98-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.export.Exporter")]
	public interface Exporter 
	{
		Remote export(Remote arg1);
		
		/// <summary>
		/// Takes a bool and returns a bool, unlike export, which returns a Remote.
		/// </summary>
		bool unexport(bool arg1);
	}
}
