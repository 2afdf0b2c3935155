/*
 * Exposes a Java service base class to .NET code as a proxy: each instance holds a JNI handle to a
 * Java object, and each property and non-abstract method forwards to the matching Java field or
 * method. The static constructor registers the Java class once and builds the method and field
 * descriptors that all later calls share. Static constants are read from Java on each access,
 * instance fields are read and written through the handle, and methods pass their arguments in
 * Java signature order. The four abstract members are implemented by the nested concrete type,
 * which calls the Java methods of the same name, so a handle can still be wrapped even though the
 * outer type is abstract.
 */
namespace com.fendelio.core.service {
    using System;
    using System.Runtime.CompilerServices;
    using Ralsanor.JuggerNET;
    using Ralsanor.JuggerNET.Java;
    
    
    /// <summary>
    /// Binds this proxy to its Java class name and marks it as not a leaf type; the nested concrete
    /// type below carries the leaf mark instead.
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.service.AbstractService")]
    public abstract class AbstractService : global::java.lang.Object, global::com.fendelio.core.service.Service, global::net.jini.admin.Administrable, global::java.rmi.Remote {
        
        /// <summary>
        /// Class descriptor that every method and field descriptor below is built from, so the
        /// static constructor must assign it before creating any of them.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Method descriptors, one per Java method, created once in the static constructor and
        /// reused on every call from any instance.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod getDefaultGenericExporterFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getExporterFld_1;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getConfigurationProviderFld_2;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getServiceNameFld_3;
        
        private static global::Ralsanor.JuggerNET.JavaMethod shutdownFld_4;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getJoinManagerFld_5;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getConfigComponentFld_6;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getAdminFld_7;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getUuidFld_8;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getLifeCycleFld_9;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getConfigEntryFld_10;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addAttributeFld_11;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addAttributesFld_12;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getInitLookupAttributesFld_13;
        
        private static global::Ralsanor.JuggerNET.JavaMethod modifyLookupAttributesFld_14;
        
        /// <summary>
        /// Field descriptors for two Java static constants and five Java instance fields, also
        /// created once and shared by all instances.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaField _cmj_MAX_UNEXPORT_DELAY;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_SERVICE_ATTRIBUTE_MODIFY_AWAIT;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_m_adminExporter;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_m_lifeCycle;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_m_uuid;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_m_configuration;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_m_lookupAttributes;
        
        /// <summary>
        /// Runs once per process before first use of the type; each descriptor pairs a .NET return
        /// or field type with a Java name and a JNI type signature, and a mismatch there would
        /// surface only when that member is called.
        /// </summary>
        static AbstractService() {
            // Registers the Java class together with both this abstract type and its nested
            // concrete type, so a Java object of this class has a type that can actually be
            // constructed around its handle.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/service/AbstractService", typeof(AbstractService), typeof(AbstractService.AbstractServiceImpl), null);
            // Signature "()Lnet/jini/export/Exporter;" reads as no parameters, returning a
            // net.jini.export.Exporter, in standard JNI descriptor form.
            getDefaultGenericExporterFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.export.Exporter), "getDefaultGenericExporter", "()Lnet/jini/export/Exporter;", false, false);
            getExporterFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.export.Exporter), "getExporter", "()Lnet/jini/export/Exporter;", false, false);
            getConfigurationProviderFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.config.Configuration), "getConfigurationProvider", "()Lnet/jini/config/Configuration;", false, false);
            getServiceNameFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getServiceName", "()Ljava/lang/String;", false, false);
            shutdownFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
            getJoinManagerFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.lookup.JoinManager), "getJoinManager", "()Lnet/jini/lookup/JoinManager;", false, false);
            getConfigComponentFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getConfigComponent", "()Ljava/lang/String;", false, false);
            getAdminFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
            getUuidFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.id.Uuid), "getUuid", "()Lnet/jini/id/Uuid;", false, false);
            getLifeCycleFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.sun.jini.start.LifeCycle), "getLifeCycle", "()Lcom/sun/jini/start/LifeCycle;", false, false);
            // Five parameters in this order: Configuration, String, String, Class, Object,
            // returning Object; getConfigEntry below must add its arguments in exactly this order.
            getConfigEntryFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getConfigEntry", "(Lnet/jini/config/Configuration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            addAttributeFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addAttribute", "(Lnet/jini/core/entry/Entry;)V", false, false);
            // "[Lnet/jini/core/entry/Entry;" is a Java Entry array, which appears on the .NET side
            // as EntryArray.
            addAttributesFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addAttributes", "([Lnet/jini/core/entry/Entry;)V", false, false);
            getInitLookupAttributesFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.entry.EntryArray), "getInitLookupAttributes", "()[Lnet/jini/core/entry/Entry;", false, false);
            modifyLookupAttributesFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "modifyLookupAttributes", "([Lnet/jini/core/entry/Entry;[Lnet/jini/core/entry/Entry;)V", false, false);
            // "J" is the JNI code for a Java long; these two fields are read through the static
            // accessors below rather than through an instance handle.
            _cmj_MAX_UNEXPORT_DELAY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "MAX_UNEXPORT_DELAY", "J", true, true);
            _cmj_SERVICE_ATTRIBUTE_MODIFY_AWAIT = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "SERVICE_ATTRIBUTE_MODIFY_AWAIT", "J", true, true);
            _cmj_m_adminExporter = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::net.jini.export.Exporter), "m_adminExporter", "Lnet/jini/export/Exporter;", false, false);
            _cmj_m_lifeCycle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.sun.jini.start.LifeCycle), "m_lifeCycle", "Lcom/sun/jini/start/LifeCycle;", false, false);
            _cmj_m_uuid = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::net.jini.id.Uuid), "m_uuid", "Lnet/jini/id/Uuid;", false, false);
            _cmj_m_configuration = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::net.jini.config.Configuration), "m_configuration", "Lnet/jini/config/Configuration;", false, false);
            // Declared with the concrete Java type java.util.ArrayList, so the property below
            // returns that proxy type.
            _cmj_m_lookupAttributes = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::java.util.ArrayList), "m_lookupAttributes", "Ljava/util/ArrayList;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle; no Java object is created here.
        /// </summary>
        public AbstractService(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Reads the Java static field on every access instead of caching it, so each call goes
        /// across JNI.
        /// </summary>
        public static long MAX_UNEXPORT_DELAY {
            get {
                long field = _cmj_MAX_UNEXPORT_DELAY.staticlongValue;
                return field;
            }
        }
        
        public static long SERVICE_ATTRIBUTE_MODIFY_AWAIT {
            get {
                long field = _cmj_SERVICE_ATTRIBUTE_MODIFY_AWAIT.staticlongValue;
                return field;
            }
        }
        
        /// <summary>
        /// Instance field accessor: the getter reads the Java field through this object's handle
        /// and casts the result to the proxy type; the setter writes the Java field directly.
        /// </summary>
        public global::net.jini.export.Exporter m_adminExporter {
            get {
                global::net.jini.export.Exporter field = ((global::net.jini.export.Exporter)(_cmj_m_adminExporter.get_instobjectValue(JObject)));
                // Keeps this proxy reachable until the JNI read has finished, so it cannot be
                // collected while its handle is still in use.
                GC.KeepAlive(this);
                return field;
            }
            set {
                _cmj_m_adminExporter.set_instobjectValue(JObject, value);
                // Keeps both the assigned value and this proxy reachable until the Java field has
                // been written, so neither handle is released in the middle of the call.
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        
        public global::com.sun.jini.start.LifeCycle m_lifeCycle {
            get {
                global::com.sun.jini.start.LifeCycle field = ((global::com.sun.jini.start.LifeCycle)(_cmj_m_lifeCycle.get_instobjectValue(JObject)));
                GC.KeepAlive(this);
                return field;
            }
            set {
                _cmj_m_lifeCycle.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        
        public global::net.jini.id.Uuid m_uuid {
            get {
                global::net.jini.id.Uuid field = ((global::net.jini.id.Uuid)(_cmj_m_uuid.get_instobjectValue(JObject)));
                GC.KeepAlive(this);
                return field;
            }
            set {
                _cmj_m_uuid.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        
        public global::net.jini.config.Configuration m_configuration {
            get {
                global::net.jini.config.Configuration field = ((global::net.jini.config.Configuration)(_cmj_m_configuration.get_instobjectValue(JObject)));
                GC.KeepAlive(this);
                return field;
            }
            set {
                _cmj_m_configuration.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Returns the Java list typed as java.util.ArrayList, matching the field descriptor.
        /// </summary>
        public global::java.util.ArrayList m_lookupAttributes {
            get {
                global::java.util.ArrayList field = ((global::java.util.ArrayList)(_cmj_m_lookupAttributes.get_instobjectValue(JObject)));
                GC.KeepAlive(this);
                return field;
            }
            set {
                _cmj_m_lookupAttributes.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Calls the Java method on this object's handle and casts the returned object to the
        /// requested proxy type.
        /// </summary>
        public global::net.jini.export.Exporter getDefaultGenericExporter() {
            return ((global::net.jini.export.Exporter)(getDefaultGenericExporterFld_0.CallObject(this, typeof(global::net.jini.export.Exporter), false)));
        }
        
        public global::net.jini.export.Exporter getExporter() {
            return ((global::net.jini.export.Exporter)(getExporterFld_1.CallObject(this, typeof(global::net.jini.export.Exporter), false)));
        }
        
        public global::net.jini.config.Configuration getConfigurationProvider() {
            return ((global::net.jini.config.Configuration)(getConfigurationProviderFld_2.CallObject(this, typeof(global::net.jini.config.Configuration), false)));
        }
        
        /// <summary>
        /// Declared in Java as returning Object, so callers receive a plain object and must cast it
        /// themselves.
        /// </summary>
        public object getAdmin() {
            return getAdminFld_7.CallObject(this, typeof(object), false);
        }
        
        /// <summary>
        /// Two return paths chosen by the descriptor's IsLeafType flag. The leaf path reads the raw
        /// handle value and wraps it directly in a Uuid, while the other path asks CallObject to
        /// produce a typed result.
        /// </summary>
        public global::net.jini.id.Uuid getUuid() {
            if (getUuidFld_8.IsLeafType) {
                // A raw value of 0 means Java returned null, so null is returned here. Any other
                // value, for example a nonzero handle, is wrapped in a new Uuid proxy.
                long rval_ = ((long)((global::System.IntPtr)(getUuidFld_8.CallObject(this))));
                return ((rval_ == ((long)(0))) ? null : new global::net.jini.id.Uuid(new global::Ralsanor.JuggerNET.JNIHandle(rval_)));
            }
            else {
                // Non-leaf path: CallObject is given the expected type and builds the returned
                // proxy itself.
                return ((global::net.jini.id.Uuid)(getUuidFld_8.CallObject(this, typeof(global::net.jini.id.Uuid), false)));
            }
        }
        
        public global::com.sun.jini.start.LifeCycle getLifeCycle() {
            return ((global::com.sun.jini.start.LifeCycle)(getLifeCycleFld_9.CallObject(this, typeof(global::com.sun.jini.start.LifeCycle), false)));
        }
        
        /// <summary>
        /// Forwards five arguments to the Java method and returns its result as a plain object.
        /// </summary>
        public object getConfigEntry(global::net.jini.config.Configuration arg1, string arg2, string arg3, global::java.lang.Class arg4, object arg5) {
            // One jvalue slot for each of the five parameters in the JNI signature.
            global::Ralsanor.JuggerNET.jvalue[] jargs = new global::Ralsanor.JuggerNET.jvalue[5];
            // The arguments are added in Java parameter order, and the first is added with its
            // Configuration type given explicitly. The using block disposes the argument holder
            // once the call returns.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(global::net.jini.config.Configuration)).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                return getConfigEntryFld_10.CallObject(this, typeof(object), false, jmargs);
            }
        }
        
        /// <summary>
        /// Passes the Entry type along with the argument so it is matched to the Java parameter
        /// type net.jini.core.entry.Entry.
        /// </summary>
        public void addAttribute(global::net.jini.core.entry.Entry arg1) {
            addAttributeFld_11.CallVoid(this, arg1, typeof(global::net.jini.core.entry.Entry));
        }
        
        /// <summary>
        /// The EntryArray argument is passed as the Java Entry[] that the signature expects.
        /// </summary>
        public void addAttributes(global::net.jini.core.entry.EntryArray arg1) {
            addAttributesFld_12.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Same two-path pattern as getUuid. On the leaf path a raw value of 0 yields null;
        /// otherwise the handle is wrapped in an EntryArray.
        /// </summary>
        public global::net.jini.core.entry.EntryArray getInitLookupAttributes() {
            if (getInitLookupAttributesFld_13.IsLeafType) {
                long rval_ = ((long)((global::System.IntPtr)(getInitLookupAttributesFld_13.CallObject(this))));
                return ((rval_ == ((long)(0))) ? null : new global::net.jini.core.entry.EntryArray(new global::Ralsanor.JuggerNET.JNIHandle(rval_)));
            }
            else {
                return ((global::net.jini.core.entry.EntryArray)(getInitLookupAttributesFld_13.CallObject(this, typeof(global::net.jini.core.entry.EntryArray), false)));
            }
        }
        
        /// <summary>
        /// Passes two Entry arrays in signature order. Swapping arg1 and arg2 would still match the
        /// signature but change their meaning on the Java side.
        /// </summary>
        public void modifyLookupAttributes(global::net.jini.core.entry.EntryArray arg1, global::net.jini.core.entry.EntryArray arg2) {
            // Two jvalue slots, one for each array parameter.
            global::Ralsanor.JuggerNET.jvalue[] jargs = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                modifyLookupAttributesFld_14.CallVoid(this, jmargs);
            }
        }
        
        /// <summary>
        /// Abstract here. AbstractServiceImpl below implements this by calling the Java method of
        /// the same name.
        /// </summary>
        public abstract string getServiceName();
        
        public abstract void shutdown();
        
        public abstract global::net.jini.lookup.JoinManager getJoinManager();
        
        public abstract string getConfigComponent();
        
        /// <summary>
        /// Concrete leaf proxy that fills in the four abstract members by calling Java. The outer
        /// type's static constructor registers it so Java objects of this class can be wrapped.
        /// </summary>
        [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AbstractServiceImpl : global::com.fendelio.core.service.AbstractService {
            
            private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            private static global::Ralsanor.JuggerNET.JavaMethod getConfigComponentFld_0;
            
            private static global::Ralsanor.JuggerNET.JavaMethod getServiceNameFld_1;
            
            private static global::Ralsanor.JuggerNET.JavaMethod getJoinManagerFld_2;
            
            private static global::Ralsanor.JuggerNET.JavaMethod shutdownFld_3;
            
            static AbstractServiceImpl() {
                // Registers the same Java class with the same pair of .NET types as the outer
                // static constructor, so either constructor can run first.
                _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/service/AbstractService", typeof(global::com.fendelio.core.service.AbstractService), typeof(global::com.fendelio.core.service.AbstractService.AbstractServiceImpl), null);
                // Its own descriptors for the four methods that the outer type declares abstract,
                // built against this type's class registration.
                getConfigComponentFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getConfigComponent", "()Ljava/lang/String;", false, false);
                getServiceNameFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getServiceName", "()Ljava/lang/String;", false, false);
                getJoinManagerFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.lookup.JoinManager), "getJoinManager", "()Lnet/jini/lookup/JoinManager;", false, false);
                shutdownFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
            }
            
            /// <summary>
            /// Wraps an existing handle; all state lives in the Java object.
            /// </summary>
            public AbstractServiceImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Calls the Java method and returns its result as a .NET string.
            /// </summary>
            public override string getConfigComponent() {
                return getConfigComponentFld_0.CallString(this);
            }
            
            public override string getServiceName() {
                return getServiceNameFld_1.CallString(this);
            }
            
            /// <summary>
            /// Same leaf and non-leaf choice as getUuid. On the leaf path a raw value of 0 yields
            /// null; otherwise a JoinManager proxy is built around the handle.
            /// </summary>
            public override global::net.jini.lookup.JoinManager getJoinManager() {
                if (getJoinManagerFld_2.IsLeafType) {
                    long rval_ = ((long)((global::System.IntPtr)(getJoinManagerFld_2.CallObject(this))));
                    return ((rval_ == ((long)(0))) ? null : new global::net.jini.lookup.JoinManager(new global::Ralsanor.JuggerNET.JNIHandle(rval_)));
                }
                else {
                    return ((global::net.jini.lookup.JoinManager)(getJoinManagerFld_2.CallObject(this, typeof(global::net.jini.lookup.JoinManager), false)));
                }
            }
            
            /// <summary>
            /// Invokes the Java shutdown method on this object; nothing is returned.
            /// </summary>
            public override void shutdown() {
                shutdownFld_3.CallVoid(this);
            }
        }
    }
}
