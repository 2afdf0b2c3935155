/*
 * Proxy for the Java type net.jini.core.transaction.NestableTransaction. It extends Transaction
 * with two create overloads, both returning a NestableTransactionImpl.Created.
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

namespace net.jini.core.transaction
{
    /// <summary>
    ///  <para>NestableTransaction</para>
    /// </summary>
	[Guid("F907174E-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.transaction.NestableTransaction")]
	public interface NestableTransaction : Transaction 
	{
		/// <summary>
		/// The server qualifier resolves to net.jini.core.transaction.server. The other overload
		/// leaves out the manager argument.
		/// </summary>
		NestableTransactionImpl.Created create(server.NestableTransactionManager arg1, long arg2);
		
		NestableTransactionImpl.Created create(long arg1);
	}
}
