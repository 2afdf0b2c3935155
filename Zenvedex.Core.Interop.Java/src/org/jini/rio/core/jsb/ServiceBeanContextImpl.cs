/*
 * Gives .NET code a typed view of JVM objects that implement the Java interface
 * org.jini.rio.core.jsb.ServiceBeanContext. The static constructor registers that interface name
 * with both the .NET interface and this class, then builds one method descriptor per interface
 * method from its name and JNI signature. Each public method forwards to its descriptor with this
 * as the target. From converts an existing proxy into this type after checking the type of its JVM
 * object. Most object results come back as typed proxies built by the library. getServiceElement
 * and getServiceBeanConfig may instead wrap a raw handle here, depending on IsLeafType.
 */
namespace org.jini.rio.core.jsb {
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ServiceBeanContextImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, global::org.jini.rio.core.jsb.ServiceBeanContext {
        /// <summary>
        /// This handle is registered under an interface name, not a class name, and all nine
        /// descriptors are built against it.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod getExportCodebaseFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod getConfigurationFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod getInitParameterFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod getInitParameterNamesFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod getServiceElementFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod getServiceBeanConfigFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod getDiscoveryManagementFld_6;
        private static global::Ralsanor.JuggerNET.JavaMethod getAssociationManagementFld_7;
        private static global::Ralsanor.JuggerNET.JavaMethod getWatchRegistryFld_8;
        static ServiceBeanContextImpl() {
            // The registration links the Java interface with both the .NET interface type and this
            // implementing class.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/jsb/ServiceBeanContext", typeof(global::org.jini.rio.core.jsb.ServiceBeanContext), typeof(global::org.jini.rio.core.jsb.ServiceBeanContextImpl), null);
            // Every descriptor passes false for both flags because each one is an instance method
            // of the interface.
            getExportCodebaseFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getExportCodebase", "()Ljava/lang/String;", false, false);
            getConfigurationFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.config.Configuration), "getConfiguration", "()Lnet/jini/config/Configuration;", false, false);
            // getInitParameter takes a String key and returns a plain Object, hence the
            // typeof(object) result type.
            getInitParameterFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getInitParameter", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
            getInitParameterNamesFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Iterator), "getInitParameterNames", "()Ljava/util/Iterator;", false, false);
            getServiceElementFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.ServiceElement), "getServiceElement", "()Lorg/jini/rio/core/ServiceElement;", false, false);
            getServiceBeanConfigFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.ServiceBeanConfig), "getServiceBeanConfig", "()Lorg/jini/rio/core/ServiceBeanConfig;", false, false);
            getDiscoveryManagementFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.discovery.DiscoveryManagement), "getDiscoveryManagement", "()Lnet/jini/discovery/DiscoveryManagement;", false, false);
            getAssociationManagementFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.AssociationManagement), "getAssociationManagement", "()Lorg/jini/rio/core/AssociationManagement;", false, false);
            getWatchRegistryFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchRegistry), "getWatchRegistry", "()Lorg/jini/rio/watch/WatchRegistry;", false, false);
        }
        /// <summary>
        /// Wraps an existing JVM reference; From passes it a handle obtained through
        /// JObjectDuplicate.
        /// </summary>
        public ServiceBeanContextImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        /// The cast to JavaProxy throws InvalidCastException for any argument that is not a
        /// JavaProxy. When the JVM type check fails, the method returns null, so callers must check
        /// the result.
        /// </summary>
        public static global::org.jini.rio.core.jsb.ServiceBeanContextImpl From(object proxy) {
            if ((_cmj_theClass.IsTypeOf(((global::Ralsanor.JuggerNET.JavaProxy)(proxy))) == true)) {
                // The new proxy is built from JObjectDuplicate, not from the handle the source
                // proxy holds, so the source proxy's own handle is not handed over.
                return new global::org.jini.rio.core.jsb.ServiceBeanContextImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        public string getExportCodebase() {
            return getExportCodebaseFld_0.CallString(this);
        }
        public global::net.jini.config.Configuration getConfiguration() {
            return ((global::net.jini.config.Configuration)((object)(getConfigurationFld_1.CallObject(this, typeof(global::net.jini.config.Configuration), false))));
        }
        public object getInitParameter(string arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    // The one-slot array matches the single String in the signature. The result is
                    // returned untyped, so callers cast it to the type they expect.
                    return getInitParameterFld_2.CallObject(this, typeof(object), false, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(arg1))));
            }
        }
        public global::java.util.Iterator getInitParameterNames() {
            return ((global::java.util.Iterator)((object)(getInitParameterNamesFld_3.CallObject(this, typeof(global::java.util.Iterator), false))));
        }
        public global::org.jini.rio.core.ServiceElement getServiceElement() {
            // When IsLeafType is true, the handle is wrapped directly here, and a handle of 0 maps
            // to null. Otherwise the library builds and returns the typed proxy.
            if (getServiceElementFld_4.IsLeafType == true) {
                long val = ((long)(((global::System.IntPtr)(getServiceElementFld_4.CallObject(this)))));
                // A handle of 0 stands for a Java null. Any other handle is given to a new
                // ServiceElement proxy.
                return ((val == 0) ? (null) : (new global::org.jini.rio.core.ServiceElement(new global::Ralsanor.JuggerNET.JNIHandle(val))));
            }
            else {
                return ((global::org.jini.rio.core.ServiceElement)((object)(getServiceElementFld_4.CallObject(this, typeof(global::org.jini.rio.core.ServiceElement), false))));
            }
        }
        /// <summary>
        /// Uses the same leaf and non-leaf split as getServiceElement, here producing a
        /// ServiceBeanConfig proxy.
        /// </summary>
        public global::org.jini.rio.core.ServiceBeanConfig getServiceBeanConfig() {
            if (getServiceBeanConfigFld_5.IsLeafType == true) {
                long val2 = ((long)(((global::System.IntPtr)(getServiceBeanConfigFld_5.CallObject(this)))));
                return ((val2 == 0) ? (null) : (new global::org.jini.rio.core.ServiceBeanConfig(new global::Ralsanor.JuggerNET.JNIHandle(val2))));
            }
            else {
                return ((global::org.jini.rio.core.ServiceBeanConfig)((object)(getServiceBeanConfigFld_5.CallObject(this, typeof(global::org.jini.rio.core.ServiceBeanConfig), false))));
            }
        }
        public global::net.jini.discovery.DiscoveryManagement getDiscoveryManagement() {
            // The library returns a proxy typed as DiscoveryManagement, which is only cast here,
            // with no handle check in this method.
            return ((global::net.jini.discovery.DiscoveryManagement)((object)(getDiscoveryManagementFld_6.CallObject(this, typeof(global::net.jini.discovery.DiscoveryManagement), false))));
        }
        public global::org.jini.rio.core.AssociationManagement getAssociationManagement() {
            return ((global::org.jini.rio.core.AssociationManagement)((object)(getAssociationManagementFld_7.CallObject(this, typeof(global::org.jini.rio.core.AssociationManagement), false))));
        }
        public global::org.jini.rio.watch.WatchRegistry getWatchRegistry() {
            return ((global::org.jini.rio.watch.WatchRegistry)((object)(getWatchRegistryFld_8.CallObject(this, typeof(global::org.jini.rio.watch.WatchRegistry), false))));
        }
    }
}
