/*
 * Proxy for the Java type net.jini.lookup.DiscoveryAdmin. It manages member groups as a
 * StringArray and a unicast port as an int.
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

namespace net.jini.lookup
{
    /// <summary>
    ///  <para>DiscoveryAdmin</para>
    /// </summary>
	[Guid("A234E4FA-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.lookup.DiscoveryAdmin")]
	public interface DiscoveryAdmin 
	{
		java.lang.StringArray getMemberGroups();
		
		/// <summary>
		/// addMemberGroups, removeMemberGroups and setMemberGroups each take a whole StringArray at
		/// once.
		/// </summary>
		void addMemberGroups(java.lang.StringArray arg1);
		
		void removeMemberGroups(java.lang.StringArray arg1);
		
		void setMemberGroups(java.lang.StringArray arg1);
		
		/// <summary>
		/// The port getter and setter both use a plain int.
		/// </summary>
		int getUnicastPort();
		
		void setUnicastPort(int arg1);
	}
}
