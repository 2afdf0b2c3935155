using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.map.eviction {
    /// <summary>
    /// JavaName must name the same class the static constructor registers, in dotted rather than
    /// slash form.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.eviction.NoneEvictionStrategy")]
    [System.Runtime.InteropServices.GuidAttribute("60128a68-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public  class NoneEvictionStrategy : com.fendelio.map.eviction.AbstractEvictionStrategy {
    
        // This is the JavaClass object representing 
        // the Java class com.fendelio.map.eviction.NoneEvictionStrategy ...
        private static JavaClass _cmj_theClass;
    
        //
        // Static constructor to initialise JavaClass and JavaObject instances 
        // used in calls to methods of the Java class.
        //
        static NoneEvictionStrategy() {
            // Registration has to come first: every JavaMethod below is built from _cmj_theClass,
            // so moving it later would hand them a null class.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/map/eviction/NoneEvictionStrategy",
                typeof(NoneEvictionStrategy));
            // "<init>" with "()V" is the JVM name and descriptor of the no-argument constructor.
            NoneEvictionStrategyFld_0 = new JavaMethod(_cmj_theClass, typeof(NoneEvictionStrategy), "<init>", "()V", false, false);
            clearFld_1                = new JavaMethod(_cmj_theClass, typeof(void), "clear",  "()V", false, false);
            discardEntryFld_2         = new JavaMethod(_cmj_theClass, typeof(void), "discardEntry",  "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            evictFld_3                = new JavaMethod(_cmj_theClass, typeof(int), "evict",  "(Lcom/fendelio/javax/cache/Cache;)I", false, false);
            touchEntryFld_4           = new JavaMethod(_cmj_theClass, typeof(void), "touchEntry",  "(Lcom/fendelio/javax/cache/CacheEntry;)V", false, false);
            // The descriptor reads Object, Object, J (long), I (int) and returns CacheEntry. It
            // must keep matching the order and types of createEntry's four parameters.
            createEntryFld_5          = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "createEntry",  "(Ljava/lang/Object;Ljava/lang/Object;JI)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
        }
    
        // Constructor for target created in Java management code - refer anyway
        // to object through JavaClass instance
        public NoneEvictionStrategy(JNIHandle jobj) : base (jobj) {
        }
    
        // The target for this proxy is created in the managed code,
        // so we use the JavaClass instance to apply the correct
        // method id for this constructor call.
        public NoneEvictionStrategy() : base (JNIHandle.NULL) {
            // The base received a null handle, so until this assignment the proxy refers to no
            // Java object.
            JObject = (long)(IntPtr)NoneEvictionStrategyFld_0.CallObject(this);
        }
    
        //
        // method clear
        //
        // hook to override this method
        public override void clear() {
            clearFld_1.CallVoid(this);
        }
    
        //
        // method discardEntry
        //
        // hook to override this method
        public override void discardEntry(com.fendelio.javax.cache.CacheEntry arg1) {
            discardEntryFld_2.CallVoid(this, (object)arg1, typeof(com.fendelio.javax.cache.CacheEntry));
        }
    
        //
        // method evict
        //
        // hook to override this method
        public override int evict(com.fendelio.javax.cache.Cache arg1) {
            // The array length equals the argument count. The using block disposes the argument
            // list after the call, even when the call throws.
            jvalue[] _cmj_arguments_d047c8dc_7886_4ab9 = new jvalue[1];
            using (JavaMethodArguments _cmj_margs_d047c8dc_7886_4ab9 = new JavaMethodArguments(_cmj_arguments_d047c8dc_7886_4ab9).Add((object)arg1, typeof(com.fendelio.javax.cache.Cache))) {
                return evictFld_3.CallInt(this, _cmj_margs_d047c8dc_7886_4ab9);
            }
        }
    
        //
        // method touchEntry
        //
        // hook to override this method
        public override void touchEntry(com.fendelio.javax.cache.CacheEntry arg1) {
            touchEntryFld_4.CallVoid(this, (object)arg1, typeof(com.fendelio.javax.cache.CacheEntry));
        }
    
        //
        // method createEntry
        //
        // hook to override this method
        public override com.fendelio.javax.cache.CacheEntry createEntry(object arg1, object arg2, long arg3, int arg4) {
            jvalue[] _cmj_arguments_9978fe4c_e3cf_477f = new jvalue[4];
            // Add order must follow the descriptor: arg3 fills the long slot and arg4 the int
            // slot.
            using (JavaMethodArguments _cmj_margs_9978fe4c_e3cf_477f = new JavaMethodArguments(_cmj_arguments_9978fe4c_e3cf_477f).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                return (com.fendelio.javax.cache.CacheEntry)createEntryFld_5.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, _cmj_margs_9978fe4c_e3cf_477f);
            }
        }
    
        // field handler for method NoneEvictionStrategy
        private static JavaMethod NoneEvictionStrategyFld_0;
    
        // field handler for method clear
        private static JavaMethod clearFld_1;
    
        // field handler for method discardEntry
        private static JavaMethod discardEntryFld_2;
    
        // field handler for method evict
        private static JavaMethod evictFld_3;
    
        // field handler for method touchEntry
        private static JavaMethod touchEntryFld_4;
    
        // field handler for method createEntry
        private static JavaMethod createEntryFld_5;
    }
}
