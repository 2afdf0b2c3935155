/*
 * Proxy for the Java type net.jini.core.lease.Lease. It covers expiration, cancel and renew, the
 * serial format, and batching leases into a LeaseMap.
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

namespace net.jini.core.lease
{
    /// <summary>
    ///  <para>Lease</para>
    /// </summary>
	[Guid("C96C59CD-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.lease.Lease")]
	public interface Lease 
	{
		long getExpiration();
		
		void cancel();
		
		void renew(long arg1);
		
		void setSerialFormat(int arg1);
		
		int getSerialFormat();
		
		LeaseMap createLeaseMap(long arg1);
		
		/// <summary>
		/// Tests whether arg1 can go into the same LeaseMap that createLeaseMap builds.
		/// </summary>
		bool canBatch(Lease arg1);
	}
}
