/*
 * Proxy for the Java type net.jini.core.transaction.server.TransactionManager. Each method takes a
 * long arg1 first, which identifies the transaction being joined, queried, committed or aborted.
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

namespace net.jini.core.transaction.server
{
    /// <summary>
    ///  <para>TransactionManager</para>
    /// </summary>
	[Guid("686FDE76-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.transaction.server.TransactionManager")]
	public interface TransactionManager : Remote, TransactionConstants 
	{
		void join(long arg1, TransactionParticipant arg2, long arg3);
		
		/// <summary>
		/// Returns the state as a plain int rather than an enum.
		/// </summary>
		int getState(long arg1);
		
		void commit(long arg1);
		
		void commit(long arg1, long arg2);
		
		void abort(long arg1);
		
		void abort(long arg1, long arg2);
	}
}
