using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    /// <summary>
    /// Stands for the Java interface CacheStore, so it has no JavaName. Its only constructor wraps
    /// an existing handle and never creates a Java object.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public  class CacheStoreImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.fendelio.javax.cache.CacheStore, com.fendelio.javax.cache.CacheLoader {
    
        // This is the JavaClass object representing 
        // this Java interface com.fendelio.javax.cache.CacheStore ...
        private static JavaClass _cmj_theClass;
    
        //
        // Static constructor to initialise JavaClass and JavaObject instances 
        // used in calls to methods of the Java class.
        //
        static CacheStoreImpl() {
            // All six methods, including load and loadAll from CacheLoader, are looked up on
            // CacheStore, so that Java interface must declare or inherit them.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/CacheStore",
                typeof(com.fendelio.javax.cache.CacheStore),
                typeof(com.fendelio.javax.cache.CacheStoreImpl), null);
            storeFld_0      = new JavaMethod(_cmj_theClass, typeof(void), "store",  "(Ljava/lang/Object;Ljava/lang/Object;)V", false, false);
            storeAllFld_1   = new JavaMethod(_cmj_theClass, typeof(void), "storeAll",  "(Ljava/util/Map;)V", false, false);
            eraseFld_2      = new JavaMethod(_cmj_theClass, typeof(void), "erase",  "(Ljava/lang/Object;)V", false, false);
            eraseAllFld_3   = new JavaMethod(_cmj_theClass, typeof(void), "eraseAll",  "(Ljava/util/Collection;)V", false, false);
            loadFld_4       = new JavaMethod(_cmj_theClass, typeof(object), "load",  "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            loadAllFld_5    = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "loadAll",  "(Ljava/util/Collection;)Ljava/util/Map;", false, false);
        }
    
        // Constructor for target created in Java management code - refer anyway
        // to object through JavaClass instance
        public CacheStoreImpl(JNIHandle jobj) : base (jobj) {
        }
    
        // Cast a proxy object, if possible, up to a fully typed C# class.
        public static com.fendelio.javax.cache.CacheStoreImpl From(object proxy) {
            // A non-null argument that is not a JavaProxy fails the cast with
            // InvalidCastException, and a JavaProxy of another Java type gives null. The result
            // wraps JObjectDuplicate, not the source's own handle.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new com.fendelio.javax.cache.CacheStoreImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
    
        //
        // method store
        //
        public void store(object arg1, object arg2) {
            jvalue[] _cmj_arguments_1ea7a678_bad9_40fa = new jvalue[2];
            // arg1 fills the first Object slot of the descriptor and arg2 the second, so swapping
            // the Add calls swaps them on the Java side.
            using (JavaMethodArguments _cmj_margs_1ea7a678_bad9_40fa = new JavaMethodArguments(_cmj_arguments_1ea7a678_bad9_40fa).Add(arg1).Add(arg2)) {
                storeFld_0.CallVoid(this, _cmj_margs_1ea7a678_bad9_40fa);
            }
        }
    
        //
        // method storeAll
        //
        public void storeAll(java.util.Map arg1) {
            storeAllFld_1.CallVoid(this, (object)arg1, typeof(java.util.Map));
        }
    
        //
        // method erase
        //
        public void erase(object arg1) {
            eraseFld_2.CallVoid(this, arg1);
        }
    
        //
        // method eraseAll
        //
        public void eraseAll(java.util.Collection arg1) {
            eraseAllFld_3.CallVoid(this, (object)arg1, typeof(java.util.Collection));
        }
    
        //
        // method load
        //
        public object load(object arg1) {
            jvalue[] _cmj_arguments_cc43c6a0_3be1_4db0 = new jvalue[1];
            using (JavaMethodArguments _cmj_margs_cc43c6a0_3be1_4db0 = new JavaMethodArguments(_cmj_arguments_cc43c6a0_3be1_4db0).Add(arg1)) {
                // The value is requested as a plain object, so callers must cast the loaded value
                // themselves.
                return loadFld_4.CallObject(this, typeof(object), false, _cmj_margs_cc43c6a0_3be1_4db0);
            }
        }
    
        //
        // method loadAll
        //
        public java.util.Map loadAll(java.util.Collection arg1) {
            jvalue[] _cmj_arguments_cc43c6a0_3be1_4db0 = new jvalue[1];
            using (JavaMethodArguments _cmj_margs_cc43c6a0_3be1_4db0 = new JavaMethodArguments(_cmj_arguments_cc43c6a0_3be1_4db0).Add((object)arg1, typeof(java.util.Collection))) {
                return (java.util.Map)loadAllFld_5.CallObject(this, typeof(java.util.Map), false, _cmj_margs_cc43c6a0_3be1_4db0);
            }
        }
    
        // field handler for method store
        private static JavaMethod storeFld_0;
    
        // field handler for method storeAll
        private static JavaMethod storeAllFld_1;
    
        // field handler for method erase
        private static JavaMethod eraseFld_2;
    
        // field handler for method eraseAll
        private static JavaMethod eraseAllFld_3;
    
        // field handler for method load
        private static JavaMethod loadFld_4;
    
        // field handler for method loadAll
        private static JavaMethod loadAllFld_5;
    }
}
