/*
 * Proxy for the Java type org.jini.rio.core.AssociationManagement. Three setters supply the
 * control, context and container objects. Listeners are registered and removed, associations and
 * associated services are queried, and terminate ends it.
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
    ///  <para>AssociationManagement</para>
    /// </summary>
	[Guid("5DA0E8A1-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.AssociationManagement")]
	public interface AssociationManagement 
	{
		void setServiceBeanControl(ServiceBeanControl arg1);
		
		/// <summary>
		/// jsb resolves to org.jini.rio.core.jsb, where ServiceBeanContext is declared.
		/// </summary>
		void setServiceBeanContext(jsb.ServiceBeanContext arg1);
		
		void setServiceBeanContainer(cybernode.ServiceBeanContainer arg1);
		
		void register(AssociationListener arg1);
		
		void remove(AssociationListener arg1);
		
		void terminate();
		
		/// <summary>
		/// The three getAssociations overloads take zero, one or two strings.
		/// </summary>
		AssociationArray getAssociations(string arg1);
		
		AssociationArray getAssociations(string arg1, string arg2);
		
		java.lang.ObjectArray getAssociatedServices(java.lang.Class arg1);
		
		AssociationArray getAssociations();
		
		void setUnadvertiseOnBroken(bool arg1);
	}
}
