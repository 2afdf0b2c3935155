/*
 * Proxy for the Java type org.jini.rio.core.AssociationListener. Its three callbacks, discovered,
 * changed and broken, each take an Association and an object.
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
    ///  <para>AssociationListener</para>
    /// </summary>
	[Guid("77009785-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.AssociationListener")]
	public interface AssociationListener 
	{
		/// <summary>
		/// AssociationManagement.register adds listeners of this type and
		/// AssociationManagement.remove drops them.
		/// </summary>
		void discovered(Association arg1, object arg2);
		
		void changed(Association arg1, object arg2);
		
		void broken(Association arg1, object arg2);
	}
}
