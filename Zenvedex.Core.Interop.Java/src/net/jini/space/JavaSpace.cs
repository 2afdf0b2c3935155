/*
 * Proxy for the Java type net.jini.space.JavaSpace. Entries are written, read and taken against a
 * template Entry, optionally under a Transaction, with a long as the last argument. notify
 * registers a RemoteEventListener, and snapshot takes one Entry.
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

namespace net.jini.space
{
    /// <summary>
    ///  <para>JavaSpace</para>
    /// </summary>
	[Guid("00B8FE23-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.space.JavaSpace")]
	public interface JavaSpace 
	{
		/// <summary>
		/// write returns a Lease, while the read and take methods return an Entry.
		/// </summary>
		net.jini.core.lease.Lease write(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3);
		
		/// <summary>
		/// read and take each come in two forms, plain and IfExists, all with the same Entry,
		/// Transaction and long parameters.
		/// </summary>
		net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3);
		
		net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3);
		
		net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3);
		
		net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3);
		
		net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, MarshalledObject arg5);
		
		net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry arg1);
	}
}
