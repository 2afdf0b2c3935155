namespace com.fendelio.javax.cache {
    using Ralsanor.JuggerNET;
    
    
    /// <summary> Class CacheEntryImpl is mapped to the Java class com.fendelio.javax.cache.CacheEntry</summary>
    [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", IsLeafType = true)]
    public class CacheEntryImpl : JuggerNETProxyObject, CacheEntry, java.util.MapImpl.Entry {
        /// <summary> <placeholder>JuggerNET placeholder documentation for field _cmj_theClass</placeholder> </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getVersionFld_0</placeholder> </summary>
        private static JavaMethod getVersionFld_0;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getKeyFld_1</placeholder> </summary>
        private static JavaMethod getKeyFld_1;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field getValueFld_2</placeholder> </summary>
        private static JavaMethod getValueFld_2;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for field setValueFld_3</placeholder> </summary>
        private static JavaMethod setValueFld_3;
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for static constructor</placeholder> </summary>
        static CacheEntryImpl() {
            // CacheEntry is registered with its implementation type so that Java CacheEntry
            // objects are wrapped as CacheEntryImpl.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/CacheEntry", typeof(CacheEntry), typeof(CacheEntryImpl), null);
            // "J" is the JNI code for a Java long, which maps to a C# long of the same 64-bit
            // width.
            getVersionFld_0 = new JavaMethod(_cmj_theClass, typeof(long), "getVersion", "()J", false, false);
            getKeyFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "getKey", "()Ljava/lang/Object;", false, false);
            getValueFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "getValue", "()Ljava/lang/Object;", false, false);
            setValueFld_3 = new JavaMethod(_cmj_theClass, typeof(object), "setValue", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
        }
        
        /// <summary> <placeholder>JuggerNET placeholder documentation for wrapping constructor</placeholder> </summary>
        /// <param name="jobj"><placeholder>A description of the parameter.</placeholder></param>
        public CacheEntryImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public static CacheEntryImpl From(object proxy) {
            // Returns null when the object is not a Java CacheEntry; the duplicated handle gives
            // the new wrapper its own reference.
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new CacheEntryImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            return null;
        }
        
        public long getVersion() {
            return getVersionFld_0.CallLong(this);
        }
        
        public object getKey() {
            // The key is returned through the bridge's generic object conversion, so its .NET type
            // depends on the Java object's runtime class.
            return getKeyFld_1.CallObject(this, typeof(object), false);
        }
        
        public object getValue() {
            return getValueFld_2.CallObject(this, typeof(object), false);
        }
        
        public object setValue(object value) {
            jvalue[] __cmj_args = new jvalue[1];
            using (JavaMethodArguments __cmj_jargs = new JavaMethodArguments(__cmj_args)) {
                (__cmj_jargs).Add(value);
                // Returns whatever the Java setValue returns, which by the "Ljava/lang/Object;"
                // return in its descriptor is an object reference.
                return setValueFld_3.CallObject(this, typeof(object), false, __cmj_jargs);
            }
        }
    }
}
