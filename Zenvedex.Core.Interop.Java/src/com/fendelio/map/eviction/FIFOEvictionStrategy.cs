/*
 * Proxies the Java eviction strategy com.fendelio.map.eviction.FIFOEvictionStrategy so .NET code
 * can create one and drive it. Handles for its constructor, five overridden methods and its _chain
 * field are resolved once in the static constructor. Every managed member forwards to the matching
 * Java member on the object held in JObject.
 */
namespace com.fendelio.map.eviction {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Managed interface for com.fendelio.map.eviction.FIFOEvictionStrategy
    /// </summary>
    [GuidAttribute("323f5fc8-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.eviction.FIFOEvictionStrategy")]
    public class FIFOEvictionStrategy : com.fendelio.map.eviction.AbstractEvictionStrategy {
        
        // _cmj_theClass is a JNI jclass corresponding to this class for performance
        // initialized to null and will be non-null when the class is actually
        // being used at runtime.
        private static JavaClass _cmj_theClass;
        
        // Static handles for methods on java class com.fendelio.map.eviction.FIFOEvictionStrategy
        private static JavaMethod FIFOEvictionStrategyFld_0;
        private static JavaMethod clearFld_1;
        private static JavaMethod discardEntryFld_2;
        private static JavaMethod evictFld_3;
        private static JavaMethod touchEntryFld_4;
        private static JavaMethod createEntryFld_5;
        /// <summary>
        /// This is a handle for the Java instance field _chain rather than for a method, and it
        /// backs the U_chain property.
        /// </summary>
        private static JavaField _cmj_U_chain;
        
        static FIFOEvictionStrategy() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/eviction/FIFOEvictionStrategy", typeof(com.fendelio.map.eviction.FIFOEvictionStrategy));
            FIFOEvictionStrategyFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.map.eviction.FIFOEvictionStrategy), "<init>", "()V", false, false);
            clearFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            discardEntryFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "discardEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            // evict takes a Cache and returns a Java int ("I"), which arrives as a C# int.
            evictFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "evict", "(Lcom/fendelio/javax/cache/Cache;)I", false, false);
            touchEntryFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "touchEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            // The descriptor "(Ljava/lang/Object;Ljava/lang/Object;JI)" means two Objects, then a
            // Java long (J) and an int (I), matching createEntry(object, object, long, int) below.
            createEntryFld_5 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;JI)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
            _cmj_U_chain = new JavaField(_cmj_theClass, typeof(com.fendelio.map.eviction.Chain), "_chain", "Lcom/fendelio/map/eviction/Chain;", false, false);
        }
        
        
        /// <summary>
        /// Wraps an existing Java strategy object; no Java constructor runs.
        /// </summary>
        public FIFOEvictionStrategy(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public FIFOEvictionStrategy() : 
                base(JNIHandle.NULL) {
            // Creates the Java object through the no-argument <init> handle and keeps its handle
            // in JObject.
            this.JObject = ((long)(FIFOEvictionStrategyFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// Reads and writes the Java _chain field directly on the wrapped object, without going
        /// through any Java method.
        /// </summary>
        public com.fendelio.map.eviction.Chain U_chain {
            get {
                FIFOEvictionStrategy _cmj_this = this;
                com.fendelio.map.eviction.Chain retValue = ((com.fendelio.map.eviction.Chain)(_cmj_U_chain.get_instobjectValue(_cmj_this.JObject)));
                // Only the raw JObject handle is used above, so KeepAlive keeps this proxy
                // reachable until the field read has finished.
                System.GC.KeepAlive(this);
                return retValue;
            }
            set {
                FIFOEvictionStrategy _cmj_this = this;
                _cmj_U_chain.set_instobjectValue(_cmj_this.JObject, value);
                // Both the assigned Chain proxy and this proxy are kept reachable until the JNI
                // field write has returned.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        public override void clear() {
            clearFld_1.CallVoid(this);
        }
        
        public override void discardEntry(com.fendelio.javax.cache.CacheEntry arg1) {
            // The declared CacheEntry type is passed along with the argument, as evict does for
            // its Cache argument.
            discardEntryFld_2.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));
        }
        
        public override int evict(com.fendelio.javax.cache.Cache arg1) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1, typeof(com.fendelio.javax.cache.Cache))) {
                // The int result comes straight from Java. The using block still disposes the
                // arguments before the value is returned.
                return evictFld_3.CallInt(this, methodArgs);
            }
        }
        
        public override void touchEntry(com.fendelio.javax.cache.CacheEntry arg1) {
            touchEntryFld_4.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));
        }
        
        public override com.fendelio.javax.cache.CacheEntry createEntry(object arg1, object arg2, long arg3, int arg4) {
            jvalue[] args = new jvalue[4];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                // arg3 and arg4 are added in order as a Java long and a Java int. The result
                // object is requested as CacheEntry and cast to it.
                return ((com.fendelio.javax.cache.CacheEntry)(createEntryFld_5.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, methodArgs)));
            }
        }
    }
}
