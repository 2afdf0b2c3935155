/*
 * Proxy for the Java type org.jini.rio.core.ResourceCostModel, which also extends
 * java.io.Serializable. It gives a per-unit cost for a long, provides a description, and accepts
 * added time boundaries.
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
    ///  <para>ResourceCostModel</para>
    /// </summary>
	[Guid("70641A82-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="org.jini.rio.core.ResourceCostModel")]
	public interface ResourceCostModel : java.io.Serializable 
	{
		double getCostPerUnit(long arg1);
		
		string getDescription();
		
		/// <summary>
		/// Takes the nested TimeBoundary type of ResourceCostModelImpl.
		/// </summary>
		void addTimeBoundary(ResourceCostModelImpl.TimeBoundary arg1);
	}
}
