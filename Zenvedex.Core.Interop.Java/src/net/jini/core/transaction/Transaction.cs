/*
 * Proxy for the Java type net.jini.core.transaction.Transaction, with commit and abort each
 * offered with and without a long argument.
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
    ///  <para>Transaction</para>
    /// </summary>
	[Guid("EEFE7BC7-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.transaction.Transaction")]
	public interface Transaction 
	{
		void commit();
		
		/// <summary>
		/// Adds a long arg1 to commit; abort repeats the same pairing.
		/// </summary>
		void commit(long arg1);
		
		void abort();
		
		void abort(long arg1);
	}
}
