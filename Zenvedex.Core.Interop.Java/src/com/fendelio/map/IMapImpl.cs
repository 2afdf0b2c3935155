/*
 * Exposes a Java object implementing com/fendelio/map/IMap to .NET as IMapImpl, which satisfies
 * the IMap, Cache and java.util.Map interfaces at once. The static constructor registers the Java
 * class and binds 38 JavaMethod handles, one per Java name and signature. The runtime runs that
 * constructor before any instance is built or From is called. Instances come either straight from
 * a JNIHandle or through From, which checks the Java type first. Each instance method marshals its
 * arguments, either directly or through a jvalue array wrapped in JavaMethodArguments, and invokes
 * its handle against this object's Java reference.
 */
namespace com.fendelio.map {
    using System;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Proxy for a Java object that implements com/fendelio/map/IMap; every member forwards to the
    /// Java method of the same name through a JavaMethod bound once in the static constructor.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IMapImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, 
            com.fendelio.map.IMap, com.fendelio.javax.cache.Cache, java.util.Map {
        
        /// <summary>
        /// Java class handle shared by all instances; every JavaMethod below is looked up against
        /// it, so it must be registered first.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// The handles are numbered 0 to 37 in the order the static constructor binds them; the
        /// suffix only tells apart overloads that share a Java name, so the number says nothing
        /// about a handle's parameters.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod setWaitForResponseFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getWaitForResponseFld_3;
        
        /// <summary>
        /// Bound to put(Object, Object, long); only put(object, object, long) uses it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod putFld_4;
        
        /// <summary>
        /// Bound to the transactional put, which also takes a Transaction before the long.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod putFld_5;
        
        /// <summary>
        /// The putAll that takes a Transaction and a long; putAllFld_33 is the plain java.util.Map
        /// form taking only the map.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod putAllFld_6;
        
        /// <summary>
        /// get(Object, long); getFld_8 adds a Transaction and an int, and getFld_24 takes only the
        /// key.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod getFld_8;
        
        /// <summary>
        /// remove(Object, long); removeFld_10 inserts a Transaction before the long, and
        /// removeFld_34 takes only the key.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod removeFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod removeFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod clearFld_11;
        
        /// <summary>
        /// The transaction setter and getter both use the net/jini/core/transaction/Transaction
        /// descriptor type.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setTransactionFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod getTransactionFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod getMasterSpaceFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getLocalSpaceFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod setVersionedFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod isVersionedFld_17;
        
        /// <summary>
        /// addListener and removeListenerFld_35 share the same CacheListener parameter descriptor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod addListenerFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod clearFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod containsKeyFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod containsValueFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod entrySetFld_22;
        
        /// <summary>
        /// evict returns a Java boolean, which is read back through CallBool.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod evictFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod getFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod getAllFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod getCacheEntryFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod isEmptyFld_27;
        
        private static Ralsanor.JuggerNET.JavaMethod keySetFld_28;
        
        private static Ralsanor.JuggerNET.JavaMethod loadFld_29;
        
        private static Ralsanor.JuggerNET.JavaMethod loadAllFld_30;
        
        private static Ralsanor.JuggerNET.JavaMethod peekFld_31;
        
        private static Ralsanor.JuggerNET.JavaMethod putFld_32;
        
        private static Ralsanor.JuggerNET.JavaMethod putAllFld_33;
        
        private static Ralsanor.JuggerNET.JavaMethod removeFld_34;
        
        private static Ralsanor.JuggerNET.JavaMethod removeListenerFld_35;
        
        private static Ralsanor.JuggerNET.JavaMethod sizeFld_36;
        
        private static Ralsanor.JuggerNET.JavaMethod valuesFld_37;
        
        /// <summary>
        /// Runs once per AppDomain before first use. Order matters: RegisterClass must run before
        /// any JavaMethod is built from _cmj_theClass. Each JNI signature string must match the
        /// Java overload exactly, or the lookup binds no method.
        /// </summary>
        static IMapImpl() {
            // Registers the Java interface together with its .NET interface and this class, so
            // Java objects of that type can be wrapped as IMapImpl.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(@"com/fendelio/map/IMap", typeof(com.fendelio.map.IMap), typeof(IMapImpl), null);
            // In each descriptor the parenthesised part lists the parameters and the trailing code
            // is the return type: "(J)V" takes one long and returns void, while "()J" on the next
            // line takes nothing and returns long, so typeof(long) is passed as its result type.
            setTimeToLiveFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", "(J)V", false, false);
            getTimeToLiveFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTimeToLive", "()J", false, false);
            // The wait-for-response pair mirrors the time-to-live pair and uses the same
            // long-based descriptors.
            setWaitForResponseFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setWaitForResponse", "(J)V", false, false);
            getWaitForResponseFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getWaitForResponse", "()J", false, false);
            // Overloads of the same Java name differ only in their signature string; for example,
            // put appears three times (putFld_4, putFld_5, putFld_32) with 3, 4 and 2 parameters.
            putFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;J)Ljava/lang/Object;", false, false);
            // Decoded, this descriptor reads Object key, Object value, a Transaction, then a long,
            // returning Object; the .NET put(object, object, Transaction, long) adds four values
            // in that order.
            putFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
            // putAll takes a Map, a Transaction and a long and returns void, so typeof(void) is
            // its result type.
            putAllFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;Lnet/jini/core/transaction/Transaction;J)V", false, false);
            // Two-parameter get: an Object and then a long, returning Object.
            getFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;J)Ljava/lang/Object;", false, false);
            // The "JI" at the end of the descriptor means a long followed by an int, matching arg3
            // and arg4 of the four-argument get.
            getFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
            // The three remove overloads are bound here, on the next line and at removeFld_34;
            // their descriptors differ only in the parameters after the key.
            removeFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;J)Ljava/lang/Object;", false, false);
            removeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
            // "(Z)V" takes a boolean, which keeps it apart from the no-argument clear bound as
            // clearFld_19.
            clearFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Z)V", false, false);
            setTransactionFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
            // A reference return names its Java class in the descriptor and is paired with the
            // matching .NET proxy type, here Transaction, which getTransaction then casts to.
            getTransactionFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "getTransaction", "()Lnet/jini/core/transaction/Transaction;", false, false);
            // getMasterSpace and getLocalSpace have the same descriptor shape, and both return
            // IJSpace.
            getMasterSpaceFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getMasterSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
            getLocalSpaceFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getLocalSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
            setVersionedFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setVersioned", "(Z)V", false, false);
            // A "Z" return is paired with typeof(bool) and is read through CallBool in
            // isVersioned.
            isVersionedFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isVersioned", "()Z", false, false);
            addListenerFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", false, false);
            // The no-argument clear, told apart from clearFld_11 only by its empty parameter list.
            clearFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            containsKeyFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsKey", "(Ljava/lang/Object;)Z", false, false);
            containsValueFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsValue", "(Ljava/lang/Object;)Z", false, false);
            // entrySet and keySet both return java.util.Set; values on the last line returns
            // java.util.Collection.
            entrySetFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
            evictFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "evict", "(Ljava/lang/Object;)Z", false, false);
            // The one-argument get, which looks up by key alone.
            getFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            // getAll takes a Collection and returns a Map, so both its parameter and its result
            // are reference types.
            getAllFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getAll", "(Ljava/util/Collection;)Ljava/util/Map;", false, false);
            getCacheEntryFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "getCacheEntry", "(Ljava/lang/Object;)Lcom/fendelio/javax/cache/CacheEntry;", false, false);
            isEmptyFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
            keySetFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", false, false);
            // load and loadAll differ only in parameter type, Object versus Collection, and both
            // return void.
            loadFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "load", "(Ljava/lang/Object;)V", false, false);
            loadAllFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "loadAll", "(Ljava/util/Collection;)V", false, false);
            // peek has the same descriptor as the one-argument get but binds a different Java
            // name, so the two use separate handles.
            peekFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "peek", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            // The two-argument put, which backs put(object, object).
            putFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            putAllFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
            removeFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            removeListenerFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", false, false);
            // "()I" returns a Java int, paired with typeof(int) and read through CallInt in size.
            sizeFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
            valuesFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing JNI handle; no Java object is created here.
        /// </summary>
        public IMapImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Checked conversion: yields null instead of throwing when the proxied Java object is not
        /// an IMap. The cast to JavaProxy still throws if proxy is not a JavaProxy.
        /// </summary>
        public static new IMapImpl From(object proxy) {
            // IsTypeOf asks whether the wrapped Java object is an instance of the registered IMap
            // class before any wrapper is built.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                // Builds the new wrapper on a duplicate of the source's Java reference, so each
                // wrapper holds its own reference.
                return new IMapImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// A single long is passed straight to CallVoid with no argument array, matching the
        /// one-long descriptor.
        /// </summary>
        public void setTimeToLive(long arg1) {
            setTimeToLiveFld_0.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// CallLong returns the Java long as a .NET long, so no cast is needed.
        /// </summary>
        public long getTimeToLive() {
            return getTimeToLiveFld_1.CallLong(this);
        }
        
        public void setWaitForResponse(long arg1) {
            setWaitForResponseFld_2.CallVoid(this, arg1);
        }
        
        public long getWaitForResponse() {
            return getWaitForResponseFld_3.CallLong(this);
        }
        
        /// <summary>
        /// The jvalue array length must equal the number of Add calls, here 3; the using block
        /// disposes the argument list once the call returns.
        /// </summary>
        public object put(object arg1, object arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3)) {
                // Passing typeof(object) returns the result as a general object; callers cast it
                // themselves.
                return putFld_4.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// Transactional put: forwards key, value, transaction and long to putFld_5 and returns the
        /// Java result as an object.
        /// </summary>
        public object put(object arg1, object arg2, net.jini.core.transaction.Transaction arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
            // The transaction is added with its declared type so it is marshalled as
            // net.jini.core.transaction.Transaction, which the bound signature expects.
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4)) {
                return putFld_5.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// Forwards the map, the transaction and the long to the transactional putAll; nothing is
        /// returned.
        /// </summary>
        public void putAll(java.util.Map arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            // Both reference arguments carry explicit types that match the descriptor (Map, then
            // Transaction), followed by the long.
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(java.util.Map)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
                putAllFld_6.CallVoid(this, arguments);
            }
        }
        
        /// <summary>
        /// Two values need a two-slot jvalue array; the key is added without a type because the
        /// descriptor expects a plain Object.
        /// </summary>
        public object get(object arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                return getFld_7.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// Uses the handle bound as getFld_8; for example, get(key, tx, 5000L, 1) fills four slots
        /// in the order key, tx, 5000, 1.
        /// </summary>
        public object get(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
            // Arguments go in descriptor order: key, transaction, long, int. Changing the order
            // would pass values into the wrong Java parameters.
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
                return getFld_8.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// The key and the long go to removeFld_9; the Java result comes back as a plain object.
        /// </summary>
        public object remove(object arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                return removeFld_9.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// Adds the transaction with its declared type between the key and the long, matching the
        /// parameter order in removeFld_10's descriptor.
        /// </summary>
        public object remove(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
                return removeFld_10.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// The boolean is passed directly, which selects the "(Z)V" clear rather than the
        /// no-argument one.
        /// </summary>
        public void clear(bool arg1) {
            clearFld_11.CallVoid(this, arg1);
        }
        
        public void setTransaction(net.jini.core.transaction.Transaction arg1) {
            // Single-argument form: the value and its declared Java type are passed straight to
            // CallVoid, with no argument array.
            setTransactionFld_12.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
        }
        
        public net.jini.core.transaction.Transaction getTransaction() {
            // The result is cast to the Transaction proxy type requested in the call.
            return ((net.jini.core.transaction.Transaction)(getTransactionFld_13.CallObject(this, typeof(net.jini.core.transaction.Transaction), false)));
        }
        
        /// <summary>
        /// Returns the Java result cast to IJSpace; the cast relies on CallObject producing the
        /// proxy type it was asked for.
        /// </summary>
        public com.fendelio.core.IJSpace getMasterSpace() {
            return ((com.fendelio.core.IJSpace)(getMasterSpaceFld_14.CallObject(this, typeof(com.fendelio.core.IJSpace), false)));
        }
        
        /// <summary>
        /// Same pattern as getMasterSpace, but bound to getLocalSpaceFld_15.
        /// </summary>
        public com.fendelio.core.IJSpace getLocalSpace() {
            return ((com.fendelio.core.IJSpace)(getLocalSpaceFld_15.CallObject(this, typeof(com.fendelio.core.IJSpace), false)));
        }
        
        /// <summary>
        /// The flag is passed straight to the "(Z)V" setter; isVersioned reads it back through the
        /// Java getter.
        /// </summary>
        public void setVersioned(bool arg1) {
            setVersionedFld_16.CallVoid(this, arg1);
        }
        
        public bool isVersioned() {
            return isVersionedFld_17.CallBool(this);
        }
        
        /// <summary>
        /// The listener is added with its CacheListener type, so it is marshalled as the interface
        /// the descriptor names.
        /// </summary>
        public void addListener(com.fendelio.javax.cache.CacheListener arg1) {
            addListenerFld_18.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
        }
        
        /// <summary>
        /// Calls the no-argument Java clear, not the boolean overload above.
        /// </summary>
        public void clear() {
            clearFld_19.CallVoid(this);
        }
        
        /// <summary>
        /// A one-slot array holds the key, and CallBool converts the Java boolean result.
        /// </summary>
        public bool containsKey(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return containsKeyFld_20.CallBool(this, arguments);
            }
        }
        
        /// <summary>
        /// Same shape as containsKey, but bound to containsValueFld_21, so the argument is tested
        /// against the map's values.
        /// </summary>
        public bool containsValue(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return containsValueFld_21.CallBool(this, arguments);
            }
        }
        
        /// <summary>
        /// Returns the Java set cast to the java.util.Set proxy type requested from CallObject.
        /// </summary>
        public java.util.Set entrySet() {
            return ((java.util.Set)(entrySetFld_22.CallObject(this, typeof(java.util.Set), false)));
        }
        
        /// <summary>
        /// The key goes through a one-slot argument array, and the Java boolean result is returned
        /// as it comes back.
        /// </summary>
        public bool evict(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return evictFld_23.CallBool(this, arguments);
            }
        }
        
        /// <summary>
        /// The key-only get; unlike get(object, long), it passes no long.
        /// </summary>
        public object get(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return getFld_24.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// The collection is added with its declared Collection type, and the result is cast to the
        /// java.util.Map proxy.
        /// </summary>
        public java.util.Map getAll(java.util.Collection arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(java.util.Collection))) {
                return ((java.util.Map)(getAllFld_25.CallObject(this, typeof(java.util.Map), false, arguments)));
            }
        }
        
        /// <summary>
        /// Returns the Java result cast to CacheEntry, the proxy type requested from CallObject.
        /// </summary>
        public com.fendelio.javax.cache.CacheEntry getCacheEntry(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return ((com.fendelio.javax.cache.CacheEntry)(getCacheEntryFld_26.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, arguments)));
            }
        }
        
        /// <summary>
        /// The method takes no arguments, so CallBool is called with only this.
        /// </summary>
        public bool isEmpty() {
            return isEmptyFld_27.CallBool(this);
        }
        
        /// <summary>
        /// Same pattern as entrySet, but bound to keySetFld_28.
        /// </summary>
        public java.util.Set keySet() {
            return ((java.util.Set)(keySetFld_28.CallObject(this, typeof(java.util.Set), false)));
        }
        
        public void load(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            // The key is passed as an Object to the one-argument "(Ljava/lang/Object;)V" method.
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                loadFld_29.CallVoid(this, arguments);
            }
        }
        
        /// <summary>
        /// A single typed argument is passed directly with its Collection type, with no jvalue
        /// array.
        /// </summary>
        public void loadAll(java.util.Collection arg1) {
            loadAllFld_30.CallVoid(this, arg1, typeof(java.util.Collection));
        }
        
        /// <summary>
        /// Same marshalling as get(object), but invokes the Java peek method through peekFld_31.
        /// </summary>
        public object peek(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return peekFld_31.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// Key and value fill a two-slot array and go to the descriptor that has no long and no
        /// transaction.
        /// </summary>
        public object put(object arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                return putFld_32.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        public void putAll(java.util.Map arg1) {
            // The no-transaction putAll, bound to the "(Ljava/util/Map;)V" signature.
            putAllFld_33.CallVoid(this, arg1, typeof(java.util.Map));
        }
        
        /// <summary>
        /// Key-only remove; the Java result comes back as a plain object.
        /// </summary>
        public object remove(object arg1) {
            Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments arguments = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                return removeFld_34.CallObject(this, typeof(object), false, arguments);
            }
        }
        
        /// <summary>
        /// Passes the listener with its CacheListener type, as addListener does.
        /// </summary>
        public void removeListener(com.fendelio.javax.cache.CacheListener arg1) {
            removeListenerFld_35.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
        }
        
        /// <summary>
        /// CallInt returns the Java int directly.
        /// </summary>
        public int size() {
            return sizeFld_36.CallInt(this);
        }
        
        /// <summary>
        /// Returns the Java collection cast to the java.util.Collection proxy.
        /// </summary>
        public java.util.Collection values() {
            return ((java.util.Collection)(valuesFld_37.CallObject(this, typeof(java.util.Collection), false)));
        }
    }
}
