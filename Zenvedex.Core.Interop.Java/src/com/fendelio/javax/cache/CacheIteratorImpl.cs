namespace com.fendelio.javax.cache
{
    
    
    // This is the Proxy class for the Java type:
    // com.fendelio.javax.cache.CacheIteratorImpl
    // This class has been marked as a leaf type.
    // JuggerNET Version 3.3.30.2699
    /// <summary>
    /// <para>The Proxy class for the Java type: <c>com.fendelio.javax.cache.CacheIteratorImpl</c>.</para>
    /// </summary>
    /// <remarks>
    /// <para>This class caches the method and field IDs for methods and fields using
    /// static JavaMethod and JavaField instances.</para>
    /// </remarks>
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class CacheIteratorImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, global::com.fendelio.javax.cache.CacheIterator, global::java.util.Iterator
    {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod closeFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod hasNextFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod nextFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod removeFld_3;
        
        static CacheIteratorImpl()
        {
            // The class is registered against the Java interface CacheIterator rather than the
            // implementation type, so type checks in From accept any Java object implementing that
            // interface.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                    "com/fendelio/javax/cache/CacheIterator", 
                    typeof(global::com.fendelio.javax.cache.CacheIterator), 
                    typeof(global::com.fendelio.javax.cache.CacheIteratorImpl), 
                    null);
            // Each JavaMethod pairs a Java name with its JNI signature; the signature must match
            // the Java declaration exactly or the method lookup fails.
            closeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            hasNextFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "hasNext", "()Z", false, false);
            nextFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "next", "()Ljava/lang/Object;", false, false);
            removeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "remove", "()V", false, false);
        }
        
        /// <summary>
        /// <para>Constructor to build .NET proxy for an existing Java object instance.</para>
        /// </summary>
        public CacheIteratorImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// <para>Try to build a CacheIterator instance from the supplied proxy instance. Will return null if the supplied reference was to a
        /// type that isn\'t assignment compatible with CacheIterator. This method
        /// doesn\'t check for null references, which can be used for the same conversion.</para>
        /// </summary>
        public static new global::com.fendelio.javax.cache.CacheIteratorImpl From(object proxy)
        {
            // The cast to JavaProxy throws for a .NET object that is not a proxy, so only proxy
            // instances may be passed here.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))))
            {
                // JObjectDuplicate gives the new proxy its own handle, so the result stays valid
                // independently of the proxy passed in.
                return new global::com.fendelio.javax.cache.CacheIteratorImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else
            {
                return null;
            }
        }
        
        public void close()
        {
            closeFld_0.CallVoid(this);
        }
        
        public bool hasNext()
        {
            return hasNextFld_1.CallBool(this);
        }
        
        public object next()
        {
            // next is declared to return java.lang.Object, so the result comes back as object and
            // callers must cast it themselves.
            return ((object)(nextFld_2.CallObject(this, typeof(object), false)));
        }
        
        public void remove()
        {
            removeFld_3.CallVoid(this);
        }
    }
}
