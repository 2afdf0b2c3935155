/*
 * Proxy for the Java type net.jini.discovery.DiscoveryGroupManagement, which reads and edits a set
 * of groups held as a java.lang.StringArray.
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

namespace net.jini.discovery
{
    /// <summary>
    ///  <para>DiscoveryGroupManagement</para>
    /// </summary>
	[Guid("51C0731E-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.discovery.DiscoveryGroupManagement")]
	public interface DiscoveryGroupManagement 
	{
		java.lang.StringArray getGroups();
		
		/// <summary>
		/// addGroups, setGroups and removeGroups each take a whole StringArray, so several groups
		/// change in one call.
		/// </summary>
		void addGroups(java.lang.StringArray arg1);
		
		void setGroups(java.lang.StringArray arg1);
		
		void removeGroups(java.lang.StringArray arg1);
	}
}
