/*
 * Exposes a Java eviction-strategy object to .NET by forwarding each interface method to the
 * matching Java method through JuggerNET. The static constructor registers the Java class once and
 * builds one JavaMethod descriptor per method. Every instance call then uses those shared
 * descriptors with the JNI handle that the instance wraps. Arguments are either packed into jvalue
 * slots or passed with their declared type, and the descriptor's call method converts the result
 * back to a .NET type.
 */
namespace com.fendelio.javax.cache {
    using System;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class EvictionStrategyImpl :   /*public*/ JuggerNETProxyObject
    , com.fendelio.javax.cache.EvictionStrategy
     {
        /// <summary>
        /// This registration result is shared by all instances. Each descriptor below is built from
        /// it, so the static constructor must assign it first.
        /// </summary>
        static readonly JavaClass _cmj_theClass;

        static readonly JavaMethod clearFld_0;
        static readonly JavaMethod createEntryFld_1;
        static readonly JavaMethod discardEntryFld_2;
        static readonly JavaMethod evictFld_3;
        static readonly JavaMethod touchEntryFld_4;

        static EvictionStrategyImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/EvictionStrategy", typeof(com.fendelio.javax.cache.EvictionStrategy), typeof(com.fendelio.javax.cache.EvictionStrategyImpl), null);
            clearFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", /*static*/ false, /*isInterface*/ false);
            createEntryFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;JI)Lcom/fendelio/javax/cache/CacheEntry;", /*static*/ false, /*isInterface*/ false);
            discardEntryFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "discardEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", /*static*/ false, /*isInterface*/ false);
            evictFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "evict", "(Lcom/fendelio/javax/cache/Cache;)I", /*static*/ false, /*isInterface*/ false);
            touchEntryFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "touchEntry", "(Lcom/fendelio/javax/cache/CacheEntry;)V", /*static*/ false, /*isInterface*/ false);
        }

        public EvictionStrategyImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Returns a new proxy over the JObjectDuplicate handle when the object is an instance of
        /// the registered Java class, and null otherwise. An argument that is not a JavaProxy fails
        /// at the cast.
        /// </summary>
        public static EvictionStrategyImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new EvictionStrategyImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public void clear(){
            clearFld_0.CallVoid(this);
        }

        public com.fendelio.javax.cache.CacheEntry createEntry(object arg1, object arg2, long arg3, int arg4){
            jvalue[] fjargs = new jvalue[4];
            // There are four slots for four arguments, and the Add calls fill them in descriptor
            // order. The using block disposes the argument set only after CallObject has returned.
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                return (com.fendelio.javax.cache.CacheEntry)createEntryFld_1.CallObject(this, /*tClass*/ typeof(com.fendelio.javax.cache.CacheEntry), false, args);
            }
        }

        public void discardEntry(com.fendelio.javax.cache.CacheEntry arg1){
            discardEntryFld_2.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));

        }

        public int evict(com.fendelio.javax.cache.Cache arg1){
            jvalue[] fjargs = new jvalue[1];
            // The argument is tagged as Cache so it is marshalled as that interface, matching the
            // descriptor's single parameter.
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(arg1, typeof(com.fendelio.javax.cache.Cache))) {
                return evictFld_3.CallInt(this, args);
            }
        }

        public void touchEntry(com.fendelio.javax.cache.CacheEntry arg1){
            touchEntryFld_4.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheEntry));

        }
    }
}
