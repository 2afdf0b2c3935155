/*
 * Declares the .NET view of the Java interface org.jini.rio.resources.servicecore.Service. Each
 * member mirrors a Java method, with Java arrays mapped to array wrapper types and Java long to C#
 * long. Because the interface is partial, other declarations may add members.
 */
using System;

namespace org.jini.rio.resources.servicecore {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.resources.servicecore.Service")]
    public partial interface Service {
        object getAdmin();

        void ping();

        global::net.jini.core.lease.Lease monitor(long arg1);

        void startHeartbeat(global::java.lang.StringArray arg1);

        global::net.jini.core.event_.EventRegistration register(global::org.jini.rio.event_.EventDescriptor arg1, global::net.jini.core.event_.RemoteEventListener arg2, global::java.rmi.MarshalledObject arg3, long arg4);

        global::org.jini.rio.watch.WatchDataSourceArray fetch();

        global::org.jini.rio.watch.WatchDataSourceArray fetch(string arg1);
    }
}
