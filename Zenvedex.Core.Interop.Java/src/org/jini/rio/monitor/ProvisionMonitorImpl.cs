/*
 * Lets .NET code call a Java ProvisionMonitor object. The static constructor registers the
 * interface name org/jini/rio/monitor/ProvisionMonitor for this class and binds each method by
 * name and descriptor. Each public method packs its arguments, calls the bound JavaMethod on this
 * proxy, and converts the result. Object results follow one pattern: when the binding reports
 * IsLeafType, the raw reference is wrapped directly and 0 becomes null; otherwise the runtime is
 * asked for a typed result. The nested PeerInfo proxy exposes a peer's service, id, address and
 * backup count.
 */
namespace org.jini.rio.monitor
{
    using java.lang;
    using RalsanorRuntime = Ralsanor.JuggerNET;
    using java;
    using JuggerNET = Ralsanor.JuggerNET;
    using System;
    using System.Runtime.InteropServices;
    
    
    [JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ProvisionMonitorImpl : RalsanorRuntime.JuggerNETProxyObject, org.jini.rio.monitor.ProvisionMonitor, org.jini.rio.core.provision.ProvisionManager, org.jini.rio.resources.servicecore.Service, net.jini.admin.Administrable, org.jini.rio.core.MonitorableService, org.jini.rio.event_.EventProducer, org.jini.rio.watch.Watchable, java.rmi.Remote
    {
        
        /// <summary>
        /// Registered under the interface name together with both ProvisionMonitor and this class;
        /// From uses it to test whether a proxy's Java object is of that type.
        /// </summary>
        private static RalsanorRuntime.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Each binding is set once in the static constructor and shared by all instances.
        /// fetchFld_9 and fetchFld_10 bind the two fetch overloads, which differ only by
        /// descriptor.
        /// </summary>
        private static RalsanorRuntime.JavaMethod assignBackupForFld_0;
        
        private static RalsanorRuntime.JavaMethod removeBackupForFld_1;
        
        private static RalsanorRuntime.JavaMethod updateFld_2;
        
        private static RalsanorRuntime.JavaMethod getPeerInfoFld_3;
        
        private static RalsanorRuntime.JavaMethod getAdminFld_4;
        
        private static RalsanorRuntime.JavaMethod pingFld_5;
        
        private static RalsanorRuntime.JavaMethod monitorFld_6;
        
        private static RalsanorRuntime.JavaMethod startHeartbeatFld_7;
        
        private static RalsanorRuntime.JavaMethod registerFld_8;
        
        private static RalsanorRuntime.JavaMethod fetchFld_9;
        
        private static RalsanorRuntime.JavaMethod fetchFld_10;
        
        static ProvisionMonitorImpl()
        {
            // Registration must come first because every JavaMethod below takes _cmj_theClass; the
            // name uses the JVM's slash-separated internal form.
            _cmj_theClass = RalsanorRuntime.JavaClass.RegisterClass("org/jini/rio/monitor/ProvisionMonitor", typeof(ProvisionMonitor), typeof(ProvisionMonitorImpl), null);
            // Z in the descriptor is a JVM boolean, which matches typeof(bool) and the CallBool
            // used by assignBackupFor and removeBackupFor.
            assignBackupForFld_0 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(bool), "assignBackupFor", "(Lorg/jini/rio/monitor/ProvisionMonitor;)Z", false, false);
            removeBackupForFld_1 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(bool), "removeBackupFor", "(Lorg/jini/rio/monitor/ProvisionMonitor;)Z", false, false);
            // The $ in ProvisionMonitor$PeerInfo is the JVM form of a nested class name, and the
            // nested C# PeerInfo stands for that class.
            updateFld_2 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "update", "(Lorg/jini/rio/monitor/ProvisionMonitor$PeerInfo;)V", false, false);
            getPeerInfoFld_3 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(PeerInfo), "getPeerInfo", "()Lorg/jini/rio/monitor/ProvisionMonitor$PeerInfo;", false, false);
            getAdminFld_4 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
            pingFld_5 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
            // (J) takes a single long, and the result is a Lease proxy.
            monitorFld_6 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "monitor", "(J)Lnet/jini/core/lease/Lease;", false, false);
            // [Ljava/lang/String; is a Java String[], which is passed from C# as a
            // java.lang.StringArray.
            startHeartbeatFld_7 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "startHeartbeat", "([Ljava/lang/String;)V", false, false);
            // The four parameters are an EventDescriptor, a RemoteEventListener, a
            // MarshalledObject and a long (J), in that order; register adds its arguments in the
            // same order.
            registerFld_8 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "register", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;J)Lnet/jini/core/event/EventRegistration;", false, false);
            // Both fetch bindings return a Java WatchDataSource[], which is wrapped as a
            // WatchDataSourceArray; only the second takes a String.
            fetchFld_9 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDataSourceArray), "fetch", "()[Lorg/jini/rio/watch/WatchDataSource;", false, false);
            fetchFld_10 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDataSourceArray), "fetch", "(Ljava/lang/String;)[Lorg/jini/rio/watch/WatchDataSource;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing reference; no Java call is made.
        /// </summary>
        public ProvisionMonitorImpl(RalsanorRuntime.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Casting to JavaProxy throws InvalidCastException for any other non-null object. If the
        /// Java object is of the registered type, the new wrapper is built from JObjectDuplicate
        /// rather than the proxy's JObject. Otherwise null is returned.
        /// </summary>
        public static ProvisionMonitorImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf(((RalsanorRuntime.JavaProxy)(proxy)))) {
                return new ProvisionMonitorImpl(new RalsanorRuntime.JNIHandle(((RalsanorRuntime.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public bool assignBackupFor(org.jini.rio.monitor.ProvisionMonitor arg1)
        {
            // One jvalue slot holds the one argument, which is added with its declared
            // ProvisionMonitor type. The using block disposes the argument list once the bool
            // result is back.
            RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[1];
            using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(arg1, typeof(org.jini.rio.monitor.ProvisionMonitor))) {
                return assignBackupForFld_0.CallBool(((RalsanorRuntime.JavaProxy)(this)), cmj_args);
            }
        }
        
        public bool removeBackupFor(org.jini.rio.monitor.ProvisionMonitor arg1)
        {
            // Packs its argument the same way as assignBackupFor, but calls the removeBackupFor
            // binding.
            RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[1];
            using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(arg1, typeof(org.jini.rio.monitor.ProvisionMonitor))) {
                return removeBackupForFld_1.CallBool(((RalsanorRuntime.JavaProxy)(this)), cmj_args);
            }
        }
        
        public void update(PeerInfo arg1)
        {
            // The single argument goes straight to CallVoid, with no jvalue buffer or using block.
            updateFld_2.CallVoid(((RalsanorRuntime.JavaProxy)(this)), arg1);
        }
        
        public org.jini.rio.monitor.ProvisionMonitorImpl.PeerInfo getPeerInfo()
        {
            // Works the same way as getClass on java.lang.Object. With IsLeafType the raw
            // reference becomes a new PeerInfo, and 0 gives null. Otherwise CallObject converts
            // the result to PeerInfo and it is cast.
            if (getPeerInfoFld_3.IsLeafType) {
                long cmj_ret = ((long)(getPeerInfoFld_3.CallObject(((RalsanorRuntime.JavaProxy)(this)))));
                return cmj_ret == 0 ? null : new PeerInfo(new RalsanorRuntime.JNIHandle(cmj_ret));
            }
            else {
                return ((PeerInfo)(getPeerInfoFld_3.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(PeerInfo), false)));
            }
        }
        
        public object getAdmin()
        {
            // There is no leaf check here; CallObject with typeof(object) hands back a plain
            // object.
            return getAdminFld_4.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(object), false);
        }
        
        public void ping()
        {
            pingFld_5.CallVoid(((RalsanorRuntime.JavaProxy)(this)));
        }
        
        public net.jini.core.lease.Lease monitor(long arg1)
        {
            RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[1];
            // arg1 fills the single J slot, and the result is cast to Lease without a leaf check.
            using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(arg1)) {
                return ((net.jini.core.lease.Lease)(monitorFld_6.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(net.jini.core.lease.Lease), false, cmj_args)));
            }
        }
        
        public void startHeartbeat(java.lang.StringArray arg1)
        {
            // The StringArray proxy is passed directly as the only argument.
            startHeartbeatFld_7.CallVoid(((RalsanorRuntime.JavaProxy)(this)), arg1);
        }
        
        public net.jini.core.event_.EventRegistration register(org.jini.rio.event_.EventDescriptor arg1, net.jini.core.event_.RemoteEventListener arg2, java.rmi.MarshalledObject arg3, long arg4)
        {
            RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[4];
            // Four slots hold four arguments, added in descriptor order. Only arg2 carries an
            // explicit type, RemoteEventListener; the others are added by value alone.
            using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(arg1).Add(arg2, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg3).Add(arg4)) {
                // The using block also covers the return, so the argument list is disposed after
                // whichever branch produces the result.
                if (registerFld_8.IsLeafType) {
                    long cmj_ret = ((long)(registerFld_8.CallObject(((RalsanorRuntime.JavaProxy)(this)), cmj_args)));
                    return cmj_ret == 0 ? null : new net.jini.core.event_.EventRegistration(new RalsanorRuntime.JNIHandle(cmj_ret));
                }
                else {
                    return ((net.jini.core.event_.EventRegistration)(registerFld_8.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(net.jini.core.event_.EventRegistration), false, cmj_args)));
                }
            }
        }
        
        public org.jini.rio.watch.WatchDataSourceArray fetch()
        {
            // In the leaf branch a 0 reference yields null; any other handle is wrapped in a new
            // WatchDataSourceArray.
            if (fetchFld_9.IsLeafType) {
                long cmj_ret = ((long)(fetchFld_9.CallObject(((RalsanorRuntime.JavaProxy)(this)))));
                return cmj_ret == 0 ? null : new org.jini.rio.watch.WatchDataSourceArray(new RalsanorRuntime.JNIHandle(cmj_ret));
            }
            else {
                return ((org.jini.rio.watch.WatchDataSourceArray)(fetchFld_9.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(org.jini.rio.watch.WatchDataSourceArray), false)));
            }
        }
        
        public org.jini.rio.watch.WatchDataSourceArray fetch(string arg1)
        {
            RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[1];
            // The C# string arg1 fills the Java String parameter; the leaf or typed branch then
            // decides how the array result is wrapped.
            using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(arg1)) {
                if (fetchFld_10.IsLeafType) {
                    long cmj_ret = ((long)(fetchFld_10.CallObject(((RalsanorRuntime.JavaProxy)(this)), cmj_args)));
                    return cmj_ret == 0 ? null : new org.jini.rio.watch.WatchDataSourceArray(new RalsanorRuntime.JNIHandle(cmj_ret));
                }
                else {
                    return ((org.jini.rio.watch.WatchDataSourceArray)(fetchFld_10.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(org.jini.rio.watch.WatchDataSourceArray), false, cmj_args)));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Java nested class ProvisionMonitor$PeerInfo. Deriving from
        /// java.lang.Object gives it getClass, notify and wait. ClassInterfaceType.AutoDual with a
        /// fixed Guid exposes it to COM clients through a dual interface.
        /// </summary>
        [JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.monitor.ProvisionMonitor$PeerInfo")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("3EEC7F14-4E4B-4734-9A52-FF2784A96FBA")]
        public class PeerInfo : java.lang.Object, java.lang.Comparable, java.io.Serializable
        {
            
            /// <summary>
            /// This field hides the outer class's static _cmj_theClass of the same name, so
            /// PeerInfo's bindings stay separate from those of ProvisionMonitorImpl.
            /// </summary>
            private static RalsanorRuntime.JavaClass _cmj_theClass;
            
            private static RalsanorRuntime.JavaMethod PeerInfoFld_0;
            
            private static RalsanorRuntime.JavaMethod getIDFld_1;
            
            private static RalsanorRuntime.JavaMethod getAddressFld_2;
            
            private static RalsanorRuntime.JavaMethod setBackupCountFld_3;
            
            private static RalsanorRuntime.JavaMethod getBackupCountFld_4;
            
            private static RalsanorRuntime.JavaMethod getServiceFld_5;
            
            private static RalsanorRuntime.JavaMethod compareToFld_6;
            
            static PeerInfo()
            {
                _cmj_theClass = RalsanorRuntime.JavaClass.RegisterClass("org/jini/rio/monitor/ProvisionMonitor$PeerInfo", typeof(PeerInfo));
                // The constructor descriptor takes a ProvisionMonitor, a long (J) and a String,
                // which matches the three-argument C# constructor.
                PeerInfoFld_0 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(PeerInfo), "<init>", "(Lorg/jini/rio/monitor/ProvisionMonitor;JLjava/lang/String;)V", false, false);
                // getID and getBackupCount return boxed Long and Integer proxies, so a caller can
                // receive null instead of a number.
                getIDFld_1 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(Long), "getID", "()Ljava/lang/Long;", false, false);
                getAddressFld_2 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(string), "getAddress", "()Ljava/lang/String;", false, false);
                setBackupCountFld_3 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "setBackupCount", "(I)V", false, false);
                getBackupCountFld_4 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(Integer), "getBackupCount", "()Ljava/lang/Integer;", false, false);
                getServiceFld_5 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(org.jini.rio.monitor.ProvisionMonitor), "getService", "()Lorg/jini/rio/monitor/ProvisionMonitor;", false, false);
                compareToFld_6 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
            }
            
            public PeerInfo(RalsanorRuntime.JNIHandle jobj) : 
                    base(jobj)
            {
            }
            
            /// <summary>
            /// The base gets a null handle until the Java &lt;init&gt; call returns the new
            /// reference, which is then stored in JObject. The three values are added in descriptor
            /// order, and service carries its ProvisionMonitor type.
            /// </summary>
            public PeerInfo(org.jini.rio.monitor.ProvisionMonitor service, long id, string address) : 
                    base(RalsanorRuntime.JNIHandle.NULL)
            {
                RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[3];
                using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(service, typeof(org.jini.rio.monitor.ProvisionMonitor)).Add(id).Add(address)) {
                    this.JObject = ((long)(PeerInfoFld_0.CallObject(((RalsanorRuntime.JavaProxy)(this)), cmj_args)));
                }
            }
            
            public java.lang.Long getID()
            {
                if (getIDFld_1.IsLeafType) {
                    long cmj_ret = ((long)(getIDFld_1.CallObject(((RalsanorRuntime.JavaProxy)(this)))));
                    return cmj_ret == 0 ? null : new java.lang.Long(new RalsanorRuntime.JNIHandle(cmj_ret));
                }
                else {
                    return ((java.lang.Long)(getIDFld_1.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(java.lang.Long), false)));
                }
            }
            
            public string getAddress()
            {
                // CallString returns the Java String as a C# string, with no proxy wrapping.
                return getAddressFld_2.CallString(((RalsanorRuntime.JavaProxy)(this)));
            }
            
            public void setBackupCount(int bCount)
            {
                // bCount is passed directly for the int (I) parameter.
                setBackupCountFld_3.CallVoid(((RalsanorRuntime.JavaProxy)(this)), bCount);
            }
            
            public java.lang.Integer getBackupCount()
            {
                // In the leaf branch a 0 reference gives null, so a null Java Integer reaches C#
                // as null rather than 0.
                if (getBackupCountFld_4.IsLeafType) {
                    long cmj_ret = ((long)(getBackupCountFld_4.CallObject(((RalsanorRuntime.JavaProxy)(this)))));
                    return cmj_ret == 0 ? null : new java.lang.Integer(new RalsanorRuntime.JNIHandle(cmj_ret));
                }
                else {
                    return ((java.lang.Integer)(getBackupCountFld_4.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(java.lang.Integer), false)));
                }
            }
            
            public org.jini.rio.monitor.ProvisionMonitor getService()
            {
                // There is no leaf check; the runtime is asked for a result typed as
                // ProvisionMonitor, which is then cast.
                return ((org.jini.rio.monitor.ProvisionMonitor)(getServiceFld_5.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(org.jini.rio.monitor.ProvisionMonitor), false)));
            }
            
            public int compareTo(object o)
            {
                RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[1];
                // o is added without a declared type for the Object parameter. CallInt returns
                // compareTo's int directly, and its sign gives the ordering as Comparable defines
                // it.
                using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(o)) {
                    return compareToFld_6.CallInt(((RalsanorRuntime.JavaProxy)(this)), cmj_args);
                }
            }
        }
    }
}
