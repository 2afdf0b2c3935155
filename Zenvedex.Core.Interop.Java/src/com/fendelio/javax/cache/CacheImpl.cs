/*
 * Presents a Java com/fendelio/javax/cache/Cache object to .NET as both the Cache interface and
 * java.util.Map, and forwards every call across JNI. The static constructor resolves the Java
 * class and twenty method handles once, and each instance method uses one of them against its own
 * Java object. Calls with no arguments, and the void calls taking one listener, Collection or Map,
 * pass the argument directly. The others pack their arguments into a jvalue buffer wrapped by
 * JavaMethodArguments and dispose it after the call. Java object results come back through
 * CallObject and are cast to the declared .NET type.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class CacheImpl : JuggerNETProxyObject, Cache, java.util.Map {

        /// <summary>
        /// Binding of the Java Cache interface. Every JavaMethod below is resolved against it, so
        /// it must be assigned before any of them.
        /// </summary>
        static private JavaClass _cmj_theClass;
        static private JavaMethod addListenerFld_0;
        static private JavaMethod clearFld_1;
        static private JavaMethod containsKeyFld_2;
        static private JavaMethod containsValueFld_3;
        static private JavaMethod entrySetFld_4;
        static private JavaMethod evictFld_5;
        static private JavaMethod getFld_6;
        static private JavaMethod getAllFld_7;
        static private JavaMethod getCacheEntryFld_8;
        static private JavaMethod isEmptyFld_9;
        static private JavaMethod keySetFld_10;
        static private JavaMethod loadFld_11;
        static private JavaMethod loadAllFld_12;
        static private JavaMethod peekFld_13;
        static private JavaMethod putFld_14;
        static private JavaMethod putAllFld_15;
        static private JavaMethod removeFld_16;
        static private JavaMethod removeListenerFld_17;
        static private JavaMethod sizeFld_18;
        static private JavaMethod valuesFld_19;

        static CacheImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/javax/cache/Cache", typeof(com.fendelio.javax.cache.Cache), typeof(com.fendelio.javax.cache.CacheImpl), null);
            // Each descriptor uses the JNI format: argument types in parentheses, then the return
            // type. For example, (Ljava/lang/Object;)Z on containsKey takes one Object and returns
            // boolean, which matches the typeof(bool) given beside it.
            addListenerFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "addListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", false, false);
            clearFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            containsKeyFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "containsKey", "(Ljava/lang/Object;)Z", false, false);
            containsValueFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "containsValue", "(Ljava/lang/Object;)Z", false, false);
            entrySetFld_4 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
            evictFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "evict", "(Ljava/lang/Object;)Z", false, false);
            // get, peek, put and remove return Object in Java, so their .NET return type is
            // System.Object and callers cast the result themselves.
            getFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            getAllFld_7 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "getAll", "(Ljava/util/Collection;)Ljava/util/Map;", false, false);
            getCacheEntryFld_8 = new JavaMethod(_cmj_theClass, typeof(CacheEntry), "getCacheEntry", "(Ljava/lang/Object;)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
            isEmptyFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
            keySetFld_10 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", false, false);
            loadFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "load", "(Ljava/lang/Object;)V", false, false);
            loadAllFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "loadAll", "(Ljava/util/Collection;)V", false, false);
            peekFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Object), "peek", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            // put takes two Objects, key then value, and returns an Object, as java.util.Map.put
            // does.
            putFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            putAllFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
            removeFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            removeListenerFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "removeListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", false, false);
            sizeFld_18 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
            valuesFld_19 = new JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", false, false);
        }

        /// <summary>
        /// Wraps a Java object that already exists; nothing is created on the Java side, unlike
        /// wrappers bound to an &lt;init&gt; constructor.
        /// </summary>
        public CacheImpl(JNIHandle jobj) : base(jobj) {
        }

        /// <summary>
        /// Returns a new CacheImpl over the handle value read from JObjectDuplicate when IsTypeOf
        /// accepts the proxy, else null. An argument that is not a JavaProxy throws at the cast.
        /// </summary>
        static public com.fendelio.javax.cache.CacheImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new com.fendelio.javax.cache.CacheImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }

        public void addListener(com.fendelio.javax.cache.CacheListener arg1) {
            addListenerFld_0.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
        }

        public void clear() {
            clearFld_1.CallVoid(this);
        }

        public bool containsKey(object arg1) {
            // The buffer length must equal both the number of Add calls and the arity in the
            // descriptor, here one Object.
            jvalue[] _cmj_ja_0 = new jvalue[1];
            // The using block disposes the argument wrapper after CallBool, including when the
            // call throws.
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return containsKeyFld_2.CallBool(this, _cmj_jargs);
            }
        }

        public bool containsValue(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return containsValueFld_3.CallBool(this, _cmj_jargs);
            }
        }

        public java.util.Set entrySet() {
            return (java.util.Set)entrySetFld_4.CallObject(this, typeof(java.util.Set), false);
        }

        public bool evict(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return evictFld_5.CallBool(this, _cmj_jargs);
            }
        }

        public object get(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return getFld_6.CallObject(this, typeof(System.Object), false, _cmj_jargs);
            }
        }

        public java.util.Map getAll(java.util.Collection arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            // Adds the collection with its declared interface type, as the direct CallVoid paths
            // do, rather than the untyped Add used for Object parameters.
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1, typeof(java.util.Collection))) {
                return (java.util.Map)getAllFld_7.CallObject(this, typeof(java.util.Map), false, _cmj_jargs);
            }
        }

        public com.fendelio.javax.cache.CacheEntry getCacheEntry(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                // CallObject is asked for a CacheEntry, so the cast only restates the declared
                // type.
                return (CacheEntry)getCacheEntryFld_8.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, _cmj_jargs);
            }
        }

        public bool isEmpty() {
            return isEmptyFld_9.CallBool(this);
        }

        public java.util.Set keySet() {
            return (java.util.Set)keySetFld_10.CallObject(this, typeof(java.util.Set), false);
        }

        /// <summary>
        /// load is void but takes an Object, so it uses the buffered argument path instead of the
        /// direct CallVoid overload that loadAll uses.
        /// </summary>
        public void load(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                loadFld_11.CallVoid(this, _cmj_jargs);
            }
        }

        public void loadAll(java.util.Collection arg1) {
            loadAllFld_12.CallVoid(this, arg1, typeof(java.util.Collection));
        }

        /// <summary>
        /// Marshals the argument the same way as get but is bound to the Java peek method.
        /// </summary>
        public object peek(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return peekFld_13.CallObject(this, typeof(System.Object), false, _cmj_jargs);
            }
        }

        public object put(object arg1, object arg2) {
            // Two slots, filled in descriptor order: key first, then value. Swapping the Add calls
            // would swap them in Java.
            jvalue[] _cmj_ja_0 = new jvalue[2];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)
                .Add(arg2)) {
                return putFld_14.CallObject(this, typeof(System.Object), false, _cmj_jargs);
            }
        }

        /// <summary>
        /// Passes the Map directly with its interface type, like loadAll and the listener methods.
        /// </summary>
        public void putAll(java.util.Map arg1) {
            putAllFld_15.CallVoid(this, arg1, typeof(java.util.Map));
        }

        public object remove(object arg1) {
            jvalue[] _cmj_ja_0 = new jvalue[1];
            using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_ja_0)
                .Add(arg1)) {
                return removeFld_16.CallObject(this, typeof(System.Object), false, _cmj_jargs);
            }
        }

        public void removeListener(com.fendelio.javax.cache.CacheListener arg1) {
            removeListenerFld_17.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
        }

        public int size() {
            return sizeFld_18.CallInt(this);
        }

        public java.util.Collection values() {
            return (java.util.Collection)valuesFld_19.CallObject(this, typeof(java.util.Collection), false);
        }

    }

}
