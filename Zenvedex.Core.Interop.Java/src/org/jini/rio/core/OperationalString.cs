/*
 * Proxy for the Java type org.jini.rio.core.OperationalString. It is a named unit with an int
 * status, nested OperationalString values, a ServiceElementArray of services, the URL it was
 * loaded from, and a Schedule.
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

namespace org.jini.rio.core
{
    /// <summary>
    ///  <para>OperationalString</para>
    /// </summary>
	[Guid("05612BCC-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.OperationalString")]
	public interface OperationalString 
	{
		/// <summary>
		/// The status is a plain int, and setDeployed also takes an int.
		/// </summary>
		int getStatus();
		
		void setDeployed(int arg1);
		
		string getName();
		
		OperationalStringArray getNestedOperationalStrings();
		
		ServiceElementArray getServices();
		
		void addService(ServiceElement arg1);
		
		void removeService(ServiceElement arg1);
		
		java.net.URL loadedFrom();
		
		Schedule getSchedule();
	}
}
