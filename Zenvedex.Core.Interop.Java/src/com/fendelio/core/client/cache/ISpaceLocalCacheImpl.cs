namespace com.fendelio.core.client.cache {
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// <para>Implementation of the interface com.fendelio.core.client.cache.ISpaceLocalCache for calling Java from C#.</para>
    ///             <para>Wraps Java object com.fendelio.core.client.cache.ISpaceLocalCache</para>
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ISpaceLocalCacheImpl : JuggerNETProxyObject, ISpaceLocalCache {
        
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method closeFld_0</para>
        ///             <para>Wraps Java method close()V</para>
        /// </summary>
        private static JavaMethod closeFld_0;
        
        /// <summary>
        /// <para>Method getRemoteSpaceFld_1</para>
        ///             <para>Wraps Java method getRemoteSpace()Lcom/fendelio/core/IJSpace;</para>
        /// </summary>
        private static JavaMethod getRemoteSpaceFld_1;
        
        /// <summary>
        /// Registers the Java interface together with the C# interface and this implementation. The
        /// last argument is null here, whereas MessageListenerImpl supplies a callback type.
        /// </summary>
        static ISpaceLocalCacheImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/cache/ISpaceLocalCache", typeof(ISpaceLocalCache), typeof(ISpaceLocalCacheImpl), null);
            closeFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            getRemoteSpaceFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getRemoteSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
        }
        
        /// <summary>
        /// <para>Copy constructor; for C# to construct wrapper around existing Java object.</para>
        ///             <para>Wraps Java constructor com.fendelio.core.client.cache.ISpaceLocalCache()</para>
        /// </summary>
        public ISpaceLocalCacheImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// proxy must be a JavaProxy, because any other object makes the cast throw instead of
        /// returning null. Null is returned only when the Java object is not an ISpaceLocalCache.
        /// </summary>
        public static ISpaceLocalCacheImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new ISpaceLocalCacheImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method com.fendelio.core.client.cache.ISpaceLocalCache.close</para>
        /// </summary>
        public void close() {
            closeFld_0.CallVoid(this);
        }
        
        /// <summary>
        /// <para>Wraps Java method com.fendelio.core.client.cache.ISpaceLocalCache.getRemoteSpace</para>
        /// </summary>
        public com.fendelio.core.IJSpace getRemoteSpace() {
            // There is no IsLeafType branch here. The result always goes through CallObject with
            // the IJSpace interface type.
            return ((com.fendelio.core.IJSpace)(getRemoteSpaceFld_1.CallObject(this, typeof(com.fendelio.core.IJSpace), false)));
        }
    }
}
