/*
 * Exposes the Java class com.zenvedex.client.cache.AbstractSpaceCache to .NET through the
 * JuggerNET JNI bridge, with its public methods and properties forwarding to same-named Java
 * methods and fields on the object whose handle is held in JObject. Each JavaMethod and JavaField
 * descriptor is a static readonly field bound by name and JNI signature to one registered
 * JavaClass, so it is built once per type and shared by every instance. Calls that take arguments
 * pack them into a jvalue array wrapped in a disposable JavaMethodArguments, then dispatch through
 * CallVoid, CallBool, CallInt, CallString or CallObject. The nested AbstractSpaceCacheImpl
 * supplies forwarding bodies for the members left abstract, giving a concrete type that can wrap a
 * Java object handle.
 */
using Ralsanor.JuggerNET;

namespace com.zenvedex.client.cache {
// Java type: com.zenvedex.client.cache.AbstractSpaceCache
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.client.cache.AbstractSpaceCache")]
public abstract class AbstractSpaceCache : com.fendelio.core.client.AbstractSpaceProxy, com.fendelio.core.client.cache.ISpaceLocalCache {
    
    /// <summary>
    /// Wraps a Java object that already exists, given its handle; no Java constructor runs on this
    /// path, and AbstractSpaceCacheImpl reaches the base classes only through it.
    /// </summary>
    public AbstractSpaceCache(JNIHandle jobj) : base(jobj) {}
    
    /// <summary>
    /// Creates a new Java object: the base receives JNIHandle.NULL because no Java object exists
    /// yet, then the Java constructor runs with the three arguments and its handle is stored in
    /// JObject, so the wrapper has no usable handle until that assignment completes.
    /// </summary>
    public AbstractSpaceCache(com.fendelio.core.IJSpace arg1, com.fendelio.core.client.ISpaceProxy arg2, System.String arg3) : base(JNIHandle.NULL)
    {
        // One jvalue slot per parameter of the "<init>" descriptor; the array length must equal
        // the number of Add calls that follow.
        jvalue[] _cmj_jargs = new jvalue[3];
        // Arguments are added in the descriptor's order IJSpace, ISpaceProxy, String; the first
        // two pass their declared interface types, while the string is added without a type.
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(com.fendelio.core.IJSpace)).Add(arg2, typeof(com.fendelio.core.client.ISpaceProxy)).Add(arg3)) {
            // CallObject yields the raw handle as a pointer-sized value, which is cast through
            // IntPtr to the long that JObject stores.
            JObject = (long)(System.IntPtr) AbstractSpaceCacheFld_0.CallObject(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Registers the JNI class path (slash-separated) together with both this type and its nested
    /// concrete AbstractSpaceCacheImpl. It must stay above every JavaMethod and JavaField field,
    /// because C# runs static initializers in textual order and a descriptor placed earlier would
    /// receive a null class.
    /// </summary>
    private static readonly JavaClass  _cmj_theClass = 
    JavaClass.RegisterClass( "com/zenvedex/client/cache/AbstractSpaceCache", typeof(AbstractSpaceCache), typeof(AbstractSpaceCacheImpl), null );
   
    /// <summary>
    /// "&lt;init&gt;" is the JNI name for a constructor, and constructor descriptors always end in
    /// V (void); this one takes IJSpace, ISpaceProxy and String.
    /// </summary>
    private static readonly JavaMethod AbstractSpaceCacheFld_0 = 
         new JavaMethod(_cmj_theClass, typeof(AbstractSpaceCache), "<init>", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/core/client/ISpaceProxy;Ljava/lang/String;)V", false, false);
    private static readonly JavaMethod getRemoteSpaceFld_1 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getRemoteSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
    private static readonly JavaMethod getCacheIdFld_2 = 
         new JavaMethod(_cmj_theClass, typeof(System.String), "getCacheId", "()Ljava/lang/String;", false, false);
    private static readonly JavaMethod isClusteredFld_3 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isClustered", "()Z", false, false);
    private static readonly JavaMethod getLocalSpaceFld_4 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getLocalSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
    private static readonly JavaMethod getDirectProxyFld_5 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.IDirectSpaceProxy), "getDirectProxy", "()Lcom/fendelio/core/client/IDirectSpaceProxy;", false, false);
    private static readonly JavaMethod getFinderURLFld_6 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getFinderURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
    private static readonly JavaMethod getNameFld_7 = 
         new JavaMethod(_cmj_theClass, typeof(System.String), "getName", "()Ljava/lang/String;", false, false);
    private static readonly JavaMethod setSecurityContextFld_8 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
    private static readonly JavaMethod setThreadSecurityContextFld_9 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setThreadSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
    private static readonly JavaMethod getThreadSecurityContextFld_10 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SecurityContext), "getThreadSecurityContext", "()Lcom/fendelio/core/SecurityContext;", false, false);
    private static readonly JavaMethod getClusterMemberFld_11 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getClusterMember", "()Lcom/fendelio/core/IJSpace;", false, false);
    private static readonly JavaMethod getClusteredSpaceFld_12 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getClusteredSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
    private static readonly JavaMethod isSecuredFld_13 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isSecured", "()Z", false, false);
    private static readonly JavaMethod setOptimisticLockingFld_14 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setOptimisticLocking", "(Z)V", false, false);
    private static readonly JavaMethod isOptimisticLockingEnabledFld_15 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isOptimisticLockingEnabled", "()Z", false, false);
    private static readonly JavaMethod isEmbeddedFld_16 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isEmbedded", "()Z", false, false);
    private static readonly JavaMethod setFifoFld_17 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
    private static readonly JavaMethod isFifoFld_18 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isFifo", "()Z", false, false);
    private static readonly JavaMethod setNOWriteLeaseModeFld_19 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
    private static readonly JavaMethod isNOWriteLeaseModeFld_20 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isNOWriteLeaseMode", "()Z", false, false);
    /// <summary>
    /// Takes a single String and returns nothing.
    /// </summary>
    private static readonly JavaMethod dropClassFld_21 = 
         new JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
    private static readonly JavaMethod getStubHandlerFld_22 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
    private static readonly JavaMethod getReferentUuidFld_23 = 
         new JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
    private static readonly JavaMethod getContainerFld_24 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpaceContainer), "getContainer", "()Lcom/fendelio/core/IJSpaceContainer;", false, false);
    private static readonly JavaMethod setDefaultTransactionFld_25 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setDefaultTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
    private static readonly JavaMethod setContextTansactionFld_26 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setContextTansaction", "(Lnet/jini/core/transaction/Transaction\u0024Created;)V", false, false);
    /// <summary>
    /// Returns the nested Transaction$Created type, represented on the C# side as
    /// TransactionImpl.Created.
    /// </summary>
    private static readonly JavaMethod getContextTransactionFld_27 = 
         new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.TransactionImpl.Created), "getContextTransaction", "()Lnet/jini/core/transaction/Transaction\u0024Created;", false, false);
    /// <summary>
    /// "(I)I" takes one int and returns an int, so the C# wrapper returns a value even though the
    /// name reads as a setter.
    /// </summary>
    private static readonly JavaMethod setUpdateModifiersFld_28 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "setUpdateModifiers", "(I)I", false, false);
    private static readonly JavaMethod getUpdateModifiersFld_29 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "getUpdateModifiers", "()I", false, false);
    private static readonly JavaMethod setReadTakeModifiersFld_30 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "setReadTakeModifiers", "(I)I", false, false);
    private static readonly JavaMethod setReadModifiersFld_31 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "setReadModifiers", "(I)I", false, false);
    private static readonly JavaMethod getReadTakeModifiersFld_32 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "getReadTakeModifiers", "()I", false, false);
    private static readonly JavaMethod getReadModifiersFld_33 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "getReadModifiers", "()I", false, false);
    private static readonly JavaMethod getURLFld_34 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
    private static readonly JavaMethod setActionListenerFld_35 = 
         new JavaMethod(_cmj_theClass, typeof(void), "setActionListener", "(Lcom/fendelio/core/client/ActionListener;)V", false, false);
    /// <summary>
    /// Takes an Object[] and returns a String[], represented here by the ObjectArray and
    /// StringArray wrapper types.
    /// </summary>
    private static readonly JavaMethod stripUIDsFromEntriesFld_36 = 
         new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "stripUIDsFromEntries", "([Ljava/lang/Object;)[Ljava/lang/String;", false, false);
    private static readonly JavaMethod closeFld_37 = 
         new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
    private static readonly JavaMethod isClosedFld_38 = 
         new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isClosed", "()Z", false, false);
    private static readonly JavaMethod doCloseFld_39 = 
         new JavaMethod(_cmj_theClass, typeof(void), "doClose", "()V", false, false);
    private static readonly JavaMethod getAdminFld_40 = 
         new JavaMethod(_cmj_theClass, typeof(System.Object), "getAdmin", "()Ljava/lang/Object;", false, false);
    private static readonly JavaMethod getPrivilegedAdminFld_41 = 
         new JavaMethod(_cmj_theClass, typeof(System.Object), "getPrivilegedAdmin", "()Ljava/lang/Object;", false, false);
    /// <summary>
    /// The Java return type is an IRemoteJSpace array, surfaced in C# as IRemoteJSpaceArray.
    /// </summary>
    private static readonly JavaMethod getTargetSpaceMemberProxiesFld_42 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IRemoteJSpaceArray), "getTargetSpaceMemberProxies", "()[Lcom/fendelio/core/IRemoteJSpace;", false, false);
    private static readonly JavaMethod getTxMemberFld_43 = 
         new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ITransactionParticipant), "getTxMember", "()Lcom/fendelio/core/client/ITransactionParticipant;", false, false);
    /// <summary>
    /// The five transaction descriptors from here share the same three leading parameters:
    /// TransactionManager, ServerTransaction and Object.
    /// </summary>
    private static readonly JavaMethod abortFld_44 = 
         new JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
    private static readonly JavaMethod commitFld_45 = 
         new JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
    private static readonly JavaMethod prepareAndCommitFld_46 = 
         new JavaMethod(_cmj_theClass, typeof(void), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
    private static readonly JavaMethod prepareFld_47 = 
         new JavaMethod(_cmj_theClass, typeof(System.Int32), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)I", false, false);
    private static readonly JavaMethod cancelLocalXtnFld_48 = 
         new JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
    /// <summary>
    /// The trailing J adds a long fourth parameter to the shared transaction parameters.
    /// </summary>
    private static readonly JavaMethod renewLocalXtnFld_49 = 
         new JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;J)V", false, false);
    /// <summary>
    /// Takes a TransactionManager and a long[] ([J) and returns an Exception[].
    /// </summary>
    private static readonly JavaMethod cancelAllLocalXtnFld_50 = 
         new JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
    private static readonly JavaMethod getUniqueIDFld_51 = 
         new JavaMethod(_cmj_theClass, typeof(System.String), "getUniqueID", "()Ljava/lang/String;", false, false);
    private static readonly JavaMethod initializeActionManagerFld_52 = 
         new JavaMethod(_cmj_theClass, typeof(void), "initializeActionManager", "(Lcom/fendelio/core/client/ProxyActionManager;)V", false, false);
    
    /// <summary>
    /// Maps to the Java instance field _remoteSpaceURL; each read and write goes straight to the
    /// Java object through JObject, with no copy kept on the C# side.
    /// </summary>
    public System.String U_remoteSpaceURL { 
        // GC.KeepAlive(this) keeps the wrapper reachable until the field read has returned,
        // because once JObject has been read nothing else in this getter references the instance.
        get { System.String val = (System.String) _cmj_U_remoteSpaceURL.get_instobjectValue(JObject); System.GC.KeepAlive(this);  return val; }
        // The written value is also kept alive until the Java field has been set, so its wrapper
        // cannot be collected mid-call.
        set { _cmj_U_remoteSpaceURL.set_instobjectValue(JObject, value);  System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
    }
    /// <summary>
    /// Looks up the Java field "_remoteSpaceURL" with descriptor Ljava/lang/String; on the
    /// registered class.
    /// </summary>
    private static readonly JavaField _cmj_U_remoteSpaceURL =
        new JavaField(_cmj_theClass, typeof(System.String), "_remoteSpaceURL", "Ljava/lang/String;", false, false);
    
    /// <summary>
    /// Maps to the Java field _localSpace, typed IJSpace; reads and writes follow the same
    /// keep-alive pattern as U_remoteSpaceURL.
    /// </summary>
    public com.fendelio.core.IJSpace U_localSpace { 
        get { com.fendelio.core.IJSpace val = (com.fendelio.core.IJSpace) _cmj_U_localSpace.get_instobjectValue(JObject); System.GC.KeepAlive(this);  return val; }
        set { _cmj_U_localSpace.set_instobjectValue(JObject, value);  System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
    }
    private static readonly JavaField _cmj_U_localSpace =
        new JavaField(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "_localSpace", "Lcom/fendelio/core/IJSpace;", false, false);
    
    /// <summary>
    /// Maps to the Java field _remoteSpace, typed ISpaceProxy on both sides.
    /// </summary>
    public com.fendelio.core.client.ISpaceProxy U_remoteSpace { 
        get { com.fendelio.core.client.ISpaceProxy val = (com.fendelio.core.client.ISpaceProxy) _cmj_U_remoteSpace.get_instobjectValue(JObject); System.GC.KeepAlive(this);  return val; }
        set { _cmj_U_remoteSpace.set_instobjectValue(JObject, value);  System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
    }
    private static readonly JavaField _cmj_U_remoteSpace =
        new JavaField(_cmj_theClass, typeof(com.fendelio.core.client.ISpaceProxy), "_remoteSpace", "Lcom/fendelio/core/client/ISpaceProxy;", false, false);
    
    /// <summary>
    /// CallObject receives the expected C# type so the returned Java object is converted to an
    /// IJSpace wrapper.
    /// </summary>
    public com.fendelio.core.IJSpace getRemoteSpace() {
        return (com.fendelio.core.IJSpace) getRemoteSpaceFld_1.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
    }
    
    /// <summary>
    /// CallString converts the returned Java string into a System.String.
    /// </summary>
    public System.String getCacheId() {
        return getCacheIdFld_2.CallString(this);
    }
    
    public com.fendelio.core.IJSpace getLocalSpace() {
        return (com.fendelio.core.IJSpace) getLocalSpaceFld_4.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
    }
    
    /// <summary>
    /// Overrides the ancestor's member and returns the Java result converted to IDirectSpaceProxy.
    /// </summary>
    public override com.fendelio.core.client.IDirectSpaceProxy getDirectProxy() {
        return (com.fendelio.core.client.IDirectSpaceProxy) getDirectProxyFld_5.CallObject(this, typeof(com.fendelio.core.client.IDirectSpaceProxy), false);
    }
    
    public override com.fendelio.core.client.SpaceURL getFinderURL() {
        // When the descriptor is a leaf type the raw handle is wrapped directly: a handle of 0
        // yields null, any other value yields a new SpaceURL around it. Otherwise the expected
        // type is passed so CallObject produces the wrapper itself.
        if (getFinderURLFld_6.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) getFinderURLFld_6.CallObject(this)) == 0 ? null : new com.fendelio.core.client.SpaceURL(new JNIHandle(_cmj_jct)); }
        else return (com.fendelio.core.client.SpaceURL) getFinderURLFld_6.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
    }
    
    public override System.String getName() {
        return getNameFld_7.CallString(this);
    }
    
    /// <summary>
    /// The SecurityContext is passed without a declared type, unlike setDefaultTransaction below.
    /// </summary>
    public override void setSecurityContext(com.fendelio.core.SecurityContext arg1) {
        setSecurityContextFld_8.CallVoid(this, arg1);
    }
    
    public override void setThreadSecurityContext(com.fendelio.core.SecurityContext arg1) {
        setThreadSecurityContextFld_9.CallVoid(this, arg1);
    }
    
    public override com.fendelio.core.SecurityContext getThreadSecurityContext() {
        // Same leaf-type branch as getFinderURL: a zero handle returns null, otherwise a new
        // SecurityContext wraps the handle.
        if (getThreadSecurityContextFld_10.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) getThreadSecurityContextFld_10.CallObject(this)) == 0 ? null : new com.fendelio.core.SecurityContext(new JNIHandle(_cmj_jct)); }
        else return (com.fendelio.core.SecurityContext) getThreadSecurityContextFld_10.CallObject(this, typeof(com.fendelio.core.SecurityContext), false);
    }
    
    public override com.fendelio.core.IJSpace getClusterMember() {
        return (com.fendelio.core.IJSpace) getClusterMemberFld_11.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
    }
    
    public override com.fendelio.core.IJSpace getClusteredSpace() {
        return (com.fendelio.core.IJSpace) getClusteredSpaceFld_12.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
    }
    
    /// <summary>
    /// CallBool converts the Java boolean (Z) to System.Boolean.
    /// </summary>
    public override System.Boolean isSecured() {
        return isSecuredFld_13.CallBool(this);
    }
    
    /// <summary>
    /// The C# bool is passed straight through to the Java boolean parameter of "(Z)V".
    /// </summary>
    public override void setOptimisticLocking(System.Boolean arg1) {
        setOptimisticLockingFld_14.CallVoid(this, arg1);
    }
    
    public override System.Boolean isOptimisticLockingEnabled() {
        return isOptimisticLockingEnabledFld_15.CallBool(this);
    }
    
    public override System.Boolean isEmbedded() {
        return isEmbeddedFld_16.CallBool(this);
    }
    
    public override void setFifo(System.Boolean arg1) {
        setFifoFld_17.CallVoid(this, arg1);
    }
    
    public override System.Boolean isFifo() {
        return isFifoFld_18.CallBool(this);
    }
    
    public override void setNOWriteLeaseMode(System.Boolean arg1) {
        setNOWriteLeaseModeFld_19.CallVoid(this, arg1);
    }
    
    public override System.Boolean isNOWriteLeaseMode() {
        return isNOWriteLeaseModeFld_20.CallBool(this);
    }
    
    /// <summary>
    /// Forwards the class name string to the Java method; nothing is returned.
    /// </summary>
    public override void dropClass(System.String arg1) {
        dropClassFld_21.CallVoid(this, arg1);
    }
    
    public override com.fendelio.core.IStubHandler getStubHandler() {
        return (com.fendelio.core.IStubHandler) getStubHandlerFld_22.CallObject(this, typeof(com.fendelio.core.IStubHandler), false);
    }
    
    public override net.jini.id.Uuid getReferentUuid() {
        // Zero handle maps to null; otherwise a new Uuid wraps the handle when the descriptor is a
        // leaf type.
        if (getReferentUuidFld_23.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) getReferentUuidFld_23.CallObject(this)) == 0 ? null : new net.jini.id.Uuid(new JNIHandle(_cmj_jct)); }
        else return (net.jini.id.Uuid) getReferentUuidFld_23.CallObject(this, typeof(net.jini.id.Uuid), false);
    }
    
    public override com.fendelio.core.IJSpaceContainer getContainer() {
        return (com.fendelio.core.IJSpaceContainer) getContainerFld_24.CallObject(this, typeof(com.fendelio.core.IJSpaceContainer), false);
    }
    
    public override void setDefaultTransaction(net.jini.core.transaction.Transaction arg1) {
        // Passes the declared parameter type Transaction alongside the argument, matching the
        // descriptor's type rather than the argument's runtime class.
        setDefaultTransactionFld_25.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
    }
    
    /// <summary>
    /// The method name keeps the Java spelling so that it lines up with the descriptor field it
    /// calls.
    /// </summary>
    public override void setContextTansaction(net.jini.core.transaction.TransactionImpl.Created arg1) {
        setContextTansactionFld_26.CallVoid(this, arg1);
    }
    
    public override net.jini.core.transaction.TransactionImpl.Created getContextTransaction() {
        // Same null-on-zero-handle wrapping as the other leaf-type returns, producing a
        // TransactionImpl.Created.
        if (getContextTransactionFld_27.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) getContextTransactionFld_27.CallObject(this)) == 0 ? null : new net.jini.core.transaction.TransactionImpl.Created(new JNIHandle(_cmj_jct)); }
        else return (net.jini.core.transaction.TransactionImpl.Created) getContextTransactionFld_27.CallObject(this, typeof(net.jini.core.transaction.TransactionImpl.Created), false);
    }
    
    /// <summary>
    /// A one-slot argument array holds the int; the Java int result is returned unchanged, and the
    /// using block disposes the arguments after the call returns.
    /// </summary>
    public override System.Int32 setUpdateModifiers(System.Int32 arg1) {
        jvalue[] _cmj_jargs = new jvalue[1];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1)) {
            return setUpdateModifiersFld_28.CallInt(this, _cmj_jmargs);
        }
    }
    
    public override System.Int32 getUpdateModifiers() {
        return getUpdateModifiersFld_29.CallInt(this);
    }
    
    /// <summary>
    /// Same one-int-in, one-int-out pattern as setUpdateModifiers, calling the read-take variant.
    /// </summary>
    public override System.Int32 setReadTakeModifiers(System.Int32 arg1) {
        jvalue[] _cmj_jargs = new jvalue[1];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1)) {
            return setReadTakeModifiersFld_30.CallInt(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Same pattern again, calling the read-only variant.
    /// </summary>
    public override System.Int32 setReadModifiers(System.Int32 arg1) {
        jvalue[] _cmj_jargs = new jvalue[1];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1)) {
            return setReadModifiersFld_31.CallInt(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Takes no arguments, so the descriptor is called without a JavaMethodArguments object.
    /// </summary>
    public override System.Int32 getReadTakeModifiers() {
        return getReadTakeModifiersFld_32.CallInt(this);
    }
    
    public override System.Int32 getReadModifiers() {
        return getReadModifiersFld_33.CallInt(this);
    }
    
    /// <summary>
    /// getURL and getFinderURL share the return type SpaceURL but call separate Java methods.
    /// </summary>
    public override com.fendelio.core.client.SpaceURL getURL() {
        if (getURLFld_34.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) getURLFld_34.CallObject(this)) == 0 ? null : new com.fendelio.core.client.SpaceURL(new JNIHandle(_cmj_jct)); }
        else return (com.fendelio.core.client.SpaceURL) getURLFld_34.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
    }
    
    /// <summary>
    /// Like setDefaultTransaction, the declared parameter type ActionListener is passed with the
    /// argument.
    /// </summary>
    public override void setActionListener(com.fendelio.core.client.ActionListener arg1) {
        setActionListenerFld_35.CallVoid(this, arg1, typeof(com.fendelio.core.client.ActionListener));
    }
    
    /// <summary>
    /// Not an override; the Object array is marshalled as one argument. In the leaf branch a zero
    /// handle returns null and any other handle becomes a new StringArray, all inside the using
    /// block so the arguments are disposed only after the result is built.
    /// </summary>
    public java.lang.StringArray stripUIDsFromEntries(java.lang.ObjectArray arg1) {
        jvalue[] _cmj_jargs = new jvalue[1];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1)) {
            if (stripUIDsFromEntriesFld_36.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) stripUIDsFromEntriesFld_36.CallObject(this, _cmj_jmargs)) == 0 ? null : new java.lang.StringArray(new JNIHandle(_cmj_jct)); }
            else return (java.lang.StringArray) stripUIDsFromEntriesFld_36.CallObject(this, typeof(java.lang.StringArray), false, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Forwards only to Java close; the abstract doClose is separate and is not called from here.
    /// </summary>
    public override void close() {
        closeFld_37.CallVoid(this);
    }
    
    /// <summary>
    /// Declared without override, unlike most members here, so it is new to this class rather than
    /// replacing an ancestor's member.
    /// </summary>
    public  System.Boolean isClosed() {
        return isClosedFld_38.CallBool(this);
    }
    
    /// <summary>
    /// Has no body here; AbstractSpaceCacheImpl implements it by forwarding to the Java doClose.
    /// </summary>
    public abstract void doClose();
    
    /// <summary>
    /// The Java result is returned as a plain object; the caller must cast it to whatever it
    /// expects.
    /// </summary>
    public override System.Object getAdmin() {
        return getAdminFld_40.CallObject(this, typeof(System.Object), false);
    }
    
    public override System.Object getPrivilegedAdmin() {
        return getPrivilegedAdminFld_41.CallObject(this, typeof(System.Object), false);
    }
    
    /// <summary>
    /// Zero handle maps to null; otherwise a new IRemoteJSpaceArray wraps the returned Java array
    /// handle.
    /// </summary>
    public override com.fendelio.core.IRemoteJSpaceArray getTargetSpaceMemberProxies() {
        if (getTargetSpaceMemberProxiesFld_42.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) getTargetSpaceMemberProxiesFld_42.CallObject(this)) == 0 ? null : new com.fendelio.core.IRemoteJSpaceArray(new JNIHandle(_cmj_jct)); }
        else return (com.fendelio.core.IRemoteJSpaceArray) getTargetSpaceMemberProxiesFld_42.CallObject(this, typeof(com.fendelio.core.IRemoteJSpaceArray), false);
    }
    
    /// <summary>
    /// Not an override; returns the Java result converted to ITransactionParticipant.
    /// </summary>
    public com.fendelio.core.client.ITransactionParticipant getTxMember() {
        return (com.fendelio.core.client.ITransactionParticipant) getTxMemberFld_43.CallObject(this, typeof(com.fendelio.core.client.ITransactionParticipant), false);
    }
    
    /// <summary>
    /// The TransactionManager is added with its declared type, while the ServerTransaction and
    /// Object arguments are added without one; the order must match the descriptor.
    /// </summary>
    public override void abort(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, System.Object arg3) {
        jvalue[] _cmj_jargs = new jvalue[3];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
            abortFld_44.CallVoid(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Same three-argument marshalling as abort, dispatched to the Java commit method.
    /// </summary>
    public override void commit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, System.Object arg3) {
        jvalue[] _cmj_jargs = new jvalue[3];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
            commitFld_45.CallVoid(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Same three-argument marshalling, dispatched to prepareAndCommit.
    /// </summary>
    public override void prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, System.Object arg3) {
        jvalue[] _cmj_jargs = new jvalue[3];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
            prepareAndCommitFld_46.CallVoid(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Same arguments as abort; the Java int result is returned unchanged through CallInt.
    /// </summary>
    public override System.Int32 prepare(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, System.Object arg3) {
        jvalue[] _cmj_jargs = new jvalue[3];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
            return prepareFld_47.CallInt(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Same three-argument marshalling, dispatched to cancelLocalXtn.
    /// </summary>
    public override void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, System.Object arg3) {
        jvalue[] _cmj_jargs = new jvalue[3];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
            cancelLocalXtnFld_48.CallVoid(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Four slots, with the Int64 last to match the trailing J in the descriptor.
    /// </summary>
    public override void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, System.Object arg3, System.Int64 arg4) {
        jvalue[] _cmj_jargs = new jvalue[4];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3).Add(arg4)) {
            renewLocalXtnFld_49.CallVoid(this, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// The long array is added as the second argument; the returned Exception array follows the
    /// leaf-type rule, so a zero handle gives null and any other handle gives a new ExceptionArray.
    /// </summary>
    public override java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, longArray arg2) {
        jvalue[] _cmj_jargs = new jvalue[2];
        using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
            if (cancelAllLocalXtnFld_50.IsLeafType) { long _cmj_jct; return (_cmj_jct = (long)(System.IntPtr) cancelAllLocalXtnFld_50.CallObject(this, _cmj_jmargs)) == 0 ? null : new java.lang.ExceptionArray(new JNIHandle(_cmj_jct)); }
            else return (java.lang.ExceptionArray) cancelAllLocalXtnFld_50.CallObject(this, typeof(java.lang.ExceptionArray), false, _cmj_jmargs);
        }
    }
    
    /// <summary>
    /// Returns the Java string result converted by CallString.
    /// </summary>
    public override System.String getUniqueID() {
        return getUniqueIDFld_51.CallString(this);
    }
    
    /// <summary>
    /// Marked IsLeafType=true, unlike its abstract parent, and gives bodies to the abstract members
    /// so a handle can be wrapped in a concrete instance.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AbstractSpaceCacheImpl : AbstractSpaceCache {
    
        /// <summary>
        /// Offers only the handle constructor, so this type can only wrap an existing Java object
        /// and never creates one.
        /// </summary>
        public AbstractSpaceCacheImpl(JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// Registers the same Java class with the same type pair as the outer field; this nested
        /// class has its own static initialization, so its descriptors below depend only on this
        /// field, which must stay above them.
        /// </summary>
        private static readonly JavaClass  _cmj_theClass = 
        JavaClass.RegisterClass( "com/zenvedex/client/cache/AbstractSpaceCache", typeof(AbstractSpaceCache), typeof(AbstractSpaceCacheImpl), null );
       
        /// <summary>
        /// Looks up doClose on the same Java class, with the same descriptor as the outer
        /// doCloseFld_39.
        /// </summary>
        private static readonly JavaMethod doCloseFld_0 = 
             new JavaMethod(_cmj_theClass, typeof(void), "doClose", "()V", false, false);
        private static readonly JavaMethod initializeActionManagerFld_1 = 
             new JavaMethod(_cmj_theClass, typeof(void), "initializeActionManager", "(Lcom/fendelio/core/client/ProxyActionManager;)V", false, false);
        
        /// <summary>
        /// Fills in the abstract doClose by calling the Java doClose on this object's handle.
        /// </summary>
        public override void doClose() {
            doCloseFld_0.CallVoid(this);
        }
        /// <summary>
        /// Overrides an initializeActionManager declared in an ancestor and forwards the
        /// ProxyActionManager argument to the Java method.
        /// </summary>
        public override void initializeActionManager(com.fendelio.core.client.ProxyActionManager arg1) {
            initializeActionManagerFld_1.CallVoid(this, arg1);
        }
        
    }
    
}




} // package com.zenvedex.client.cache
