/*
 * Wraps the Java SizeEvictionStrategy, a concrete subclass of the abstract eviction strategy
 * proxy, so .NET code can construct one and drive its create, touch, discard, evict and clear
 * operations in Java. The static constructor registers the class and resolves its constructor, the
 * five overridden methods and the Java field "Hu" once. Each override calls through this class's
 * own method handles, not the nested Impl's. The Hu property reads and writes the Java SortedSet
 * field directly on the object in JObject.
 */
using System;
using com.fendelio.map.eviction;
using System.Net.Sockets;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;
using java.util;

namespace com.fendelio.map.eviction {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.eviction.SizeEvictionStrategy")]
    [Guid("7d5abdc4-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SizeEvictionStrategy : AbstractEvictionStrategy {
        // JavaClass and JavaMethod objects
        private static JavaClass _cmj_theClass;
        private static JavaMethod SizeEvictionStrategyFld_0;
        private static JavaMethod clearFld_1;
        private static JavaMethod discardEntryFld_2;
        private static JavaMethod evictFld_3;
        private static JavaMethod touchEntryFld_4;
        private static JavaMethod createEntryFld_5;

        // JavaField Objects...
        private static JavaField _cmj_Hu;

        // All of the static constructors for the interface object and any implementation object from the
        // Java types that this class is a proxy for.
        static SizeEvictionStrategy() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/eviction/SizeEvictionStrategy", typeof(SizeEvictionStrategy));
            // The methods...
            SizeEvictionStrategyFld_0 = new JavaMethod(_cmj_theClass, typeof(SizeEvictionStrategy), "<init>", "()V", false, false);
            clearFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            discardEntryFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "discardEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            evictFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "evict", "(Lcom/fendelio/javax/cache/Cache;)I", false, false);
            touchEntryFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "touchEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            createEntryFld_5 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;JI)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
            // Binds field "Hu" by the descriptor for java.util.SortedSet, so values crossing the
            // Hu property are typed and cast as that interface.
            _cmj_Hu = new JavaField(_cmj_theClass, typeof(java.util.SortedSet), "Hu", "Ljava/util/SortedSet;", false, false);
        }
        
        // Constructor for proxying an existing java object.
        public SizeEvictionStrategy(JNIHandle jobj) : base(jobj) {
        }
        
        // Constructors
        public SizeEvictionStrategy() : base(JNIHandle.NULL) {
            // Replaces the null handle passed to the base with the Java object created by the
            // SizeEvictionStrategy no-argument constructor.
            JObject = (long)(IntPtr)SizeEvictionStrategyFld_0.CallObject(this);
        }

        // accessors for instance fields...
        public java.util.SortedSet Hu {
            get {
                // Each get returns a proxy for the Java set stored in the field at that moment, so
                // a get after a set sees the new set.
                java.util.SortedSet ret = (java.util.SortedSet)_cmj_Hu.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return ret;
            }
            set {
                _cmj_Hu.set_instobjectValue(JObject, (object)value);
                // The new value is also kept alive, because its handle was handed to native code
                // on the previous line.
                GC.KeepAlive((object)value);
                // This proxy is kept alive until the write completes, so its JObject handle stays
                // valid for the native call.
                GC.KeepAlive(this);
            }
        }

        // Java methods
        public override void clear() {
            clearFld_1.CallVoid(this);
        }

        public override void discardEntry(com.fendelio.javax.cache.CacheEntry arg1) {
            discardEntryFld_2.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));
        }

        /// <summary>
        /// Passes the cache with its Java interface type and returns the Java int result of evict
        /// unchanged.
        /// </summary>
        public override int evict(com.fendelio.javax.cache.Cache arg1) {
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments __cmj_args = new JavaMethodArguments(jargs)) {
                __cmj_args.Add(arg1, typeof(com.fendelio.javax.cache.Cache));
                return evictFld_3.CallInt(this, __cmj_args);
            }
        }

        public override void touchEntry(com.fendelio.javax.cache.CacheEntry arg1) {
            touchEntryFld_4.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));
        }

        public override com.fendelio.javax.cache.CacheEntry createEntry(object arg1, object arg2, long arg3, int arg4) {
            // The arguments follow the "(Object, Object, J, I)" descriptor order: two objects,
            // then arg3 as the long and arg4 as the int.
            jvalue[] jargs = new jvalue[4];
            using (JavaMethodArguments __cmj_args = new JavaMethodArguments(jargs)) {
                __cmj_args.Add(arg1);
                __cmj_args.Add(arg2);
                __cmj_args.Add(arg3);
                __cmj_args.Add(arg4);
                // The CacheEntry result is cast inside the using block, so the argument holder
                // outlives the Java call.
                return (com.fendelio.javax.cache.CacheEntry)createEntryFld_5.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, __cmj_args);
            }
        }
    }
}
