/*
 * Wraps the Java class com.fendelio.map.AbstractMap so .NET code can create and drive a Java map
 * and cache object through the JuggerNET bridge. The static constructor registers the Java class
 * once and resolves a JavaMethod or JavaField handle for each exposed member, matched by name and
 * JNI descriptor. Each public method packs its arguments, invokes the matching handle against this
 * proxy's Java object, and casts the result back to a .NET type. The abstract members are
 * implemented by the nested AbstractMapImpl, which forwards them to Java in the same way. Java
 * objects are therefore created by the five-argument constructor or wrapped from an existing
 * handle.
 */
using System;

namespace com{
	namespace fendelio{
		namespace map{
			
			/// <summary>
			/// Abstract proxy for the Java AbstractMap. It inherits java.lang.Object, so it holds
			/// the Java object handle in JObject, and it exposes both the java.util.Map contract
			/// and the cache contract. Members with a Java body are forwarded here directly.
			/// Members that are abstract in Java stay abstract, and AbstractMapImpl supplies them.
			/// </summary>
			[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=(false), CodegenVersion="3.3.30.2699", JavaName="com.fendelio.map.AbstractMap")]
			public abstract class AbstractMap: java.lang.Object, IMap, com.fendelio.javax.cache.Cache, java.util.Map{
				/// <summary>
				/// Registered Java class that every JavaMethod and JavaField handle below is
				/// resolved against. It must be assigned first in the static constructor, because
				/// each handle takes it as its first argument.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
				/// <summary>
				/// Handle for the Java constructor (name "&lt;init&gt;"), which the five-argument
				/// constructor uses to create a new Java instance.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaMethod AbstractMapFld_0;
				private static Ralsanor.JuggerNET.JavaMethod setVersionedFld_1;
				private static Ralsanor.JuggerNET.JavaMethod isVersionedFld_2;
				private static Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_3;
				private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_4;
				private static Ralsanor.JuggerNET.JavaMethod setWaitForResponseFld_5;
				private static Ralsanor.JuggerNET.JavaMethod getWaitForResponseFld_6;
				private static Ralsanor.JuggerNET.JavaMethod internalPutFld_7;
				private static Ralsanor.JuggerNET.JavaMethod internalGetFld_8;
				private static Ralsanor.JuggerNET.JavaMethod internalRemoveFld_9;
				/// <summary>
				/// The three put handles share a name and are told apart only by their JNI
				/// descriptors. The descriptor, not the .NET overload, decides which Java overload
				/// runs, so each wrapper must use the handle whose descriptor matches its own
				/// argument list.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaMethod putFld_10;
				private static Ralsanor.JuggerNET.JavaMethod putFld_11;
				private static Ralsanor.JuggerNET.JavaMethod putFld_12;
				private static Ralsanor.JuggerNET.JavaMethod putAllFld_13;
				private static Ralsanor.JuggerNET.JavaMethod putAllFld_14;
				private static Ralsanor.JuggerNET.JavaMethod getAllFld_15;
				/// <summary>
				/// Three get overloads, likewise separated by descriptor: key only; key and long;
				/// key, transaction, long and int.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaMethod getFld_16;
				private static Ralsanor.JuggerNET.JavaMethod getFld_17;
				private static Ralsanor.JuggerNET.JavaMethod getFld_18;
				private static Ralsanor.JuggerNET.JavaMethod sizeFld_19;
				private static Ralsanor.JuggerNET.JavaMethod isEmptyFld_20;
				/// <summary>
				/// Three remove overloads that match the put pattern: key only; key and long; key,
				/// transaction and long.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaMethod removeFld_21;
				private static Ralsanor.JuggerNET.JavaMethod removeFld_22;
				private static Ralsanor.JuggerNET.JavaMethod removeFld_23;
				private static Ralsanor.JuggerNET.JavaMethod setTransactionFld_24;
				private static Ralsanor.JuggerNET.JavaMethod getTransactionFld_25;
				private static Ralsanor.JuggerNET.JavaMethod loadFld_26;
				private static Ralsanor.JuggerNET.JavaMethod loadAllFld_27;
				private static Ralsanor.JuggerNET.JavaMethod getMasterSpaceFld_28;
				private static Ralsanor.JuggerNET.JavaMethod getLocalSpaceFld_29;
				private static Ralsanor.JuggerNET.JavaMethod buildEnvelopeFld_30;
				private static Ralsanor.JuggerNET.JavaMethod buildKeyEnvelopeFld_31;
				private static Ralsanor.JuggerNET.JavaMethod logFld_32;
				private static Ralsanor.JuggerNET.JavaMethod logFld_33;
				private static Ralsanor.JuggerNET.JavaMethod getCacheEntryFld_34;
				private static Ralsanor.JuggerNET.JavaMethod valuesFld_35;
				private static Ralsanor.JuggerNET.JavaMethod peekFld_36;
				private static Ralsanor.JuggerNET.JavaMethod keySetFld_37;
				private static Ralsanor.JuggerNET.JavaMethod containsValueFld_38;
				private static Ralsanor.JuggerNET.JavaMethod containsKeyFld_39;
				private static Ralsanor.JuggerNET.JavaMethod clearFld_40;
				private static Ralsanor.JuggerNET.JavaMethod removeListenerFld_41;
				private static Ralsanor.JuggerNET.JavaMethod clearFld_42;
				private static Ralsanor.JuggerNET.JavaMethod entrySetFld_43;
				private static Ralsanor.JuggerNET.JavaMethod addListenerFld_44;
				private static Ralsanor.JuggerNET.JavaMethod evictFld_45;
				/// <summary>
				/// Handles for the two static int constants. Their values are read from Java on
				/// each property access, not stored on the .NET side.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaField _cmj_NONE_COMPRESSION;
				private static Ralsanor.JuggerNET.JavaField _cmj_ZIP_COMPRESSION;
				/// <summary>
				/// Handles for Java instance fields (_transaction, _timeToLive, _timeout,
				/// _spaceProxy, _compression, _isVersioned). The U_ properties below read and write
				/// these fields directly, without calling any Java method.
				/// </summary>
				private static Ralsanor.JuggerNET.JavaField _cmj_U_transaction;
				private static Ralsanor.JuggerNET.JavaField _cmj_U_timeToLive;
				private static Ralsanor.JuggerNET.JavaField _cmj_U_timeout;
				private static Ralsanor.JuggerNET.JavaField _cmj_U_spaceProxy;
				private static Ralsanor.JuggerNET.JavaField _cmj_U_compression;
				private static Ralsanor.JuggerNET.JavaField _cmj_U_isVersioned;
				/// <summary>
				/// Left abstract here and overridden in AbstractMapImpl. The wrapper for a Java
				/// object of this abstract type therefore always dispatches through that subclass.
				/// </summary>
				public abstract object internalPut(object arg1, object arg2, net.jini.core.transaction.Transaction arg3, long arg4);
				public abstract object internalGet(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
				public abstract object internalRemove(object arg1, net.jini.core.transaction.Transaction arg2, long arg3);
				public abstract com.fendelio.javax.cache.CacheEntry getCacheEntry(object arg1);
				public abstract java.util.Collection values();
				public abstract object peek(object arg1);
				public abstract java.util.Set keySet();
				public abstract bool containsValue(object arg1);
				public abstract bool containsKey(object arg1);
				public abstract void clear();
				public abstract void removeListener(com.fendelio.javax.cache.CacheListener arg1);
				public abstract void clear(bool arg1);
				public abstract java.util.Set entrySet();
				public abstract void addListener(com.fendelio.javax.cache.CacheListener arg1);
				public abstract bool evict(object arg1);
				static AbstractMap(){
					// Registers the Java class name together with this abstract type and the
					// concrete AbstractMapImpl type.
					_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/map/AbstractMap", typeof(com.fendelio.map.AbstractMap), typeof(com.fendelio.map.AbstractMap.AbstractMapImpl), null);
					// The descriptor (IJSpace, J, Transaction, I, Z)V corresponds in order to the
					// constructor's five parameters: space, long, transaction, int and bool.
					AbstractMapFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.AbstractMap), "<init>", "(Lcom/fendelio/core/IJSpace;JLnet/jini/core/transaction/Transaction;IZ)V", (false), (false));
					// The single-value setters and getters use matching descriptors: (Z)V and ()Z
					// for the versioned flag, and (J)V and ()J for the two long settings.
					setVersionedFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setVersioned", "(Z)V", (false), (false));
					isVersionedFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isVersioned", "()Z", (false), (false));
					setTimeToLiveFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", "(J)V", (false), (false));
					getTimeToLiveFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTimeToLive", "()J", (false), (false));
					setWaitForResponseFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setWaitForResponse", "(J)V", (false), (false));
					getWaitForResponseFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getWaitForResponse", "()J", (false), (false));
					// Handles for the three internal operations, resolved here with descriptors
					// that match the overrides in AbstractMapImpl. The public put, get and remove
					// wrappers below use their own handles.
					internalPutFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalPut", "(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", (false), (false));
					internalGetFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalGet", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", (false), (false));
					internalRemoveFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalRemove", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", (false), (false));
					putFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", (false), (false));
					putFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;J)Ljava/lang/Object;", (false), (false));
					putFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", (false), (false));
					putAllFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", (false), (false));
					putAllFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;Lnet/jini/core/transaction/Transaction;J)V", (false), (false));
					getAllFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getAll", "(Ljava/util/Collection;)Ljava/util/Map;", (false), (false));
					getFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", (false), (false));
					getFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;J)Ljava/lang/Object;", (false), (false));
					getFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", (false), (false));
					sizeFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "size", "()I", (false), (false));
					isEmptyFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", (false), (false));
					removeFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", (false), (false));
					removeFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;J)Ljava/lang/Object;", (false), (false));
					removeFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", (false), (false));
					setTransactionFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTransaction", "(Lnet/jini/core/transaction/Transaction;)V", (false), (false));
					getTransactionFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "getTransaction", "()Lnet/jini/core/transaction/Transaction;", (false), (false));
					loadFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "load", "(Ljava/lang/Object;)V", (false), (false));
					loadAllFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "loadAll", "(Ljava/util/Collection;)V", (false), (false));
					getMasterSpaceFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getMasterSpace", "()Lcom/fendelio/core/IJSpace;", (false), (false));
					getLocalSpaceFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getLocalSpace", "()Lcom/fendelio/core/IJSpace;", (false), (false));
					// buildEnvelope takes two objects and a java.lang.String and returns an
					// Envelope. buildKeyEnvelope takes a single object.
					buildEnvelopeFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.Envelope), "buildEnvelope", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)Lcom/fendelio/map/Envelope;", (false), (false));
					buildKeyEnvelopeFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.map.Envelope), "buildKeyEnvelope", "(Ljava/lang/Object;)Lcom/fendelio/map/Envelope;", (false), (false));
					// Two log overloads: message with exception, and message only.
					logFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "log", "(Ljava/lang/String;Ljava/lang/Exception;)V", (false), (false));
					logFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "log", "(Ljava/lang/String;)V", (false), (false));
					getCacheEntryFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "getCacheEntry", "(Ljava/lang/Object;)Lcom/fendelio/javax/cache/CacheEntry;", (false), (false));
					valuesFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", (false), (false));
					peekFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "peek", "(Ljava/lang/Object;)Ljava/lang/Object;", (false), (false));
					keySetFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", (false), (false));
					containsValueFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsValue", "(Ljava/lang/Object;)Z", (false), (false));
					containsKeyFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsKey", "(Ljava/lang/Object;)Z", (false), (false));
					clearFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", (false), (false));
					removeListenerFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", (false), (false));
					clearFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Z)V", (false), (false));
					entrySetFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", (false), (false));
					addListenerFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", (false), (false));
					evictFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "evict", "(Ljava/lang/Object;)Z", (false), (false));
					// Both trailing flags are true for the two static constants and false for most
					// instance fields. _compression at the end of this block differs in its second
					// flag.
					_cmj_NONE_COMPRESSION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "NONE_COMPRESSION", "I", (true), (true));
					_cmj_ZIP_COMPRESSION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ZIP_COMPRESSION", "I", (true), (true));
					_cmj_U_transaction = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "_transaction", "Lnet/jini/core/transaction/Transaction;", (false), (false));
					_cmj_U_timeToLive = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "_timeToLive", "J", (false), (false));
					_cmj_U_timeout = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "_timeout", "J", (false), (false));
					_cmj_U_spaceProxy = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.client.ISpaceProxy), "_spaceProxy", "Lcom/fendelio/core/client/ISpaceProxy;", (false), (false));
					// Registered with flags (false, true), unlike the other instance fields. The
					// U_compression property exposes only a getter.
					_cmj_U_compression = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "_compression", "I", (false), (true));
					_cmj_U_isVersioned = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "_isVersioned", "Z", (false), (false));
				}
				/// <summary>
				/// Wraps an existing Java object. The handle is passed straight to the base class,
				/// and no Java constructor runs.
				/// </summary>
				public AbstractMap(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj){
				}
				/// <summary>
				/// Creates a new Java object. The base class receives a NULL handle first, and
				/// JObject is assigned only after the Java constructor returns, so nothing may use
				/// JObject before that assignment.
				/// </summary>
				public AbstractMap(com.fendelio.core.IJSpace arg1, long arg2, net.jini.core.transaction.Transaction arg3, int arg4, bool arg5) : base(Ralsanor.JuggerNET.JNIHandle.NULL){
					// One jvalue slot for each constructor argument (five). JavaMethodArguments
					// fills the slots in Add order, which must follow the descriptor order.
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[5];
					// The using block releases the argument holder once the call has finished.
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1, typeof(com.fendelio.core.IJSpace))
					.Add(arg2)
					.Add(arg3, typeof(net.jini.core.transaction.Transaction))
					.Add(arg4)
					.Add(arg5)){
// The constructor call returns the new object's handle as a number, which is cast to long and
// stored as this proxy's JObject.
JObject = (long)AbstractMapFld_0.CallObject(this, _cmj_jmargs);
}
				}
				/// <summary>
				/// Reads the static Java constant NONE_COMPRESSION through its field handle on each
				/// access.
				/// </summary>
				public static int NONE_COMPRESSION{
					get {
						int result = _cmj_NONE_COMPRESSION.staticintValue;
						return result;
					}
				}
				/// <summary>
				/// Reads the static Java constant ZIP_COMPRESSION the same way as NONE_COMPRESSION.
				/// </summary>
				public static int ZIP_COMPRESSION{
					get {
						int result = _cmj_ZIP_COMPRESSION.staticintValue;
						return result;
					}
				}
				/// <summary>
				/// Reads and writes the Java _transaction field directly, without calling
				/// setTransaction or getTransaction, so any logic in those Java methods does not
				/// run.
				/// </summary>
				public net.jini.core.transaction.Transaction U_transaction{
					get {
						net.jini.core.transaction.Transaction result = (net.jini.core.transaction.Transaction)_cmj_U_transaction.get_instobjectValue(JObject);
						// Only JObject, a plain number, reaches the native call. This keeps the
						// proxy reachable until the field read has returned.
						GC.KeepAlive(this);
						return result;
					}
					// Writes the Java field through the handle. Both the proxy and the assigned
					// value are kept alive until the write finishes.
					set {
						_cmj_U_transaction.set_instobjectValue(JObject, value);
						// The value is an object proxy, so it is also kept reachable until the
						// write has completed.
						GC.KeepAlive(value);
						GC.KeepAlive(this);
					}
				}
				/// <summary>
				/// Direct access to the Java long field _timeToLive, separate from the
				/// setTimeToLive and getTimeToLive method calls.
				/// </summary>
				public long U_timeToLive{
					get {
						long result = _cmj_U_timeToLive.get_instlongValue(JObject);
						GC.KeepAlive(this);
						return result;
					}
					// Only the proxy needs keeping alive here, because the value is a primitive
					// long.
					set {
						_cmj_U_timeToLive.set_instlongValue(JObject, value);
						GC.KeepAlive(this);
					}
				}
				/// <summary>
				/// Direct access to the Java long field _timeout. This file does not map which Java
				/// method, if any, reads this field.
				/// </summary>
				public long U_timeout{
					get {
						long result = _cmj_U_timeout.get_instlongValue(JObject);
						GC.KeepAlive(this);
						return result;
					}
					set {
						_cmj_U_timeout.set_instlongValue(JObject, value);
						GC.KeepAlive(this);
					}
				}
				/// <summary>
				/// Direct access to the Java _spaceProxy field, typed as ISpaceProxy. The getter
				/// casts whatever object the handle returns to that type.
				/// </summary>
				public com.fendelio.core.client.ISpaceProxy U_spaceProxy{
					get {
						com.fendelio.core.client.ISpaceProxy result = (com.fendelio.core.client.ISpaceProxy)_cmj_U_spaceProxy.get_instobjectValue(JObject);
						GC.KeepAlive(this);
						return result;
					}
					set {
						_cmj_U_spaceProxy.set_instobjectValue(JObject, value);
						GC.KeepAlive(value);
						GC.KeepAlive(this);
					}
				}
				/// <summary>
				/// Read-only view of the Java int field _compression. No setter is offered, so it
				/// cannot be written from .NET through this proxy.
				/// </summary>
				public int U_compression{
					get {
						int result = _cmj_U_compression.get_instintValue(JObject);
						GC.KeepAlive(this);
						return result;
					}
				}
				/// <summary>
				/// Direct access to the Java boolean field _isVersioned. The setter writes the
				/// field without running the Java setVersioned method.
				/// </summary>
				public bool U_isVersioned{
					get {
						bool result = _cmj_U_isVersioned.get_instboolValue(JObject);
						GC.KeepAlive(this);
						return result;
					}
					set {
						_cmj_U_isVersioned.set_instboolValue(JObject, value);
						GC.KeepAlive(this);
					}
				}
				/// <summary>
				/// A single primitive argument is passed straight to CallVoid, without building an
				/// argument array.
				/// </summary>
				public void setVersioned(bool arg1){
					setVersionedFld_1.CallVoid(this, arg1);
				}
				/// <summary>
				/// Returns the boolean result of the Java isVersioned method through CallBool.
				/// </summary>
				public bool isVersioned(){
					return isVersionedFld_2.CallBool(this);
				}
				/// <summary>
				/// Calls the Java setTimeToLive with the long value, using the (J)V descriptor.
				/// </summary>
				public void setTimeToLive(long arg1){
					setTimeToLiveFld_3.CallVoid(this, arg1);
				}
				/// <summary>
				/// Returns the long result of the Java getTimeToLive call.
				/// </summary>
				public long getTimeToLive(){
					return getTimeToLiveFld_4.CallLong(this);
				}
				/// <summary>
				/// Calls the Java setWaitForResponse with a long.
				/// </summary>
				public void setWaitForResponse(long arg1){
					setWaitForResponseFld_5.CallVoid(this, arg1);
				}
				/// <summary>
				/// Returns the long result of the Java getWaitForResponse call.
				/// </summary>
				public long getWaitForResponse(){
					return getWaitForResponseFld_6.CallLong(this);
				}
				/// <summary>
				/// Map-style put with key and value. Both are added as plain objects, and the Java
				/// result comes back typed as object.
				/// </summary>
				public object put(object arg1, object arg2){
					// Two slots, one for the key and one for the value, matching the (Object,
					// Object) descriptor.
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[2];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)){
						// typeof(object) is the .NET type requested for the returned Java value,
						// and the result is then cast to object.
						object _cmj_Result = (object)putFld_10.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// put with an extra long argument, which goes into the third slot as a Java long
				/// (J).
				/// </summary>
				public object put(object arg1, object arg2, long arg3){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[3];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)
					.Add(arg3)){
						object _cmj_Result = (object)putFld_11.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// put with a transaction and a long. The transaction is added with its declared
				/// type, and the argument order key, value, transaction, long must match the
				/// descriptor.
				/// </summary>
				public object put(object arg1, object arg2, net.jini.core.transaction.Transaction arg3, long arg4){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[4];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)
					.Add(arg3, typeof(net.jini.core.transaction.Transaction))
					.Add(arg4)){
						object _cmj_Result = (object)putFld_12.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// Single reference argument, so the map is passed directly to CallVoid together
				/// with its declared Java type.
				/// </summary>
				public void putAll(java.util.Map arg1){
					putAllFld_13.CallVoid(this, arg1, typeof(java.util.Map));
				}
				/// <summary>
				/// putAll with a transaction and a long. The argument order map, transaction, long
				/// follows the descriptor.
				/// </summary>
				public void putAll(java.util.Map arg1, net.jini.core.transaction.Transaction arg2, long arg3){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[3];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1, typeof(java.util.Map))
					.Add(arg2, typeof(net.jini.core.transaction.Transaction))
					.Add(arg3)){
						putAllFld_14.CallVoid(this, _cmj_jmargs);
					}
				}
				/// <summary>
				/// Looks up a collection of keys and returns the Java Map that getAll produces,
				/// cast to java.util.Map.
				/// </summary>
				public java.util.Map getAll(java.util.Collection arg1){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1, typeof(java.util.Collection))){
						java.util.Map _cmj_Result = (java.util.Map)getAllFld_15.CallObject(this, typeof(java.util.Map), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// get with a key only, using the (Object)Object descriptor.
				/// </summary>
				public object get(object arg1){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)){
						object _cmj_Result = (object)getFld_16.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// get with a key and a long.
				/// </summary>
				public object get(object arg1, long arg2){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[2];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)){
						object _cmj_Result = (object)getFld_17.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// get with key, transaction, long and int. It has the same argument shape as
				/// internalGet, but is bound to the public get handle.
				/// </summary>
				public object get(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[4];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2, typeof(net.jini.core.transaction.Transaction))
					.Add(arg3)
					.Add(arg4)){
						object _cmj_Result = (object)getFld_18.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// Returns the int from the Java size method through CallInt.
				/// </summary>
				public int size(){
					return sizeFld_19.CallInt(this);
				}
				/// <summary>
				/// Returns the boolean from the Java isEmpty method.
				/// </summary>
				public bool isEmpty(){
					return isEmptyFld_20.CallBool(this);
				}
				/// <summary>
				/// remove with a key only. The Java return value comes back as object.
				/// </summary>
				public object remove(object arg1){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)){
						object _cmj_Result = (object)removeFld_21.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// remove with a key and a long.
				/// </summary>
				public object remove(object arg1, long arg2){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[2];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)){
						object _cmj_Result = (object)removeFld_22.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// remove with key, transaction and long. The transaction is added with its
				/// declared type.
				/// </summary>
				public object remove(object arg1, net.jini.core.transaction.Transaction arg2, long arg3){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[3];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2, typeof(net.jini.core.transaction.Transaction))
					.Add(arg3)){
						object _cmj_Result = (object)removeFld_23.CallObject(this, typeof(object), false, _cmj_jmargs);
						return _cmj_Result;
					}
				}
				/// <summary>
				/// Calls the Java setTransaction method, unlike the U_transaction setter, which
				/// writes the field directly.
				/// </summary>
				public void setTransaction(net.jini.core.transaction.Transaction arg1){
					setTransactionFld_24.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
				}
				/// <summary>
				/// Gets the Java transaction through the method call and casts it to Transaction.
				/// </summary>
				public net.jini.core.transaction.Transaction getTransaction(){
					net.jini.core.transaction.Transaction _cmj_Result = (net.jini.core.transaction.Transaction)getTransactionFld_25.CallObject(this, typeof(net.jini.core.transaction.Transaction), false);
					return _cmj_Result;
				}
				/// <summary>
				/// load uses an argument holder even though it has only one argument. Only the
				/// value is added, with no declared type.
				/// </summary>
				public void load(object arg1){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)){
						loadFld_26.CallVoid(this, _cmj_jmargs);
					}
				}
				/// <summary>
				/// Passes the collection directly with its declared Java type.
				/// </summary>
				public void loadAll(java.util.Collection arg1){
					loadAllFld_27.CallVoid(this, arg1, typeof(java.util.Collection));
				}
				/// <summary>
				/// Returns the IJSpace that the Java getMasterSpace method produces.
				/// </summary>
				public com.fendelio.core.IJSpace getMasterSpace(){
					com.fendelio.core.IJSpace _cmj_Result = (com.fendelio.core.IJSpace)getMasterSpaceFld_28.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
					return _cmj_Result;
				}
				/// <summary>
				/// Returns the IJSpace that the Java getLocalSpace method produces.
				/// </summary>
				public com.fendelio.core.IJSpace getLocalSpace(){
					com.fendelio.core.IJSpace _cmj_Result = (com.fendelio.core.IJSpace)getLocalSpaceFld_29.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
					return _cmj_Result;
				}
				/// <summary>
				/// Builds an Envelope from two objects and a string. The string is added without an
				/// explicit type, just like the two object arguments.
				/// </summary>
				public com.fendelio.map.Envelope buildEnvelope(object arg1, object arg2, string arg3){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[3];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)
					.Add(arg3)){
// When the handle reports IsLeafType, the call yields a raw Java object handle, which this branch
// wraps by hand. For example, a returned handle of 0 gives null, and any non-zero handle gives a
// new Envelope around it. Otherwise the bridge returns a typed object, which is cast to Envelope.
if (buildEnvelopeFld_30.IsLeafType) {
long _jobj = (long)buildEnvelopeFld_30.CallObject(this, _cmj_jmargs);
return (_jobj == 0) ? null : new com.fendelio.map.Envelope(new Ralsanor.JuggerNET.JNIHandle(_jobj));
}
else return (com.fendelio.map.Envelope)buildEnvelopeFld_30.CallObject(this, typeof(com.fendelio.map.Envelope), false, _cmj_jmargs);
					}
				}
				/// <summary>
				/// Same leaf or non-leaf handling as buildEnvelope, for a single key argument.
				/// </summary>
				public com.fendelio.map.Envelope buildKeyEnvelope(object arg1){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)){
// A zero handle maps to null here too, so callers must handle a null Envelope.
if (buildKeyEnvelopeFld_31.IsLeafType) {
long _jobj = (long)buildKeyEnvelopeFld_31.CallObject(this, _cmj_jmargs);
return (_jobj == 0) ? null : new com.fendelio.map.Envelope(new Ralsanor.JuggerNET.JNIHandle(_jobj));
}
else return (com.fendelio.map.Envelope)buildKeyEnvelopeFld_31.CallObject(this, typeof(com.fendelio.map.Envelope), false, _cmj_jmargs);
					}
				}
				/// <summary>
				/// log with a message and a Java exception, packed into a two-slot argument holder.
				/// </summary>
				public void log(string arg1, java.lang.Exception arg2){
					Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[2];
					using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
					.Add(arg1)
					.Add(arg2)){
						logFld_32.CallVoid(this, _cmj_jmargs);
					}
				}
				/// <summary>
				/// log with a message only, passed directly without an argument holder.
				/// </summary>
				public void log(string arg1){
					logFld_33.CallVoid(this, arg1);
				}
				/// <summary>
				/// Concrete proxy, marked IsLeafType=true, that is used for Java objects whose type
				/// is the abstract AbstractMap. It overrides every abstract member by forwarding it
				/// to the Java method of the same name and descriptor.
				/// </summary>
				[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=(true), CodegenVersion="3.3.30.2699")]
				public class AbstractMapImpl:com.fendelio.map.AbstractMap{
					/// <summary>
					/// Separate static class handle that hides the outer one. It has its own copy
					/// because this type's handles are resolved in this type's own static
					/// constructor.
					/// </summary>
					private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
					private static Ralsanor.JuggerNET.JavaMethod getCacheEntryFld_0;
					private static Ralsanor.JuggerNET.JavaMethod valuesFld_1;
					private static Ralsanor.JuggerNET.JavaMethod peekFld_2;
					private static Ralsanor.JuggerNET.JavaMethod keySetFld_3;
					private static Ralsanor.JuggerNET.JavaMethod containsValueFld_4;
					private static Ralsanor.JuggerNET.JavaMethod containsKeyFld_5;
					private static Ralsanor.JuggerNET.JavaMethod clearFld_6;
					private static Ralsanor.JuggerNET.JavaMethod removeListenerFld_7;
					private static Ralsanor.JuggerNET.JavaMethod clearFld_8;
					private static Ralsanor.JuggerNET.JavaMethod entrySetFld_9;
					private static Ralsanor.JuggerNET.JavaMethod addListenerFld_10;
					private static Ralsanor.JuggerNET.JavaMethod evictFld_11;
					private static Ralsanor.JuggerNET.JavaMethod internalRemoveFld_12;
					private static Ralsanor.JuggerNET.JavaMethod internalPutFld_13;
					private static Ralsanor.JuggerNET.JavaMethod internalGetFld_14;
					/// <summary>
					/// Registers the same Java class name with the same pair of .NET types as the
					/// outer static constructor, and then resolves handles only for the members
					/// that are abstract in the outer class.
					/// </summary>
					static AbstractMapImpl(){
						_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/map/AbstractMap", typeof(com.fendelio.map.AbstractMap), typeof(com.fendelio.map.AbstractMap.AbstractMapImpl), null);
						getCacheEntryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.javax.cache.CacheEntry), "getCacheEntry", "(Ljava/lang/Object;)Lcom/fendelio/javax/cache/CacheEntry;", (false), (false));
						valuesFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Collection), "values", "()Ljava/util/Collection;", (false), (false));
						peekFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "peek", "(Ljava/lang/Object;)Ljava/lang/Object;", (false), (false));
						keySetFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "keySet", "()Ljava/util/Set;", (false), (false));
						containsValueFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsValue", "(Ljava/lang/Object;)Z", (false), (false));
						containsKeyFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "containsKey", "(Ljava/lang/Object;)Z", (false), (false));
						clearFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", (false), (false));
						removeListenerFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", (false), (false));
						clearFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Z)V", (false), (false));
						entrySetFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "entrySet", "()Ljava/util/Set;", (false), (false));
						addListenerFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addListener", "(Lcom/fendelio/javax/cache/CacheListener;)V", (false), (false));
						evictFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "evict", "(Ljava/lang/Object;)Z", (false), (false));
						internalRemoveFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalRemove", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", (false), (false));
						internalPutFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalPut", "(Ljava/lang/Object;Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", (false), (false));
						internalGetFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "internalGet", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", (false), (false));
					}
					/// <summary>
					/// Only a handle-wrapping constructor exists, so instances of this class come
					/// from wrapping existing Java objects.
					/// </summary>
					public AbstractMapImpl(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj){
					}
					/// <summary>
					/// Forwards getCacheEntry with the key and casts the returned Java object to
					/// CacheEntry.
					/// </summary>
					public override com.fendelio.javax.cache.CacheEntry getCacheEntry(object arg1){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)){
							com.fendelio.javax.cache.CacheEntry _cmj_Result = (com.fendelio.javax.cache.CacheEntry)getCacheEntryFld_0.CallObject(this, typeof(com.fendelio.javax.cache.CacheEntry), false, _cmj_jmargs);
							return _cmj_Result;
						}
					}
					/// <summary>
					/// No arguments, so the call takes only the proxy and the expected return type.
					/// </summary>
					public override java.util.Collection values(){
						java.util.Collection _cmj_Result = (java.util.Collection)valuesFld_1.CallObject(this, typeof(java.util.Collection), false);
						return _cmj_Result;
					}
					/// <summary>
					/// Forwards peek with the key and returns the result typed as object.
					/// </summary>
					public override object peek(object arg1){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)){
							object _cmj_Result = (object)peekFld_2.CallObject(this, typeof(object), false, _cmj_jmargs);
							return _cmj_Result;
						}
					}
					/// <summary>
					/// Returns the Java key set cast to java.util.Set.
					/// </summary>
					public override java.util.Set keySet(){
						java.util.Set _cmj_Result = (java.util.Set)keySetFld_3.CallObject(this, typeof(java.util.Set), false);
						return _cmj_Result;
					}
					/// <summary>
					/// The boolean result is returned from inside the using block, so the argument
					/// holder is released after CallBool has finished.
					/// </summary>
					public override bool containsValue(object arg1){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)){
							return containsValueFld_4.CallBool(this, _cmj_jmargs);
						}
					}
					/// <summary>
					/// Same pattern as containsValue, using the containsKey handle.
					/// </summary>
					public override bool containsKey(object arg1){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)){
							return containsKeyFld_5.CallBool(this, _cmj_jmargs);
						}
					}
					/// <summary>
					/// Calls the no-argument Java clear, using the ()V descriptor.
					/// </summary>
					public override void clear(){
						clearFld_6.CallVoid(this);
					}
					/// <summary>
					/// Passes the listener directly with its declared Java type.
					/// </summary>
					public override void removeListener(com.fendelio.javax.cache.CacheListener arg1){
						removeListenerFld_7.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
					}
					/// <summary>
					/// Calls the clear(boolean) overload. Its handle differs from the no-argument
					/// clear only by the (Z)V descriptor.
					/// </summary>
					public override void clear(bool arg1){
						clearFld_8.CallVoid(this, arg1);
					}
					/// <summary>
					/// Returns the Java entry set cast to java.util.Set.
					/// </summary>
					public override java.util.Set entrySet(){
						java.util.Set _cmj_Result = (java.util.Set)entrySetFld_9.CallObject(this, typeof(java.util.Set), false);
						return _cmj_Result;
					}
					/// <summary>
					/// Registers the listener on the Java object by passing it directly with its
					/// declared type.
					/// </summary>
					public override void addListener(com.fendelio.javax.cache.CacheListener arg1){
						addListenerFld_10.CallVoid(this, arg1, typeof(com.fendelio.javax.cache.CacheListener));
					}
					/// <summary>
					/// Forwards evict with the key and returns the boolean that Java reports.
					/// </summary>
					public override bool evict(object arg1){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[1];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)){
							return evictFld_11.CallBool(this, _cmj_jmargs);
						}
					}
					/// <summary>
					/// Forwards internalRemove with key, transaction and long, in descriptor order.
					/// </summary>
					public override object internalRemove(object arg1, net.jini.core.transaction.Transaction arg2, long arg3){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[3];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)
						.Add(arg2, typeof(net.jini.core.transaction.Transaction))
						.Add(arg3)){
							object _cmj_Result = (object)internalRemoveFld_12.CallObject(this, typeof(object), false, _cmj_jmargs);
							return _cmj_Result;
						}
					}
					/// <summary>
					/// Forwards internalPut with key, value, transaction and long. The four slots
					/// are filled in descriptor order.
					/// </summary>
					public override object internalPut(object arg1, object arg2, net.jini.core.transaction.Transaction arg3, long arg4){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[4];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)
						.Add(arg2)
						.Add(arg3, typeof(net.jini.core.transaction.Transaction))
						.Add(arg4)){
							object _cmj_Result = (object)internalPutFld_13.CallObject(this, typeof(object), false, _cmj_jmargs);
							return _cmj_Result;
						}
					}
					/// <summary>
					/// Forwards internalGet with key, transaction, long and int, and returns the
					/// Java result as object.
					/// </summary>
					public override object internalGet(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4){
						Ralsanor.JuggerNET.jvalue[] _cmj_jvalues = new Ralsanor.JuggerNET.jvalue[4];
						using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jvalues)
						.Add(arg1)
						.Add(arg2, typeof(net.jini.core.transaction.Transaction))
						.Add(arg3)
						.Add(arg4)){
							object _cmj_Result = (object)internalGetFld_14.CallObject(this, typeof(object), false, _cmj_jmargs);
							return _cmj_Result;
						}
					}
				}
			}
		}
	}
}
