/*
 * Defines the .NET side of a Java eviction strategy. The abstract proxy exposes the Java batch
 * size and declares the per-entry hooks createEntry, touchEntry and discardEntry, along with evict
 * over a whole Cache and clear. A nested concrete class forwards those five hooks to Java. The
 * outer static constructor resolves the Java constructor, setBatchSize, the five hooks and the
 * Java field "_batchSize". The nested class resolves its own handles for the same five methods.
 * All state lives in the Java object reached through JObject, and the proxies themselves keep only
 * static handles.
 */
using System;
using com.fendelio.map.eviction;
using System.Net.Sockets;
using Ralsanor.JuggerNET;
using java.util;

namespace com.fendelio.map.eviction {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.eviction.AbstractEvictionStrategy")]
    public abstract class AbstractEvictionStrategy : java.lang.Object, com.fendelio.javax.cache.EvictionStrategy {
        // JavaClass and JavaMethod objects
        private static JavaClass _cmj_theClass;
        private static JavaMethod AbstractEvictionStrategyFld_0;
        private static JavaMethod setBatchSizeFld_1;
        private static JavaMethod discardEntryFld_2;
        private static JavaMethod createEntryFld_3;
        private static JavaMethod evictFld_4;
        private static JavaMethod touchEntryFld_5;
        private static JavaMethod clearFld_6;

        // JavaField Objects...
        private static JavaField _cmj_U_batchSize;

        // All of the static constructors for the interface object and any implementation object from the
        // Java types that this class is a proxy for.
        static AbstractEvictionStrategy() {
            // The nested Impl type is registered together with the abstract type. An abstract C#
            // class cannot be instantiated, so a concrete type is needed to wrap a Java object of
            // this type.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/eviction/AbstractEvictionStrategy", typeof(AbstractEvictionStrategy), typeof(AbstractEvictionStrategy.AbstractEvictionStrategyImpl), null);
            // The methods...
            AbstractEvictionStrategyFld_0 = new JavaMethod(_cmj_theClass, typeof(AbstractEvictionStrategy), "<init>", "()V", false, false);
            setBatchSizeFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setBatchSize", "(I)V", false, false);
            discardEntryFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "discardEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            createEntryFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;JI)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
            evictFld_4 = new JavaMethod(_cmj_theClass, typeof(int), "evict", "(Lcom/fendelio/javax/cache/Cache;)I", false, false);
            touchEntryFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "touchEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            clearFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            _cmj_U_batchSize = new JavaField(_cmj_theClass, typeof(int), "_batchSize", "I", false, false);
        }
        
        // Constructor for proxying an existing java object.
        public AbstractEvictionStrategy(JNIHandle jobj) : base(jobj) {
        }
        
        // Constructors
        public AbstractEvictionStrategy() : base(JNIHandle.NULL) {
            // Starts from a null handle and stores in JObject the handle returned by the Java
            // no-argument constructor.
            JObject = (long)(IntPtr)AbstractEvictionStrategyFld_0.CallObject(this);
        }

        // accessors for instance fields...
        public int U_batchSize {
            get {
                // Reads the field from the Java object on every get, so the value reflects
                // whatever the Java side currently holds, including changes made through
                // setBatchSize.
                int ret = _cmj_U_batchSize.get_instintValue(JObject);
                // Keeps this proxy reachable until the native read finishes, so it cannot be
                // collected while its JObject handle is still in use.
                GC.KeepAlive(this);
                return ret;
            }
            set {
                // Writes the field directly and bypasses the Java setBatchSize method, so any
                // checks or side effects in that method do not run here.
                _cmj_U_batchSize.set_instintValue(JObject, (int)value);
                GC.KeepAlive(this);
            }
        }

        public void setBatchSize(int arg1) {
            // The int goes straight into the single Java int parameter of "(I)V", so no argument
            // holder is built.
            setBatchSizeFld_1.CallVoid(this, arg1);
        }
        
        // Abstract methods
        public abstract void discardEntry(com.fendelio.javax.cache.CacheEntry arg1);
        /// <summary>
        /// Concrete subclasses must override all five hooks; the nested Impl and
        /// SizeEvictionStrategy each forward them to their own Java method handles.
        /// </summary>
        public abstract com.fendelio.javax.cache.CacheEntry createEntry(object arg1, object arg2, long arg3, int arg4);
        public abstract int evict(com.fendelio.javax.cache.Cache arg1);
        public abstract void touchEntry(com.fendelio.javax.cache.CacheEntry arg1);
        public abstract void clear();

        // Implementation class used to proxy Java objects of the abstract type.
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AbstractEvictionStrategyImpl : AbstractEvictionStrategy {
            // JavaClass and JavaMethod objects
            private static JavaClass _cmj_theClass;
            private static JavaMethod discardEntryFld_0;
            private static JavaMethod createEntryFld_1;
            private static JavaMethod evictFld_2;
            private static JavaMethod touchEntryFld_3;
            private static JavaMethod clearFld_4;

            // All of the static constructors for the interface object and any implementation object from the
            // Java types that this class is a proxy for.
            static AbstractEvictionStrategyImpl() {
                // Registers under the same Java class name as the outer type, so both static
                // constructors describe one Java class.
                _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/eviction/AbstractEvictionStrategy", typeof(AbstractEvictionStrategy), typeof(AbstractEvictionStrategy.AbstractEvictionStrategyImpl), null);
                // The methods...
                discardEntryFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "discardEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
                createEntryFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;JI)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
                evictFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "evict", "(Lcom/fendelio/javax/cache/Cache;)I", false, false);
                touchEntryFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "touchEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
                clearFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            }

            /// <summary>
            /// Only a wrapping constructor exists, so the Impl never creates a Java object and only
            /// represents one that already exists.
            /// </summary>
            public AbstractEvictionStrategyImpl(JNIHandle jobj) : base(jobj) {}

            // Java methods
            public override void discardEntry(com.fendelio.javax.cache.CacheEntry arg1) {
                discardEntryFld_0.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));
            }

            public override com.fendelio.javax.cache.CacheEntry createEntry(object arg1, object arg2, long arg3, int arg4) {
                // There are four slots, filled in descriptor order: arg1 and arg2 as Java objects,
                // arg3 as the long J and arg4 as the int I. Swapping arg3 and arg4 would no longer
                // match "JI".
                jvalue[] jargs = new jvalue[4];
                using (JavaMethodArguments __cmj_args = new JavaMethodArguments(jargs)) {
                    __cmj_args.Add(arg1);
                    __cmj_args.Add(arg2);
                    __cmj_args.Add(arg3);
                    __cmj_args.Add(arg4);
                    // The returned reference is cast to CacheEntry inside the using block, before
                    // the argument holder is disposed.
                    return (com.fendelio.javax.cache.CacheEntry)createEntryFld_1.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, __cmj_args);
                }
            }

            public override int evict(com.fendelio.javax.cache.Cache arg1) {
                jvalue[] jargs = new jvalue[1];
                using (JavaMethodArguments __cmj_args = new JavaMethodArguments(jargs)) {
                    // The cache is added with its Java interface type Cache, which matches the
                    // single parameter in the descriptor.
                    __cmj_args.Add(arg1, typeof(com.fendelio.javax.cache.Cache));
                    return evictFld_2.CallInt(this, __cmj_args);
                }
            }

            public override void touchEntry(com.fendelio.javax.cache.CacheEntry arg1) {
                touchEntryFld_3.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));
            }

            public override void clear() {
                // Clear takes no arguments, so it calls the Java method without building an
                // argument holder.
                clearFld_4.CallVoid(this);
            }
        }
    }
}
