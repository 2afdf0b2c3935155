/*
 * Proxies the Java class org.jini.rio.watch.WatchDataSourceRegistry, which, unlike the other two
 * proxies, is a concrete class that .NET code can also construct. The static constructor registers
 * the class and builds descriptors for its constructor and eight methods, and each instance method
 * forwards to the held Java object. Methods returning Java arrays wrap the result in WatchArray or
 * WatchDataSourceArray. They choose between a raw-handle path and a typed CallObject path by the
 * descriptor's IsLeafType flag, and on the raw path they turn a zero handle into null.
 */
namespace org.jini.rio.watch {
    /// <summary>
    /// AutoDual exposes the class to COM with a dual class interface, and the fixed Guid identifies
    /// it there; changing the Guid would give COM clients a different class identity.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("184aefd5-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699",
        JavaName="org.jini.rio.watch.WatchDataSourceRegistry")]
    public class WatchDataSourceRegistry : global::java.lang.Object, global::org.jini.rio.watch.WatchRegistry {
    
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
        private static global::Ralsanor.JuggerNET.JavaMethod WatchDataSourceRegistryFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod deregisterFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod closeAllFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod registerFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod addThresholdListenerFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod findWatchFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod fetchFld_6;
        private static global::Ralsanor.JuggerNET.JavaMethod fetchFld_7;
        private static global::Ralsanor.JuggerNET.JavaMethod setServiceBeanContextFld_8;
    
        static WatchDataSourceRegistry() {
            // Only the class and its .NET type are registered here, with no separate interface
            // type and no third argument.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/WatchDataSourceRegistry",
                typeof(global::org.jini.rio.watch.WatchDataSourceRegistry));
            // The name <init> with signature ()V is the JNI name and signature of the Java
            // no-argument constructor; its return type is given as this proxy class.
            WatchDataSourceRegistryFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchDataSourceRegistry), "<init>", "()V", false, false);
            deregisterFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "deregister", "(Lorg/jini/rio/watch/Watch;)V", false, false);
            closeAllFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "closeAll", "()V", false, false);
            registerFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "register", "(Lorg/jini/rio/watch/Watch;)V", false, false);
            addThresholdListenerFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addThresholdListener", "(Ljava/lang/String;Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
            findWatchFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchArray), "findWatch", "(Ljava/lang/String;)[Lorg/jini/rio/watch/Watch;", false, false);
            fetchFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchDataSourceArray), "fetch", "()[Lorg/jini/rio/watch/WatchDataSource;", false, false);
            fetchFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchDataSourceArray), "fetch", "(Ljava/lang/String;)[Lorg/jini/rio/watch/WatchDataSource;", false, false);
            setServiceBeanContextFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setServiceBeanContext", "(Lorg/jini/rio/core/jsb/ServiceBeanContext;)V", false, false);
        
        }
    
        /// <summary>
        /// Wraps an existing Java registry by handle without calling any Java constructor.
        /// </summary>
        public WatchDataSourceRegistry(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
        }
    
        /// <summary>
        /// Starts from a NULL handle, runs the Java constructor through descriptor _0 and stores
        /// the returned pointer, converted through IntPtr to long, in JObject. Until that call
        /// returns, the proxy has no Java object.
        /// </summary>
        public WatchDataSourceRegistry() : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            this.JObject = (long)(global::System.IntPtr)WatchDataSourceRegistryFld_0.CallObject(this);
        }
    
        /// <summary>
        /// The deregister and register methods pass the Watch straight to CallVoid, without a type
        /// argument or an argument wrapper.
        /// </summary>
        public void deregister(global::org.jini.rio.watch.Watch watch) {
            deregisterFld_1.CallVoid(this, watch);
        }
        
        /// <summary>
        /// The closeAll method takes no arguments and returns nothing on the .NET side.
        /// </summary>
        public void closeAll() {
            closeAllFld_2.CallVoid(this);
        }
        
        public void register(global::org.jini.rio.watch.Watch watch) {
            registerFld_3.CallVoid(this, watch);
        }
        
        /// <summary>
        /// Two slots hold id and then thresholdListener with its declared type, in the order of the
        /// signature (String, ThresholdListener).
        /// </summary>
        public void addThresholdListener(string id, global::org.jini.rio.watch.ThresholdListener thresholdListener) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(id).Add(thresholdListener, typeof(global::org.jini.rio.watch.ThresholdListener))) {
                addThresholdListenerFld_4.CallVoid(this, __cmj_args);
            }
        }
        
        /// <summary>
        /// The Java method returns Watch[], with signature [Lorg/jini/rio/watch/Watch;, which the
        /// proxy presents as WatchArray.
        /// </summary>
        public global::org.jini.rio.watch.WatchArray findWatch(string id) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(id)) {
                // When the descriptor reports IsLeafType, the raw handle is read and wrapped
                // directly: 0 becomes null, and any other value becomes a new WatchArray over a
                // JNIHandle. Otherwise CallObject is asked for a WatchArray and the result is
                // cast.
                if (findWatchFld_5.IsLeafType) {
                    long __cmj_handle = (long)(global::System.IntPtr)findWatchFld_5.CallObject(this, __cmj_args);
                    return __cmj_handle == 0L ? null : new global::org.jini.rio.watch.WatchArray(new global::Ralsanor.JuggerNET.JNIHandle(__cmj_handle));
                }
                else return (global::org.jini.rio.watch.WatchArray)findWatchFld_5.CallObject(this, typeof(global::org.jini.rio.watch.WatchArray), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// Follows the same two-path pattern as findWatch, with no arguments and a
        /// WatchDataSourceArray result.
        /// </summary>
        public global::org.jini.rio.watch.WatchDataSourceArray fetch() {
            if (fetchFld_6.IsLeafType) {
                long __cmj_handle = (long)(global::System.IntPtr)fetchFld_6.CallObject(this);
                return __cmj_handle == 0L ? null : new global::org.jini.rio.watch.WatchDataSourceArray(new global::Ralsanor.JuggerNET.JNIHandle(__cmj_handle));
            }
            else return (global::org.jini.rio.watch.WatchDataSourceArray)fetchFld_6.CallObject(this, typeof(global::org.jini.rio.watch.WatchDataSourceArray), false);
        }
        
        /// <summary>
        /// This overload takes an id string in one slot and uses the same leaf and non-leaf paths
        /// as fetch().
        /// </summary>
        public global::org.jini.rio.watch.WatchDataSourceArray fetch(string id) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(id)) {
                if (fetchFld_7.IsLeafType) {
                    long __cmj_handle = (long)(global::System.IntPtr)fetchFld_7.CallObject(this, __cmj_args);
                    return __cmj_handle == 0L ? null : new global::org.jini.rio.watch.WatchDataSourceArray(new global::Ralsanor.JuggerNET.JNIHandle(__cmj_handle));
                }
                else return (global::org.jini.rio.watch.WatchDataSourceArray)fetchFld_7.CallObject(this, typeof(global::org.jini.rio.watch.WatchDataSourceArray), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// The context is passed directly with its declared type, ServiceBeanContext, as
        /// setMessageListener does in SessionImpl.
        /// </summary>
        public void setServiceBeanContext(global::org.jini.rio.core.jsb.ServiceBeanContext context) {
            setServiceBeanContextFld_8.CallVoid(this, context, typeof(global::org.jini.rio.core.jsb.ServiceBeanContext));
        }
    }
}
