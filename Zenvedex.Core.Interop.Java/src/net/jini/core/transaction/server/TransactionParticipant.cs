/*
 * Proxy for the Java type net.jini.core.transaction.server.TransactionParticipant. Each of its
 * four methods receives a TransactionManager and a long, so a participant can tell which manager
 * and transaction a call concerns.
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
    ///  <para>TransactionParticipant</para>
    /// </summary>
	[Guid("2ECE028B-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.transaction.server.TransactionParticipant")]
	public interface TransactionParticipant : Remote, TransactionConstants 
	{
		int prepare(TransactionManager arg1, long arg2);
		
		void commit(TransactionManager arg1, long arg2);
		
		void abort(TransactionManager arg1, long arg2);
		
		/// <summary>
		/// Returns an int like prepare, while commit and abort return nothing.
		/// </summary>
		int prepareAndCommit(TransactionManager arg1, long arg2);
	}
}
