/*
 * Forwards calls on the Java org.jini.rio.watch.WatchRegistry interface from .NET. The static
 * constructor registers the interface against both its .NET interface and this class, then builds
 * one descriptor per operation from its name and JVM signature. Public methods invoke those
 * descriptors on the wrapped object. Single arguments go straight to the call, while
 * multi-argument calls are packed into a disposable argument list. Array-returning methods wrap
 * the returned reference in a WatchArray or WatchDataSourceArray proxy, or return null for a Java
 * null.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {
    [JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699")]
        public class WatchRegistryImpl : JuggerNETProxyObject,
        // --- sole inheritance
        org.jini.rio.watch.WatchRegistry {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod deregisterFld_0;

        private static JavaMethod closeAllFld_1;

        private static JavaMethod registerFld_2;

        private static JavaMethod addThresholdListenerFld_3;

        private static JavaMethod findWatchFld_4;

        private static JavaMethod fetchFld_5;

        /// <summary>
        /// This is the second fetch descriptor. Both carry the JVM name fetch and differ only by
        /// signature: one takes no parameters and one takes a String.
        /// </summary>
        private static JavaMethod fetchFld_6;

        private static JavaMethod setServiceBeanContextFld_7;

        static WatchRegistryImpl() {
            // Registered first, since every descriptor below takes this class as its owner.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/WatchRegistry", typeof(org.jini.rio.watch.WatchRegistry), typeof(WatchRegistryImpl), null);
            deregisterFld_0 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(void), @"deregister", @"(Lorg/jini/rio/watch/Watch;)V", false, false);
            closeAllFld_1 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(void), @"closeAll", @"()V", false, false);
            registerFld_2 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(void), @"register", @"(Lorg/jini/rio/watch/Watch;)V", false, false);
            addThresholdListenerFld_3 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(void), @"addThresholdListener", @"(Ljava/lang/String;Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
            // Array results are registered with their proxy array types, WatchArray and
            // WatchDataSourceArray, matching the [L...; return types in the signatures.
            findWatchFld_4 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(WatchArray), @"findWatch", @"(Ljava/lang/String;)[Lorg/jini/rio/watch/Watch;", false, false);
            fetchFld_5 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(WatchDataSourceArray), @"fetch", @"()[Lorg/jini/rio/watch/WatchDataSource;", false, false);
            fetchFld_6 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(WatchDataSourceArray), @"fetch", @"(Ljava/lang/String;)[Lorg/jini/rio/watch/WatchDataSource;", false, false);
            setServiceBeanContextFld_7 = new JavaMethod(WatchRegistryImpl._cmj_theClass, typeof(void), @"setServiceBeanContext", @"(Lorg/jini/rio/core/jsb/ServiceBeanContext;)V", false, false);
        }
        
        // --- constructors
        /** Leaf class, instantiation from leaf type.
         */
        public WatchRegistryImpl(JNIHandle jobj)
         : base(jobj)
        {
        }



        /**
         * Concrete inheritance, C# object is Java subclass
         */
        public static WatchRegistryImpl From(object proxy) {
            // A non-JavaProxy argument makes the cast throw InvalidCastException. A proxy of
            // another Java type gives null, and a match gets a new wrapper built on the
            // JObjectDuplicate handle.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
                return new WatchRegistryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }
    

        /** Dispatch method to interface with method signature (Lorg/jini/rio/watch/Watch;)V
         */
        public void deregister(org.jini.rio.watch.Watch arg1) {
            // The single Watch argument is handed straight to CallVoid without building an
            // argument list.
            deregisterFld_0.CallVoid(this, arg1);
        }

        /** Dispatch method to interface with method signature ()V
         */
        public void closeAll() {
            closeAllFld_1.CallVoid(this);
        }

        /** Dispatch method to interface with method signature (Lorg/jini/rio/watch/Watch;)V
         */
        public void register(org.jini.rio.watch.Watch arg1) {
            registerFld_2.CallVoid(this, arg1);
        }

        /** Dispatch method to interface with method signature (Ljava/lang/String;Lorg/jini/rio/watch/ThresholdListener;)V
         */
        public void addThresholdListener(string arg1, org.jini.rio.watch.ThresholdListener arg2) {
            // Two slots, for the String and ThresholdListener parameters. The listener is added
            // with its declared interface type, and the using block releases the argument list
            // after the call.
            jvalue[] constructor_args = new jvalue[2];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(arg1)
                .Add(arg2, typeof(org.jini.rio.watch.ThresholdListener)))
            {
                addThresholdListenerFld_3.CallVoid(this, jmargs);
            }
        }

        /** Dispatch method to interface with method signature (Ljava/lang/String;)[Lorg/jini/rio/watch/Watch;
         */
        public WatchArray findWatch(string arg1) {
            // The argument list stays open across both result paths below, since each call still
            // needs it.
            jvalue[] constructor_args = new jvalue[1];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(arg1))
            {  if (findWatchFld_4.IsLeafType) {
                    // On the leaf path the raw reference comes back as a long: 0 means a Java null
                    // and yields null, and anything else gets a new WatchArray wrapper. Otherwise
                    // the typed CallObject builds the proxy, which is then cast.
                    long JObject = (long)findWatchFld_4.CallObject(this, jmargs);
                    return (JObject == 0) ? null : new WatchArray(new JNIHandle(JObject));
                } else return (WatchArray)findWatchFld_4.CallObject(this, typeof(WatchArray), false, jmargs);
            }
        }

        /** Dispatch method to interface with method signature ()[Lorg/jini/rio/watch/WatchDataSource;
         */
        public WatchDataSourceArray fetch() {
            // With no arguments there is no argument list. The result follows the same leaf or
            // typed path as findWatch, yielding a WatchDataSourceArray or null.
            if (fetchFld_5.IsLeafType) {
                long JObject = (long)fetchFld_5.CallObject(this);
                return (JObject == 0) ? null : new WatchDataSourceArray(new JNIHandle(JObject));
            } else return (WatchDataSourceArray)fetchFld_5.CallObject(this, typeof(WatchDataSourceArray), false);
        }

        /** Dispatch method to interface with method signature (Ljava/lang/String;)[Lorg/jini/rio/watch/WatchDataSource;
         */
        public WatchDataSourceArray fetch(string arg1) {
            // Works like the parameterless fetch, but calls descriptor 6 with one String argument
            // packed into a one-slot list.
            jvalue[] constructor_args = new jvalue[1];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(arg1))
            {  if (fetchFld_6.IsLeafType) {
                    long JObject = (long)fetchFld_6.CallObject(this, jmargs);
                    return (JObject == 0) ? null : new WatchDataSourceArray(new JNIHandle(JObject));
                } else return (WatchDataSourceArray)fetchFld_6.CallObject(this, typeof(WatchDataSourceArray), false, jmargs);
            }
        }

        /** Dispatch method to interface with method signature (Lorg/jini/rio/core/jsb/ServiceBeanContext;)V
         */
        public void setServiceBeanContext(org.jini.rio.core.jsb.ServiceBeanContext arg1) {
            // The context is passed with its declared type, ServiceBeanContext, given explicitly,
            // the same way addThresholdListener passes its listener.
            setServiceBeanContextFld_7.CallVoid(this, arg1, typeof(org.jini.rio.core.jsb.ServiceBeanContext));
        }
    }
}
