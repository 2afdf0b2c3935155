#pragma warning disable 1591

namespace com {
    namespace fendelio
    {
        namespace core
        {
            namespace admin {
                // Generated from com.fendelio.core.admin.IInternalRemoteJSpaceAdmin
                [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
                public class IInternalRemoteJSpaceAdminImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IInternalRemoteJSpaceAdmin
                {
                    /// <summary>
                    /// Handle to the Java interface, shared by every instance. It is set once in
                    /// the static constructor and used by From to test the type of a proxy at run
                    /// time.
                    /// </summary>
                    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
                    /// <summary>
                    /// Binds each wrapper to its Java method once per AppDomain, before any member
                    /// is used. Every JavaMethod is created from _cmj_theClass, so RegisterClass
                    /// has to run first. Each JNI descriptor string must match the Java signature
                    /// exactly, or the lookup finds no method.
                    /// </summary>
                    static IInternalRemoteJSpaceAdminImpl()
                    {
                        // Registers the Java interface name together with both the .NET interface
                        // and this concrete type. JuggerNET can then build an
                        // IInternalRemoteJSpaceAdminImpl when a Java object of that type crosses
                        // into .NET.
                        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/admin/IInternalRemoteJSpaceAdmin", typeof(com.fendelio.core.admin.IInternalRemoteJSpaceAdmin), typeof(com.fendelio.core.admin.IInternalRemoteJSpaceAdminImpl), null);
                        disableStubFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableStub", "()V", false, false);
                        getClusterConfigFileFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.byteArray), "getClusterConfigFile", "()[B", false, false);
                        setClusterConfigFileFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClusterConfigFile", "([B)V", false, false);
                        // Three overloads share the Java name spaceCopy. Only the descriptor tells
                        // them apart: here it is String, IEntryPacket, boolean, int.
                        spaceCopyFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                        // Same as the overload above, with a trailing SpaceContext argument added.
                        spaceCopyFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                        // Seven-argument overload that starts from an IRemoteJSpace and two
                        // strings instead of a single String.
                        spaceCopyFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IRemoteJSpace;Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                        // The Java method returns TransactionInfo[], so the proxy type is the
                        // generated TransactionInfoArray and not a .NET array.
                        getTransactionsInfoFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.TransactionInfoArray), "getTransactionsInfo", "(II)[Lcom/fendelio/core/client/TransactionInfo;", false, false);
                        getTemplatesInfoFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getTemplatesInfo", "(Ljava/lang/String;)Ljava/util/List;", false, false);
                        getLockedObjectsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getLockedObjects", "(Lnet/jini/core/transaction/Transaction;)Ljava/util/List;", false, false);
                        addSpaceModeListenerFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.activeelection.SpaceMode), "addSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)Lcom/zenvedex/cluster/activeelection/SpaceMode;", false, false);
                        removeSpaceModeListenerFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V", false, false);
                        getClassDescriptorFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptor), "getClassDescriptor", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
                        restartFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "restart", "()V", false, false);
                        getNameFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
                        getRuntimeInfoFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceRuntimeInfo), "getRuntimeInfo", "()Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
                        // A second getRuntimeInfo, overloaded on a String argument. Its field
                        // number is distinct from the no-argument version so the two handles don't
                        // collide.
                        getRuntimeInfoFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
                        getConfigFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceConfig), "getConfig", "()Lcom/fendelio/core/admin/SpaceConfig;", false, false);
                        setConfigFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setConfig", "(Lcom/fendelio/core/JSpaceAttributes;)V", false, false);
                        pingFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
                        changeReplicationStateFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "changeReplicationState", "(Ljava/lang/String;Z)V", false, false);
                        // These two spaceCopy overloads take java.lang.Object for the entry, not
                        // IEntryPacket. A .NET object passed to them is marshalled as a plain Java
                        // Object.
                        spaceCopyFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                        spaceCopyFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                        // The Java method returns Object[], which is exposed as the untyped
                        // java.lang.ObjectArray proxy.
                        getReplicationStatusFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getReplicationStatus", "()[Ljava/lang/Object;", false, false);
                        getClassTypeInfoFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.BasicTypeInfo), "getClassTypeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/client/BasicTypeInfo;", false, false);
                        getClusterPolicyFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "getClusterPolicy", "()Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
                        disableLogFileFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableLogFile", "(Z)V", false, false);
                        dropClassFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
                        startFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
                        stopFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
                        // The Java int return is read through CallInt, so no proxy object is
                        // created.
                        getStateFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "()I", false, false);
                    }

                    /// <summary>
                    /// Create a new C# proxy for the given JNI reference
                    /// AND tell the proxy it is responsible for releasing it.
                    /// </summary>
                    // NB: This proxy takes responsibility for jobj.
                    public IInternalRemoteJSpaceAdminImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
                    {
                    }
                    
                    /// <summary>
                    /// If the object is a IInternalRemoteJSpaceAdminImpl (or subclass), make a new IInternalRemoteJSpaceAdminImpl
                    /// that refers to the same underlying Java object.
                    /// Otherwise, return null.
                    ///
                    /// This method avoids "narrowing" the Java object to a more
                    /// derived type if its actual type turns out to be something else.  
                    ///
                    /// Note: if the casting fails because the object turns out to be of
                    /// the exact same type as the base Java interface type from which
                    /// this proxy is derived, you can use the JavaInterfaceType property
                    /// to obtain that base type.
                    /// </summary>
                    public static IInternalRemoteJSpaceAdminImpl From(object proxy) {
                        // The cast to JavaProxy throws for any argument that is not a JavaProxy. A
                        // null argument is handed to IsTypeOf as is. A Java object that matches
                        // gets a duplicated reference, so the new proxy and the original each own
                        // and release their own reference.
                        if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new IInternalRemoteJSpaceAdminImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
                        // Returns null when the Java object does not implement the interface,
                        // rather than narrowing it to the wrong type.
                        return null;
                    }
                    
                    
                    // Generated from method disableStub @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.disableStub:()V
                    private static Ralsanor.JuggerNET.JavaMethod disableStubFld_0;
                    /// <summary>
                    /// Disable all resources , after disableStub all attempts to perform xTweb operation are denied.
                    ///
                    /// This is a default wrapper for the Java method named disableStub.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void disableStub() {
                        	// The call runs on the Java object referenced by this proxy. Any Java
                        	// exception surfaces as the mapped .NET exception.
                        	disableStubFld_0.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
                    }
                    
                    
                    // Generated from method getClusterConfigFile @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getClusterConfigFile:()[B
                    private static Ralsanor.JuggerNET.JavaMethod getClusterConfigFileFld_1;
                    /// <summary>
                    /// return cluster configuration file on XML format.
                    ///
                    /// This is a default wrapper for the Java method named getClusterConfigFile.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public Ralsanor.JuggerNET.byteArray getClusterConfigFile() {
                        	// On the leaf path the raw reference is wrapped directly in a
                        	// byteArray, with no lookup of the Java runtime type. On the other
                        	// path JuggerNET chooses the proxy type for the returned object.
                        	if (getClusterConfigFileFld_1.IsLeafType) {
                        		long cmR_tM = (long) getClusterConfigFileFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                        		// A zero reference means Java returned null, and null is passed
                        		// straight back instead of wrapping an empty handle.
                        		return cmR_tM == 0 ? null : new Ralsanor.JuggerNET.byteArray(new Ralsanor.JuggerNET.JNIHandle(cmR_tM));
                        	} else
                        		return (Ralsanor.JuggerNET.byteArray) getClusterConfigFileFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(Ralsanor.JuggerNET.byteArray), false);
                    }
                    
                    
                    // Generated from method setClusterConfigFile @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.setClusterConfigFile:([B)V
                    private static Ralsanor.JuggerNET.JavaMethod setClusterConfigFileFld_2;
                    /// <summary>
                    /// 
                    ///
                    /// This is a default wrapper for the Java method named setClusterConfigFile.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void setClusterConfigFile(Ralsanor.JuggerNET.byteArray arg1) {
                        	// The byte array proxy is passed directly as the Java byte[] argument.
                        	setClusterConfigFileFld_2.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
                    }
                    
                    
                    // Generated from method spaceCopy @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.spaceCopy:(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZI)Lcom/fendelio/core/SpaceCopyStatus;
                    private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_3;
                    /// <summary>
                    /// see com.fendelio.core.admin.IRemoteSpace#spaceCopy(targetSpaceUrl,cachedEntriesToWrite,instantAck,numOfCopies)
                    /// This operation is for internal use by the client side.
                    /// 
                    /// <p>
                    /// Copy cache data to the given target space.  This action takes 1)
                    /// the current cache content from this space and 2) the new data
                    /// that was written to the target space while the cache content was
                    /// being copied: such data resides at the NewEntriesCache of the
                    /// target space.
                    /// If the target space allows only single copy at the same time,
                    /// an exception is raised.
                    /// 
                    /// @param targetSpaceUrl a unique url that describe the target space target to copy to
                    /// @param cachedEntriesToWrite a template that defines the cached entries that will
                    /// written to the target space (for this action the base-class name should be passed)<br/>
                    /// in addition to this template the <tt>NewEntriesCache</tt> of the target space will be assigned
                    /// to the given space too.
                    /// <p> If this template is null all cached entries will be written to the target space.
                    /// @param instantAck For false - this coping action is performed synchronously.<br/>
                    /// For true - this coping actions is performed asynchronously (non-blocking)
                    /// @return the new url of the copied space.
                    /// @throws RemoteException
                    /// @throws IllegalStateException if the space is not started  or single copy is already running
                    /// @since 4.5
                    /// @see IInternalRemoteJSpaceAdmin#monitorCopyStatus(Uuid)
                    /// 
                    ///
                    /// This is a default wrapper for the Java method named spaceCopy.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.SpaceCopyStatus spaceCopy(string arg1, com.fendelio.core.IEntryPacket arg2, bool arg3, int arg4) {
                        	// Holds the four JNI argument slots. Its length must equal the number
                        	// of Add calls.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[4];
                        	// The arguments are added in the order of the Java signature. The
                        	// explicit IEntryPacket type makes the argument marshal as that
                        	// interface, whatever its runtime class. The using block frees any
                        	// argument references once the call returns, on both the normal and
                        	// the exception path.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1).Add(arg2, typeof(com.fendelio.core.IEntryPacket)).Add(arg3).Add(arg4)) {
                        		if (spaceCopyFld_3.IsLeafType) {
                        			long cmR_xM = (long) spaceCopyFld_3.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// The returned reference is owned by the new SpaceCopyStatus
                        			// proxy. Zero maps to null.
                        			return cmR_xM == 0 ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_3.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method spaceCopy @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.spaceCopy:(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;
                    private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_4;
                    /// <summary>
                    /// see com.fendelio.core.admin.IInternalRemoteJSpaceAdmin#spaceCopy(String targetSpaceUrl,
                    /// Object cachedEntriesToWrite,
                    /// boolean instantAck,
                    /// int numOfCopies)
                    /// * <li> instanceId - the id of this space to copy from
                    /// * 
                    ///
                    /// This is a default wrapper for the Java method named spaceCopy.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.SpaceCopyStatus spaceCopy(string arg1, com.fendelio.core.IEntryPacket arg2, bool arg3, int arg4, com.fendelio.core.SpaceContext arg5) {
                        	// Five slots for the five arguments, including the SpaceContext.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[5];
                        	// The order must follow the descriptor: String, IEntryPacket, boolean,
                        	// int, SpaceContext.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1).Add(arg2, typeof(com.fendelio.core.IEntryPacket)).Add(arg3).Add(arg4).Add(arg5)) {
                        		if (spaceCopyFld_4.IsLeafType) {
                        			long cmR_xM = (long) spaceCopyFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			return cmR_xM == 0 ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method spaceCopy @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.spaceCopy:(Lcom/fendelio/core/IRemoteJSpace;Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;
                    private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_5;
                    /// <summary>
                    /// see com.fendelio.core.admin.IInternalRemoteJSpaceAdmin#spaceCopy(String targetSpaceUrl,
                    /// Object cachedEntriesToWrite,
                    /// boolean instantAck,
                    /// int numOfCopies)
                    /// * 
                    ///
                    /// This is a default wrapper for the Java method named spaceCopy.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.SpaceCopyStatus spaceCopy(com.fendelio.core.IRemoteJSpace arg1, string arg2, string arg3, com.fendelio.core.IEntryPacket arg4, bool arg5, int arg6, com.fendelio.core.SpaceContext arg7) {
                        	// Seven slots, one for each Add call below.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[7];
                        	// The first argument is typed as IRemoteJSpace and the fourth as
                        	// IEntryPacket, so each marshals as its declared Java interface.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1, typeof(com.fendelio.core.IRemoteJSpace)).Add(arg2).Add(arg3).Add(arg4, typeof(com.fendelio.core.IEntryPacket)).Add(arg5).Add(arg6).Add(arg7)) {
                        		if (spaceCopyFld_5.IsLeafType) {
                        			long cmR_xM = (long) spaceCopyFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			return cmR_xM == 0 ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method getTransactionsInfo @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getTransactionsInfo:(II)[Lcom/fendelio/core/client/TransactionInfo;
                    private static Ralsanor.JuggerNET.JavaMethod getTransactionsInfoFld_6;
                    /// <summary>
                    /// return all active TransactionInfo.
                    ///
                    /// This is a default wrapper for the Java method named getTransactionsInfo.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.client.TransactionInfoArray getTransactionsInfo(int arg1, int arg2) {
                        	// Two int arguments are passed by value in the jvalue slots.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[2];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1).Add(arg2)) {
                        		if (getTransactionsInfoFld_6.IsLeafType) {
                        			long cmR_xM = (long) getTransactionsInfoFld_6.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// The array proxy takes ownership of the returned reference. A
                        			// null Java array gives null.
                        			return cmR_xM == 0 ? null : new com.fendelio.core.client.TransactionInfoArray(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.client.TransactionInfoArray) getTransactionsInfoFld_6.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.client.TransactionInfoArray), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method getTemplatesInfo @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getTemplatesInfo:(Ljava/lang/String;)Ljava/util/List;
                    private static Ralsanor.JuggerNET.JavaMethod getTemplatesInfoFld_7;
                    /// <summary>
                    /// This method is used to discover the list of template
                    /// entries that are associated with a specified class name.
                    ///
                    /// This is a default wrapper for the Java method named getTemplatesInfo.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public java.util.List getTemplatesInfo(string arg1) {
                        	// One slot for the class-name argument.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1)) {
                        		// This call has no leaf branch. JuggerNET always resolves the
                        		// proxy for the returned java.util.List.
                        		return (java.util.List) getTemplatesInfoFld_7.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.util.List), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method getLockedObjects @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getLockedObjects:(Lnet/jini/core/transaction/Transaction;)Ljava/util/List;
                    private static Ralsanor.JuggerNET.JavaMethod getLockedObjectsFld_8;
                    /// <summary>
                    /// returns all objects that are locked under the given transaction.
                    ///
                    /// This is a default wrapper for the Java method named getLockedObjects.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public java.util.List getLockedObjects(net.jini.core.transaction.Transaction arg1) {
                        	// One slot for the Transaction argument.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	// The argument is marshalled as the Java Transaction interface.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1, typeof(net.jini.core.transaction.Transaction))) {
                        		// Always resolved through JuggerNET, as with getTemplatesInfo.
                        		return (java.util.List) getLockedObjectsFld_8.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.util.List), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method addSpaceModeListener @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.addSpaceModeListener:(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)Lcom/zenvedex/cluster/activeelection/SpaceMode;
                    private static Ralsanor.JuggerNET.JavaMethod addSpaceModeListenerFld_9;
                    /// <summary>
                    /// Adds a remote space mode listener to the hosting Space
                    ///
                    /// This is a default wrapper for the Java method named addSpaceModeListener.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.zenvedex.cluster.activeelection.SpaceMode addSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1) {
                        	// One slot for the listener argument.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	// The listener is marshalled as ISpaceModeListener.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener))) {
                        		if (addSpaceModeListenerFld_9.IsLeafType) {
                        			long cmR_xM = (long) addSpaceModeListenerFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// Returns the SpaceMode that Java hands back at registration.
                        			// Zero maps to null.
                        			return cmR_xM == 0 ? null : new com.zenvedex.cluster.activeelection.SpaceMode(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.zenvedex.cluster.activeelection.SpaceMode) addSpaceModeListenerFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.zenvedex.cluster.activeelection.SpaceMode), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method removeSpaceModeListener @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.removeSpaceModeListener:(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V
                    private static Ralsanor.JuggerNET.JavaMethod removeSpaceModeListenerFld_10;
                    /// <summary>
                    /// Removes a remove space mode listener from the hosting Space
                    ///
                    /// This is a default wrapper for the Java method named removeSpaceModeListener.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void removeSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1) {
                        	// The single argument is passed without an argument array. Its
                        	// declared type makes it marshal as ISpaceModeListener.
                        	removeSpaceModeListenerFld_10.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener));
                    }
                    
                    
                    // Generated from method getClassDescriptor @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getClassDescriptor:(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;
                    private static Ralsanor.JuggerNET.JavaMethod getClassDescriptorFld_11;
                    /// <summary>
                    /// get the class descriptor of this source class.
                    ///
                    /// This is a default wrapper for the Java method named getClassDescriptor.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.ITypeDescriptor getClassDescriptor(string arg1) {
                        	// One slot for the class-name argument.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1)) {
                        		// Always resolved through JuggerNET, so the result can be any
                        		// proxy type that implements ITypeDescriptor.
                        		return (com.fendelio.core.ITypeDescriptor) getClassDescriptorFld_11.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.ITypeDescriptor), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method restart @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.restart:()V
                    private static Ralsanor.JuggerNET.JavaMethod restartFld_12;
                    /// <summary>
                    /// stop the space and start.
                    ///
                    /// This is a default wrapper for the Java method named restart.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void restart() {
                        	restartFld_12.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
                    }
                    
                    
                    // Generated from method getName @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getName:()Ljava/lang/String;
                    private static Ralsanor.JuggerNET.JavaMethod getNameFld_13;
                    /// <summary>
                    /// returns the name of the Space, this name is used when initializing the Space.
                    ///
                    /// This is a default wrapper for the Java method named getName.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public string getName() {
                        	// CallString turns the Java String result into a .NET string.
                        	return getNameFld_13.CallString((Ralsanor.JuggerNET.JavaProxy) this);
                    }
                    
                    
                    // Generated from method getRuntimeInfo @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getRuntimeInfo:()Lcom/fendelio/core/admin/SpaceRuntimeInfo;
                    private static Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_14;
                    /// <summary>
                    /// see com.fendelio.core.admin.IInternalRemoteJSpaceAdmin#getRuntimeInfo()
                    ///
                    /// This is a default wrapper for the Java method named getRuntimeInfo.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public SpaceRuntimeInfo getRuntimeInfo() {
                        	// Same leaf and non-leaf split as the other object-returning wrappers.
                        	if (getRuntimeInfoFld_14.IsLeafType) {
                        		long cmR_tM = (long) getRuntimeInfoFld_14.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                        		// Zero maps to null. Otherwise the new SpaceRuntimeInfo takes
                        		// ownership of the reference.
                        		return cmR_tM == 0 ? null : new SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(cmR_tM));
                        	} else
                        		return (com.fendelio.core.admin.SpaceRuntimeInfo) getRuntimeInfoFld_14.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false);
                    }
                    
                    
                    // Generated from method getRuntimeInfo @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getRuntimeInfo:(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;
                    private static Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_15;
                    /// <summary>
                    /// return SpaceRuntimeInfo info for the given class name.
                    ///
                    /// This is a default wrapper for the Java method named getRuntimeInfo.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo(string arg1) {
                        	// One slot for the class-name argument of this overload.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1)) {
                        		if (getRuntimeInfoFld_15.IsLeafType) {
                        			long cmR_xM = (long) getRuntimeInfoFld_15.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// Zero maps to null. Otherwise the proxy takes ownership of
                        			// the reference.
                        			return cmR_xM == 0 ? null : new SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.admin.SpaceRuntimeInfo) getRuntimeInfoFld_15.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method getConfig @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getConfig:()Lcom/fendelio/core/admin/SpaceConfig;
                    private static Ralsanor.JuggerNET.JavaMethod getConfigFld_16;
                    /// <summary>
                    /// Get the container configuration.
                    ///
                    /// This is a default wrapper for the Java method named getConfig.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public SpaceConfig getConfig() {
                        	// Same leaf and non-leaf split as the other object-returning wrappers.
                        	if (getConfigFld_16.IsLeafType) {
                        		long cmR_tM = (long) getConfigFld_16.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                        		// Zero maps to null. Otherwise the SpaceConfig proxy takes
                        		// ownership of the reference.
                        		return cmR_tM == 0 ? null : new SpaceConfig(new Ralsanor.JuggerNET.JNIHandle(cmR_tM));
                        	} else
                        		return (com.fendelio.core.admin.SpaceConfig) getConfigFld_16.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.admin.SpaceConfig), false);
                    }
                    
                    
                    // Generated from method setConfig @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.setConfig:(Lcom/fendelio/core/JSpaceAttributes;)V
                    private static Ralsanor.JuggerNET.JavaMethod setConfigFld_17;
                    /// <summary>
                    /// 
                    ///
                    /// This is a default wrapper for the Java method named setConfig.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void setConfig(com.fendelio.core.JSpaceAttributes arg1) {
                        	// The attributes object is passed without an argument array.
                        	setConfigFld_17.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
                    }
                    
                    
                    // Generated from method ping @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.ping:()V
                    private static Ralsanor.JuggerNET.JavaMethod pingFld_18;
                    /// <summary>
                    /// checks whether this space is alive, this method can be used to check the availability of the space
                    /// This method is useful in other distributed services such as JMS and Notifications
                    /// to check the space availability in case it crashed they are using this method.
                    ///
                    /// This is a default wrapper for the Java method named ping.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void ping() {
                        	// Returns nothing. Any failure reaches the caller only as a thrown
                        	// exception.
                        	pingFld_18.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
                    }
                    
                    
                    // Generated from method changeReplicationState @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.changeReplicationState:(Ljava/lang/String;Z)V
                    private static Ralsanor.JuggerNET.JavaMethod changeReplicationStateFld_19;
                    /// <summary>
                    /// 
                    ///
                    /// This is a default wrapper for the Java method named changeReplicationState.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void changeReplicationState(string arg1, bool arg2) {
                        	// Two slots, holding a String and a boolean.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[2];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1).Add(arg2)) {
                        		// The arguments are released when the using block ends, after the
                        		// void call returns.
                        		changeReplicationStateFld_19.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method spaceCopy @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.spaceCopy:(Ljava/lang/String;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;
                    private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_20;
                    /// <summary>
                    /// see com.fendelio.core.admin.IInternalRemoteJSpaceAdmin#spaceCopy(String targetSpaceUrl,
                    /// Object cachedEntriesToWrite,
                    /// boolean instantAck,
                    /// int numOfCopies)
                    /// * @deprecated
                    ///
                    /// This is a default wrapper for the Java method named spaceCopy.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.SpaceCopyStatus spaceCopy(string arg1, object arg2, bool arg3, int arg4) {
                        	// Four slots for this overload.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[4];
                        	// The second argument is added with no explicit type, so it marshals
                        	// as java.lang.Object, as the descriptor requires.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                        		if (spaceCopyFld_20.IsLeafType) {
                        			long cmR_xM = (long) spaceCopyFld_20.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// Zero maps to null. Otherwise the proxy takes ownership of
                        			// the reference.
                        			return cmR_xM == 0 ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_20.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method spaceCopy @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.spaceCopy:(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;
                    private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_21;
                    /// <summary>
                    /// see com.fendelio.core.admin.IInternalRemoteJSpaceAdmin#spaceCopy(String targetSpaceUrl,
                    /// Object cachedEntriesToWrite,
                    /// boolean instantAck,
                    /// int numOfCopies)
                    /// * 
                    ///
                    /// This is a default wrapper for the Java method named spaceCopy.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.SpaceCopyStatus spaceCopy(com.fendelio.core.IJSpace arg1, object arg2, bool arg3, int arg4) {
                        	// Four slots for this overload.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[4];
                        	// The first argument is marshalled as IJSpace. The second is
                        	// marshalled untyped, as Object.
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1, typeof(com.fendelio.core.IJSpace)).Add(arg2).Add(arg3).Add(arg4)) {
                        		if (spaceCopyFld_21.IsLeafType) {
                        			long cmR_xM = (long) spaceCopyFld_21.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// Zero maps to null. Otherwise the proxy takes ownership of
                        			// the reference.
                        			return cmR_xM == 0 ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_21.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method getReplicationStatus @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getReplicationStatus:()[Ljava/lang/Object;
                    private static Ralsanor.JuggerNET.JavaMethod getReplicationStatusFld_22;
                    /// <summary>
                    /// get replication status.
                    ///
                    /// This is a default wrapper for the Java method named getReplicationStatus.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public java.lang.ObjectArray getReplicationStatus() {
                        	// The leaf path wraps the reference in an ObjectArray, with no check
                        	// on element types.
                        	if (getReplicationStatusFld_22.IsLeafType) {
                        		long cmR_tM = (long) getReplicationStatusFld_22.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                        		// Zero maps to null. Otherwise the array proxy takes ownership of
                        		// the reference.
                        		return cmR_tM == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmR_tM));
                        	} else
                        		return (java.lang.ObjectArray) getReplicationStatusFld_22.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.lang.ObjectArray), false);
                    }
                    
                    
                    // Generated from method getClassTypeInfo @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getClassTypeInfo:(Ljava/lang/String;)Lcom/fendelio/core/client/BasicTypeInfo;
                    private static Ralsanor.JuggerNET.JavaMethod getClassTypeInfoFld_23;
                    /// <summary>
                    /// 
                    ///
                    /// This is a default wrapper for the Java method named getClassTypeInfo.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.client.BasicTypeInfo getClassTypeInfo(string arg1) {
                        	// One slot for the class-name argument.
                        	Ralsanor.JuggerNET.jvalue[] cmMv = new Ralsanor.JuggerNET.jvalue[1];
                        	using (Ralsanor.JuggerNET.JavaMethodArguments cmMa = new Ralsanor.JuggerNET.JavaMethodArguments(cmMv).Add(arg1)) {
                        		if (getClassTypeInfoFld_23.IsLeafType) {
                        			long cmR_xM = (long) getClassTypeInfoFld_23.CallObject((Ralsanor.JuggerNET.JavaProxy) this, cmMa);
                        			// Zero maps to null. Otherwise the BasicTypeInfo proxy takes
                        			// ownership of the reference.
                        			return cmR_xM == 0 ? null : new com.fendelio.core.client.BasicTypeInfo(new Ralsanor.JuggerNET.JNIHandle(cmR_xM));
                        		} else
                        			return (com.fendelio.core.client.BasicTypeInfo) getClassTypeInfoFld_23.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.client.BasicTypeInfo), false, cmMa);
                        	}
                    }
                    
                    
                    // Generated from method getClusterPolicy @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getClusterPolicy:()Lcom/fendelio/core/cluster/ClusterPolicy;
                    private static Ralsanor.JuggerNET.JavaMethod getClusterPolicyFld_24;
                    /// <summary>
                    /// @return the clusterPolicy
                    ///
                    /// This is a default wrapper for the Java method named getClusterPolicy.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public com.fendelio.core.cluster.ClusterPolicy getClusterPolicy() {
                        	// Same leaf and non-leaf split as the other object-returning wrappers.
                        	if (getClusterPolicyFld_24.IsLeafType) {
                        		long cmR_tM = (long) getClusterPolicyFld_24.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                        		// Zero maps to null. Otherwise the ClusterPolicy proxy takes
                        		// ownership of the reference.
                        		return cmR_tM == 0 ? null : new com.fendelio.core.cluster.ClusterPolicy(new Ralsanor.JuggerNET.JNIHandle(cmR_tM));
                        	} else
                        		return (com.fendelio.core.cluster.ClusterPolicy) getClusterPolicyFld_24.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.cluster.ClusterPolicy), false);
                    }
                    
                    
                    // Generated from method disableLogFile @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.disableLogFile:(Z)V
                    private static Ralsanor.JuggerNET.JavaMethod disableLogFileFld_25;
                    /// <summary>
                    /// enable or disable logging capabilities.
                    ///
                    /// This is a default wrapper for the Java method named disableLogFile.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void disableLogFile(bool arg1) {
                        	// The boolean is passed straight through to the Java method.
                        	disableLogFileFld_25.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
                    }
                    
                    
                    // Generated from method dropClass @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.dropClass:(Ljava/lang/String;)V
                    private static Ralsanor.JuggerNET.JavaMethod dropClassFld_26;
                    /// <summary>
                    /// Removes the given class (by FQDN) from entries, templates, notify templates and write leases.
                    ///
                    /// This is a default wrapper for the Java method named dropClass.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void dropClass(string arg1) {
                        	// The class name is passed as a Java String.
                        	dropClassFld_26.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
                    }
                    
                    
                    // Generated from method start @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.start:()V
                    private static Ralsanor.JuggerNET.JavaMethod startFld_27;
                    /// <summary>
                    /// Start the space put it to operational mode.
                    ///
                    /// This is a default wrapper for the Java method named start.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void start() {
                        	// Returns nothing. Java failures surface as exceptions.
                        	startFld_27.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
                    }
                    
                    
                    // Generated from method stop @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.stop:()V
                    private static Ralsanor.JuggerNET.JavaMethod stopFld_28;
                    /// <summary>
                    /// Stop the space put it to stop mode.
                    ///
                    /// This is a default wrapper for the Java method named stop.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public void stop() {
                        	// Returns nothing. Java failures surface as exceptions.
                        	stopFld_28.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
                    }
                    
                    
                    // Generated from method getState @com/fendelio/core/admin/IInternalRemoteJSpaceAdmin;.getState:()I
                    private static Ralsanor.JuggerNET.JavaMethod getStateFld_29;
                    /// <summary>
                    /// Return the Space State.
                    ///
                    /// This is a default wrapper for the Java method named getState.
                    /// If there is more than one overloaded method with this name, you
                    /// should use the IInternalRemoteJSpaceAdminImpl.JavaMethodObj
                    /// property to obtain a more specific JavaMethod representation of
                    /// the method being wrapped by this delegate.
                    /// </summary>
                    public int getState() {
                        	// Returns the raw int from Java. This wrapper gives no meaning to its
                        	// values.
                        	return (int) getStateFld_29.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
                    } } }
        }
    }
}
#pragma warning restore 1591
