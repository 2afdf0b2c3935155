/*
 * Proxy for the Java type org.jini.rio.core.OperationalStringManager, a Remote type built around
 * one OperationalString. It reads and replaces that OperationalString and manages its
 * ServiceElement entries. It acts on ServiceBeanInstance objects through relocate, increment,
 * decrement, trim and redeploy, several of which report through a ServiceProvisionListener.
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
    ///  <para>OperationalStringManager</para>
    /// </summary>
	[Guid("B5A8DA7E-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.OperationalStringManager")]
	public interface OperationalStringManager : Remote 
	{
		OperationalString getOperationalString();
		
		bool isManaging();
		
		void setManaging(bool arg1);
		
		java.util.DateArray getDeploymentDates();
		
		/// <summary>
		/// Returns an untyped java.util.Map proxy, so the caller casts its keys and values.
		/// </summary>
		Map updateOperationalString(OperationalString arg1);
		
		/// <summary>
		/// There are two getServiceElement overloads: one looks up by an object, the other by a
		/// StringArray and a string.
		/// </summary>
		ServiceElement getServiceElement(object arg1);
		
		ServiceElement getServiceElement(java.lang.StringArray arg1, string arg2);
		
		void addServiceElement(ServiceElement arg1);
		
		void updateServiceElement(ServiceElement arg1);
		
		void removeServiceElement(ServiceElement arg1, bool arg2);
		
		ServiceBeanInstanceArray getServiceBeanInstances(ServiceElement arg1);
		
		/// <summary>
		/// relocate, increment and redeploy take a ServiceProvisionListener, whose succeeded and
		/// failed callbacks carry the outcome.
		/// </summary>
		void relocate(ServiceBeanInstance arg1, ServiceProvisionListener arg2, net.jini.id.Uuid arg3);
		
		void increment(ServiceElement arg1, bool arg2, ServiceProvisionListener arg3);
		
		void decrement(ServiceBeanInstance arg1, bool arg2, bool arg3);
		
		int getPendingCount(ServiceElement arg1);
		
		int trim(ServiceElement arg1, int arg2);
		
		void updateServiceBeanInstance(ServiceBeanInstance arg1);
		
		void redeploy(ServiceElement arg1, ServiceBeanInstance arg2, bool arg3, long arg4, ServiceProvisionListener arg5);
	}
}
