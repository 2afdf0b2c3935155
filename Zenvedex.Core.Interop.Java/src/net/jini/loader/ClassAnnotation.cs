/*
 * Proxy for the Java type net.jini.loader.ClassAnnotation, with one method returning a string
 * annotation.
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

namespace net.jini.loader
{
    /// <summary>
    ///  <para>ClassAnnotation</para>
    /// </summary>
	[Guid("8E43F936-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.loader.ClassAnnotation")]
	public interface ClassAnnotation 
	{
		/// <summary>
		/// Declared to return a plain .NET string, not a proxy type.
		/// </summary>
		string getClassAnnotation();
	}
}
