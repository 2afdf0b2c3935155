/*
 * Proxy for the Java type net.jini.core.event.RemoteEventListener. The namespace ends in event_
 * because event is a C# keyword, while JavaName keeps the Java spelling.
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

namespace net.jini.core.event_
{
    /// <summary>
    ///  <para>RemoteEventListener</para>
    /// </summary>
	[Guid("36711348-4E4B-4734-9A52-FF2784A96FBA")]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="net.jini.core.event.RemoteEventListener")]
	public interface RemoteEventListener : Remote, EventListener 
	{
		void notify(RemoteEvent arg1);
	}
}
