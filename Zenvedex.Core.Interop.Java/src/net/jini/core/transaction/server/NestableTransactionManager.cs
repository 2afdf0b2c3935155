/*
 * Proxy for the Java type net.jini.core.transaction.server.NestableTransactionManager. It inherits
 * TransactionManager, Remote and TransactionConstants and adds promote.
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
    ///  <para>NestableTransactionManager</para>
    /// </summary>
	[Guid("9724CCE9-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.transaction.server.NestableTransactionManager")]
	public interface NestableTransactionManager : TransactionManager, Remote, TransactionConstants 
	{
		/// <summary>
		/// Takes a long, a TransactionParticipantArray, a longArray and one TransactionParticipant,
		/// so both arrays travel as proxy array types rather than .NET arrays.
		/// </summary>
		void promote(long arg1, TransactionParticipantArray arg2, Ralsanor.JuggerNET.longArray arg3, TransactionParticipant arg4);
	}
}
