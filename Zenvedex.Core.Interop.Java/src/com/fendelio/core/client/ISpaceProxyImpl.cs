/*
 * Wraps a Java object of the space proxy interface so that .NET code can call its methods through
 * JNI. The static constructor registers the Java class once and binds one JavaMethod per Java
 * method, each by name and JNI type descriptor. Every instance method then forwards to its bound
 * JavaMethod with this instance as the Java receiver. Methods that take arguments pack them, in
 * descriptor order, into a JavaMethodArguments built over a jvalue array, which is disposed after
 * the call. Object results are either wrapped from a raw handle, when the bound method reports
 * IsLeafType, or returned as an already typed object and cast. From turns an existing Java proxy
 * into this wrapper after a runtime type check.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {
  /// <summary>
  /// Class-level metadata for the bridge library; none of the code in this class reads it. The
  /// IsLeafType tests inside the methods read a property of each bound JavaMethod instead.
  /// </summary>
  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class ISpaceProxyImpl : JuggerNETProxyObject, ISpaceProxy, IJSpace, net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin, ActionMaker {
    /// <summary>
    /// Passes the JNI handle to the base class, which every later forwarded call uses as the Java
    /// receiver. Unlike From, nothing here checks that the handle refers to an object of the
    /// registered class.
    /// </summary>
    public ISpaceProxyImpl(JNIHandle jobj) : 
        base(jobj) {
    }
    
    /// <summary>
    /// Returns a new wrapper only when the given proxy's Java object is an instance of the
    /// registered class, and null otherwise. The wrapper is built from the proxy's JObjectDuplicate
    /// value, not from the proxy object itself.
    /// </summary>
    public static ISpaceProxyImpl From(object proxy) {
      // The cast to JavaProxy runs before the type test, so an argument that is not a JavaProxy
      // throws InvalidCastException here instead of reaching the null branch.
      if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
        return new ISpaceProxyImpl(new JNIHandle(
          ((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    /// <summary>
    /// The Java class registered in the static constructor. Every JavaMethod below is bound against
    /// it, and From tests against it. Because it is static, all instances share it.
    /// </summary>
    private static JavaClass _cmj_theClass;

    /// <summary>
    /// Each JavaMethod field holds one bound Java method. The numeric suffix is the field's place
    /// in the binding order of the static constructor, which keeps overloads with the same Java
    /// name apart, such as the count or notify fields.
    /// </summary>
    private static JavaMethod setContextTansactionFld_0;
    
    private static JavaMethod getContextTransactionFld_1;
    
    private static JavaMethod getClusterMemberFld_2;
    
    private static JavaMethod getClusteredSpaceFld_3;
    
    private static JavaMethod isClusteredFld_4;
    
    private static JavaMethod getDirectProxyFld_5;
    
    private static JavaMethod setThreadSecurityContextFld_6;
    
    private static JavaMethod getPrivilegedAdminFld_7;
    
    private static JavaMethod getTargetSpaceMemberProxiesFld_8;
    
    private static JavaMethod closeFld_9;
    
    private static JavaMethod getThreadSecurityContextFld_10;
    
    private static JavaMethod takeIfExistsFld_11;
    
    private static JavaMethod takeFld_12;
    
    /// <summary>
    /// Bound to the count overload with an Entry template and a transaction. It differs from
    /// countFld_14 only by that overload's trailing int parameter.
    /// </summary>
    private static JavaMethod countFld_13;
    
    private static JavaMethod countFld_14;
    
    private static JavaMethod readFld_15;
    
    private static JavaMethod readIfExistsFld_16;
    
    private static JavaMethod readMultipleFld_17;
    
    private static JavaMethod readMultipleFld_18;
    
    private static JavaMethod replaceFld_19;
    
    private static JavaMethod setReadTakeModifiersFld_20;
    
    private static JavaMethod getReadTakeModifiersFld_21;
    
    /// <summary>
    /// The first of five notify bindings (22, 23, 24, 26 and 39). They differ by template type, by
    /// a trailing int, or by a NotifyInfo argument that replaces the listener and the marshalled
    /// object.
    /// </summary>
    private static JavaMethod notifyFld_22;
    
    private static JavaMethod notifyFld_23;
    
    private static JavaMethod notifyFld_24;
    
    private static JavaMethod clearFld_25;
    
    private static JavaMethod notifyFld_26;
    
    private static JavaMethod takeMultipleFld_27;
    
    private static JavaMethod updateFld_28;
    
    private static JavaMethod updateMultipleFld_29;
    
    private static JavaMethod updateMultipleFld_30;
    
    private static JavaMethod writeMultipleFld_31;
    
    private static JavaMethod updateFld_32;
    
    private static JavaMethod setActionListenerFld_33;
    
    private static JavaMethod writeFld_34;
    
    private static JavaMethod readFld_35;
    
    private static JavaMethod readIfExistsFld_36;
    
    private static JavaMethod takeFld_37;
    
    private static JavaMethod takeIfExistsFld_38;
    
    private static JavaMethod notifyFld_39;
    
    private static JavaMethod snapshotFld_40;
    
    /// <summary>
    /// Bound to count with an Object template. Fields 13 and 14 take an Entry template instead, so
    /// the one Java name count reaches four distinct overloads.
    /// </summary>
    private static JavaMethod countFld_41;
    
    private static JavaMethod countFld_42;
    
    private static JavaMethod readFld_43;
    
    private static JavaMethod readFld_44;
    
    private static JavaMethod readIfExistsFld_45;
    
    private static JavaMethod readIfExistsFld_46;
    
    private static JavaMethod readMultipleFld_47;
    
    private static JavaMethod readMultipleFld_48;
    
    private static JavaMethod updateFld_49;
    
    private static JavaMethod updateFld_50;
    
    private static JavaMethod updateMultipleFld_51;
    
    private static JavaMethod snapshotFld_52;
    
    private static JavaMethod takeMultipleFld_53;
    
    private static JavaMethod takeFld_54;
    
    private static JavaMethod takeIfExistsFld_55;
    
    private static JavaMethod clearFld_56;
    
    private static JavaMethod writeMultipleFld_57;
    
    private static JavaMethod writeFld_58;
    
    /// <summary>
    /// The only write binding with two long parameters and an int. The other two write bindings
    /// take a single long.
    /// </summary>
    private static JavaMethod writeFld_59;
    
    private static JavaMethod updateMultipleFld_60;
    
    private static JavaMethod getProxyAdminFld_61;
    
    private static JavaMethod getServerAdminFld_62;
    
    private static JavaMethod setSecurityContextFld_63;
    
    private static JavaMethod isSecuredFld_64;
    
    private static JavaMethod setOptimisticLockingFld_65;
    
    private static JavaMethod isOptimisticLockingEnabledFld_66;
    
    private static JavaMethod setFifoFld_67;
    
    private static JavaMethod isFifoFld_68;
    
    private static JavaMethod setNOWriteLeaseModeFld_69;
    
    private static JavaMethod isNOWriteLeaseModeFld_70;
    
    private static JavaMethod getFinderURLFld_71;
    
    private static JavaMethod setUpdateModifiersFld_72;
    
    private static JavaMethod getUpdateModifiersFld_73;
    
    private static JavaMethod setReadModifiersFld_74;
    
    private static JavaMethod getReadModifiersFld_75;
    
    private static JavaMethod setDefaultTransactionFld_76;
    
    private static JavaMethod getNameFld_77;
    
    private static JavaMethod cleanFld_78;
    
    private static JavaMethod pingFld_79;
    
    private static JavaMethod getContainerFld_80;
    
    private static JavaMethod getAdminFld_81;
    
    private static JavaMethod dropClassFld_82;
    
    private static JavaMethod isEmbeddedFld_83;
    
    private static JavaMethod getURLFld_84;
    
    private static JavaMethod getStubHandlerFld_85;
    
    private static JavaMethod getReferentUuidFld_86;

    /// <summary>
    /// A C# static constructor runs once, before the type is first used. So _cmj_theClass and every
    /// JavaMethod field are set before From or any instance method can read them.
    /// </summary>
    static ISpaceProxyImpl() {
      // The class is named in JNI internal form, with slashes as package separators. The two
      // typeof arguments link the .NET interface and this wrapper type to that Java class.
      _cmj_theClass = JavaClass.RegisterClass(
        "com/fendelio/core/client/ISpaceProxy",
         typeof(ISpaceProxy), typeof(ISpaceProxyImpl), null);
      // The descriptor takes one Transaction$Created and returns V, meaning void. The $ names the
      // nested class Created inside Transaction, which the .NET side models as
      // TransactionImpl.Created. JNI method lookup needs the name and descriptor to match the Java
      // method exactly, so the spelling of the name must stay as written.
      setContextTansactionFld_0 = new JavaMethod(_cmj_theClass,
         typeof(void), "setContextTansaction",
         "(Lnet/jini/core/transaction/Transaction$Created;)V",
         false, false);
      getContextTransactionFld_1 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.transaction.TransactionImpl.Created), "getContextTransaction",
         "()Lnet/jini/core/transaction/Transaction$Created;",
         false, false);
      getClusterMemberFld_2 = new JavaMethod(_cmj_theClass,
         typeof(IJSpace), "getClusterMember",
         "()Lcom/fendelio/core/IJSpace;",
         false, false);
      getClusteredSpaceFld_3 = new JavaMethod(_cmj_theClass,
         typeof(IJSpace), "getClusteredSpace",
         "()Lcom/fendelio/core/IJSpace;",
         false, false);
      // ()Z declares no parameters and a boolean result, which the isClustered wrapper reads with
      // CallBool.
      isClusteredFld_4 = new JavaMethod(_cmj_theClass,
         typeof(bool), "isClustered",
         "()Z",
         false, false);
      getDirectProxyFld_5 = new JavaMethod(_cmj_theClass,
         typeof(IDirectSpaceProxy), "getDirectProxy",
         "()Lcom/fendelio/core/client/IDirectSpaceProxy;",
         false, false);
      setThreadSecurityContextFld_6 = new JavaMethod(_cmj_theClass,
         typeof(void), "setThreadSecurityContext",
         "(Lcom/fendelio/core/SecurityContext;)V",
         false, false);
      getPrivilegedAdminFld_7 = new JavaMethod(_cmj_theClass,
         typeof(object), "getPrivilegedAdmin",
         "()Ljava/lang/Object;",
         false, false);
      // A descriptor that starts with [L and ends with ; denotes an array of that class. Its
      // result is therefore modelled as the array wrapper IRemoteJSpaceArray, not as a single
      // IRemoteJSpace.
      getTargetSpaceMemberProxiesFld_8 = new JavaMethod(_cmj_theClass,
         typeof(IRemoteJSpaceArray), "getTargetSpaceMemberProxies",
         "()[Lcom/fendelio/core/IRemoteJSpace;",
         false, false);
      closeFld_9 = new JavaMethod(_cmj_theClass,
         typeof(void), "close",
         "()V",
         false, false);
      getThreadSecurityContextFld_10 = new JavaMethod(_cmj_theClass,
         typeof(SecurityContext), "getThreadSecurityContext",
         "()Lcom/fendelio/core/SecurityContext;",
         false, false);
      // Reading the descriptor gives the parameters Object, Transaction, J (a 64-bit long) and I
      // (a 32-bit int), with an Object result. That is why the wrapper method declares object,
      // Transaction, long and int in that order.
      takeIfExistsFld_11 = new JavaMethod(_cmj_theClass,
         typeof(object), "takeIfExists",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;",
         false, false);
      takeFld_12 = new JavaMethod(_cmj_theClass,
         typeof(object), "take",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;",
         false, false);
      countFld_13 = new JavaMethod(_cmj_theClass,
         typeof(int), "count",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)I",
         false, false);
      countFld_14 = new JavaMethod(_cmj_theClass,
         typeof(int), "count",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)I",
         false, false);
      readFld_15 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "read",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;",
         false, false);
      readIfExistsFld_16 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "readIfExists",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;",
         false, false);
      readMultipleFld_17 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.EntryArray), "readMultiple",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;",
         false, false);
      readMultipleFld_18 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.EntryArray), "readMultiple",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;II)[Lnet/jini/core/entry/Entry;",
         false, false);
      // replace takes two Entry values, a Transaction and a long, and returns an Object array
      // ([Ljava/lang/Object;), exposed as java.lang.ObjectArray.
      replaceFld_19 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "replace",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Ljava/lang/Object;",
         false, false);
      setReadTakeModifiersFld_20 = new JavaMethod(_cmj_theClass,
         typeof(int), "setReadTakeModifiers",
         "(I)I",
         false, false);
      getReadTakeModifiersFld_21 = new JavaMethod(_cmj_theClass,
         typeof(int), "getReadTakeModifiers",
         "()I",
         false, false);
      // The descriptor spells the package net/jini/core/event, but the .NET type lives in
      // net.jini.core.event_. The underscore is there because event is a C# keyword and cannot be
      // a bare namespace segment.
      notifyFld_22 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.event_.EventRegistration), "notify",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;",
         false, false);
      notifyFld_23 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.event_.EventRegistration), "notify",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;",
         false, false);
      // This notify overload takes a NotifyInfo in place of the listener and marshalled-object
      // pair, and it places the long before it.
      notifyFld_24 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.event_.EventRegistration), "notify",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;",
         false, false);
      clearFld_25 = new JavaMethod(_cmj_theClass,
         typeof(void), "clear",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)V",
         false, false);
      notifyFld_26 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.event_.EventRegistration), "notify",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;",
         false, false);
      takeMultipleFld_27 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.EntryArray), "takeMultiple",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;",
         false, false);
      updateFld_28 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "update",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJ)Lnet/jini/core/entry/Entry;",
         false, false);
      // [J is an array of Java longs, matched on the .NET side by longArray. The first parameter
      // is an Entry array, passed as EntryArray.
      updateMultipleFld_29 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "updateMultiple",
         "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;",
         false, false);
      updateMultipleFld_30 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "updateMultiple",
         "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;",
         false, false);
      // writeMultiple returns a Lease array, wrapped as LeaseArray. Its Object-based twin, field
      // 57, returns LeaseContext[] instead.
      writeMultipleFld_31 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.lease.LeaseArray), "writeMultiple",
         "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Lnet/jini/core/lease/Lease;",
         false, false);
      updateFld_32 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "update",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJI)Lnet/jini/core/entry/Entry;",
         false, false);
      setActionListenerFld_33 = new JavaMethod(_cmj_theClass,
         typeof(void), "setActionListener",
         "(Lcom/fendelio/core/client/ActionListener;)V",
         false, false);
      writeFld_34 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.lease.Lease), "write",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/lease/Lease;",
         false, false);
      readFld_35 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "read",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;",
         false, false);
      readIfExistsFld_36 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "readIfExists",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;",
         false, false);
      takeFld_37 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "take",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;",
         false, false);
      takeIfExistsFld_38 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "takeIfExists",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;",
         false, false);
      notifyFld_39 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.event_.EventRegistration), "notify",
         "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;",
         false, false);
      // snapshot takes and returns a single Entry. Field 52 is the same name bound to the Object
      // signature.
      snapshotFld_40 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.core.entry.Entry), "snapshot",
         "(Lnet/jini/core/entry/Entry;)Lnet/jini/core/entry/Entry;",
         false, false);
      countFld_41 = new JavaMethod(_cmj_theClass,
         typeof(int), "count",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)I",
         false, false);
      countFld_42 = new JavaMethod(_cmj_theClass,
         typeof(int), "count",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)I",
         false, false);
      readFld_43 = new JavaMethod(_cmj_theClass,
         typeof(object), "read",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;",
         false, false);
      readFld_44 = new JavaMethod(_cmj_theClass,
         typeof(object), "read",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;",
         false, false);
      readIfExistsFld_45 = new JavaMethod(_cmj_theClass,
         typeof(object), "readIfExists",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;",
         false, false);
      readIfExistsFld_46 = new JavaMethod(_cmj_theClass,
         typeof(object), "readIfExists",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;",
         false, false);
      readMultipleFld_47 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "readMultiple",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;",
         false, false);
      readMultipleFld_48 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "readMultiple",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;",
         false, false);
      updateFld_49 = new JavaMethod(_cmj_theClass,
         typeof(object), "update",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJ)Ljava/lang/Object;",
         false, false);
      updateFld_50 = new JavaMethod(_cmj_theClass,
         typeof(object), "update",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Ljava/lang/Object;",
         false, false);
      updateMultipleFld_51 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "updateMultiple",
         "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;",
         false, false);
      snapshotFld_52 = new JavaMethod(_cmj_theClass,
         typeof(object), "snapshot",
         "(Ljava/lang/Object;)Ljava/lang/Object;",
         false, false);
      takeMultipleFld_53 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "takeMultiple",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;",
         false, false);
      takeFld_54 = new JavaMethod(_cmj_theClass,
         typeof(object), "take",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;",
         false, false);
      takeIfExistsFld_55 = new JavaMethod(_cmj_theClass,
         typeof(object), "takeIfExists",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;",
         false, false);
      clearFld_56 = new JavaMethod(_cmj_theClass,
         typeof(void), "clear",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)V",
         false, false);
      // This Object-based writeMultiple yields LeaseContext[], mapped to LeaseContextArray. The
      // Entry version yields a LeaseArray.
      writeMultipleFld_57 = new JavaMethod(_cmj_theClass,
         typeof(LeaseContextArray), "writeMultiple",
         "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)[Lcom/fendelio/core/LeaseContext;",
         false, false);
      writeFld_58 = new JavaMethod(_cmj_theClass,
         typeof(LeaseContext), "write",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Lcom/fendelio/core/LeaseContext;",
         false, false);
      // JJI is two longs followed by an int. The write wrapper that uses this binding takes long,
      // long, int in the same order.
      writeFld_59 = new JavaMethod(_cmj_theClass,
         typeof(LeaseContext), "write",
         "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Lcom/fendelio/core/LeaseContext;",
         false, false);
      updateMultipleFld_60 = new JavaMethod(_cmj_theClass,
         typeof(java.lang.ObjectArray), "updateMultiple",
         "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;",
         false, false);
      getProxyAdminFld_61 = new JavaMethod(_cmj_theClass,
         typeof(com.zenvedex.client.IProxyAdmin), "getProxyAdmin",
         "()Lcom/zenvedex/client/IProxyAdmin;",
         false, false);
      getServerAdminFld_62 = new JavaMethod(_cmj_theClass,
         typeof(com.zenvedex.client.IServerAdmin), "getServerAdmin",
         "()Lcom/zenvedex/client/IServerAdmin;",
         false, false);
      setSecurityContextFld_63 = new JavaMethod(_cmj_theClass,
         typeof(void), "setSecurityContext",
         "(Lcom/fendelio/core/SecurityContext;)V",
         false, false);
      isSecuredFld_64 = new JavaMethod(_cmj_theClass,
         typeof(bool), "isSecured",
         "()Z",
         false, false);
      // (Z)V takes one boolean and returns void, so the .NET bool passes straight to CallVoid.
      setOptimisticLockingFld_65 = new JavaMethod(_cmj_theClass,
         typeof(void), "setOptimisticLocking",
         "(Z)V",
         false, false);
      isOptimisticLockingEnabledFld_66 = new JavaMethod(_cmj_theClass,
         typeof(bool), "isOptimisticLockingEnabled",
         "()Z",
         false, false);
      setFifoFld_67 = new JavaMethod(_cmj_theClass,
         typeof(void), "setFifo",
         "(Z)V",
         false, false);
      isFifoFld_68 = new JavaMethod(_cmj_theClass,
         typeof(bool), "isFifo",
         "()Z",
         false, false);
      setNOWriteLeaseModeFld_69 = new JavaMethod(_cmj_theClass,
         typeof(void), "setNOWriteLeaseMode",
         "(Z)V",
         false, false);
      isNOWriteLeaseModeFld_70 = new JavaMethod(_cmj_theClass,
         typeof(bool), "isNOWriteLeaseMode",
         "()Z",
         false, false);
      getFinderURLFld_71 = new JavaMethod(_cmj_theClass,
         typeof(SpaceURL), "getFinderURL",
         "()Lcom/fendelio/core/client/SpaceURL;",
         false, false);
      setUpdateModifiersFld_72 = new JavaMethod(_cmj_theClass,
         typeof(int), "setUpdateModifiers",
         "(I)I",
         false, false);
      getUpdateModifiersFld_73 = new JavaMethod(_cmj_theClass,
         typeof(int), "getUpdateModifiers",
         "()I",
         false, false);
      setReadModifiersFld_74 = new JavaMethod(_cmj_theClass,
         typeof(int), "setReadModifiers",
         "(I)I",
         false, false);
      getReadModifiersFld_75 = new JavaMethod(_cmj_theClass,
         typeof(int), "getReadModifiers",
         "()I",
         false, false);
      setDefaultTransactionFld_76 = new JavaMethod(_cmj_theClass,
         typeof(void), "setDefaultTransaction",
         "(Lnet/jini/core/transaction/Transaction;)V",
         false, false);
      // A String result is read with CallString, which is why getName returns a .NET string.
      getNameFld_77 = new JavaMethod(_cmj_theClass,
         typeof(string), "getName",
         "()Ljava/lang/String;",
         false, false);
      cleanFld_78 = new JavaMethod(_cmj_theClass,
         typeof(void), "clean",
         "()V",
         false, false);
      pingFld_79 = new JavaMethod(_cmj_theClass,
         typeof(void), "ping",
         "()V",
         false, false);
      getContainerFld_80 = new JavaMethod(_cmj_theClass,
         typeof(IJSpaceContainer), "getContainer",
         "()Lcom/fendelio/core/IJSpaceContainer;",
         false, false);
      getAdminFld_81 = new JavaMethod(_cmj_theClass,
         typeof(object), "getAdmin",
         "()Ljava/lang/Object;",
         false, false);
      // dropClass takes a single String and returns void.
      dropClassFld_82 = new JavaMethod(_cmj_theClass,
         typeof(void), "dropClass",
         "(Ljava/lang/String;)V",
         false, false);
      isEmbeddedFld_83 = new JavaMethod(_cmj_theClass,
         typeof(bool), "isEmbedded",
         "()Z",
         false, false);
      getURLFld_84 = new JavaMethod(_cmj_theClass,
         typeof(SpaceURL), "getURL",
         "()Lcom/fendelio/core/client/SpaceURL;",
         false, false);
      getStubHandlerFld_85 = new JavaMethod(_cmj_theClass,
         typeof(IStubHandler), "getStubHandler",
         "()Lcom/fendelio/core/IStubHandler;",
         false, false);
      // This is the last binding. After it, every field from 0 to 86 holds a JavaMethod.
      getReferentUuidFld_86 = new JavaMethod(_cmj_theClass,
         typeof(net.jini.id.Uuid), "getReferentUuid",
         "()Lnet/jini/id/Uuid;",
         false, false);
    }
    
    /// <summary>
    /// A single argument goes straight to CallVoid, with no jvalue array or JavaMethodArguments.
    /// </summary>
    public void setContextTansaction(net.jini.core.transaction.TransactionImpl.Created arg1) {
      setContextTansactionFld_0.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// Returns the Java result as a TransactionImpl.Created, or null when Java returns null. Which
    /// of the two paths is taken depends on the bound method's IsLeafType.
    /// </summary>
    public net.jini.core.transaction.TransactionImpl.Created getContextTransaction() {
      if (getContextTransactionFld_1.IsLeafType) {
        // In the leaf path CallObject is called without a target type and yields a raw handle. The
        // cast goes object to IntPtr to long, and 0 stands for a Java null. For example, a
        // returned handle of 0 gives null, while any other value is wrapped in a new JNIHandle.
        long retval = (long)(IntPtr)getContextTransactionFld_1.CallObject(this);
        return (retval == 0) ? null : new net.jini.core.transaction.TransactionImpl.Created(new JNIHandle(retval));
      }
      // In the non-leaf path CallObject receives the expected .NET type and returns an object of
      // it, which only needs a cast.
      return (net.jini.core.transaction.TransactionImpl.Created)getContextTransactionFld_1.CallObject(this,
        typeof(net.jini.core.transaction.TransactionImpl.Created),
        false);
    }
    
    /// <summary>
    /// No leaf branch here: the result always comes from the typed CallObject path and is cast to
    /// IJSpace.
    /// </summary>
    public IJSpace getClusterMember() {
      return (IJSpace)getClusterMemberFld_2.CallObject(this,
        typeof(IJSpace),
        false);
    }
    
    public IJSpace getClusteredSpace() {
      return (IJSpace)getClusteredSpaceFld_3.CallObject(this,
        typeof(IJSpace),
        false);
    }
    
    /// <summary>
    /// CallBool reads the Java boolean that the ()Z descriptor declares.
    /// </summary>
    public bool isClustered() {
      return isClusteredFld_4.CallBool(this);
    }
    
    public IDirectSpaceProxy getDirectProxy() {
      return (IDirectSpaceProxy)getDirectProxyFld_5.CallObject(this,
        typeof(IDirectSpaceProxy),
        false);
    }
    
    /// <summary>
    /// Sets a SecurityContext through the Java setThreadSecurityContext method. setSecurityContext
    /// further down is bound to a different Java method, even though both take the same argument
    /// type.
    /// </summary>
    public void setThreadSecurityContext(SecurityContext arg1) {
      setThreadSecurityContextFld_6.CallVoid(this, arg1);
    }
    
    public object getPrivilegedAdmin() {
      return (object)getPrivilegedAdminFld_7.CallObject(this,
        typeof(object),
        false);
    }
    
    /// <summary>
    /// Same leaf and non-leaf split as getContextTransaction. Here a non-zero handle is wrapped as
    /// an IRemoteJSpaceArray.
    /// </summary>
    public IRemoteJSpaceArray getTargetSpaceMemberProxies() {
      if (getTargetSpaceMemberProxiesFld_8.IsLeafType) {
        long retval = (long)(IntPtr)getTargetSpaceMemberProxiesFld_8.CallObject(this);
        return (retval == 0) ? null : new IRemoteJSpaceArray(new JNIHandle(retval));
      }
      return (IRemoteJSpaceArray)getTargetSpaceMemberProxiesFld_8.CallObject(this,
        typeof(IRemoteJSpaceArray),
        false);
    }
    
    /// <summary>
    /// Forwards with no arguments. Nothing on the .NET side marks this wrapper as closed
    /// afterwards.
    /// </summary>
    public void close() {
      closeFld_9.CallVoid(this);
    }
    
    /// <summary>
    /// Uses the leaf branch, so a zero handle becomes null and any other handle becomes a new
    /// SecurityContext wrapper.
    /// </summary>
    public SecurityContext getThreadSecurityContext() {
      if (getThreadSecurityContextFld_10.IsLeafType) {
        long retval = (long)(IntPtr)getThreadSecurityContextFld_10.CallObject(this);
        return (retval == 0) ? null : new SecurityContext(new JNIHandle(retval));
      }
      return (SecurityContext)getThreadSecurityContextFld_10.CallObject(this,
        typeof(SecurityContext),
        false);
    }
    
    /// <summary>
    /// The jvalue array holds exactly four slots, one per parameter in the descriptor. The four Add
    /// calls fill them in descriptor order: Object, Transaction, long, int.
    /// </summary>
    public object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      // The arguments object is disposed when the using block exits. The return value has already
      // been computed inside the block, so disposal happens after the Java call completes.
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (object)takeIfExistsFld_11.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Identical marshalling to takeIfExists, but bound to take. Only the JavaMethod used tells the
    /// two apart.
    /// </summary>
    public object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (object)takeFld_12.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Both arguments carry an explicit type to Add, as Entry and Transaction. CallInt returns the
    /// Java int unchanged.
    /// </summary>
    public int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2) {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction))) {
        return countFld_13.CallInt(this, jmargs);
      }
    }
    
    public int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return countFld_14.CallInt(this, jmargs);
      }
    }
    
    /// <summary>
    /// The long and the int follow the Entry and the Transaction, matching the JI in the
    /// descriptor. The result is cast to Entry without a leaf check.
    /// </summary>
    public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (net.jini.core.entry.Entry)readFld_15.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Marshalled like read with four arguments, but bound to readIfExists.
    /// </summary>
    public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (net.jini.core.entry.Entry)readIfExistsFld_16.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The leaf check sits inside the using block. Returning from either branch still disposes the
    /// arguments object.
    /// </summary>
    public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (readMultipleFld_17.IsLeafType) {
          long retval = (long)(IntPtr)readMultipleFld_17.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.entry.EntryArray(new JNIHandle(retval));
        }
        return (net.jini.core.entry.EntryArray)readMultipleFld_17.CallObject(this,
          typeof(net.jini.core.entry.EntryArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The two trailing ints are added in order, arg3 then arg4, to match the II in the descriptor.
    /// Swapping the two Add calls would pass the values to the wrong Java parameters.
    /// </summary>
    public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        if (readMultipleFld_18.IsLeafType) {
          long retval = (long)(IntPtr)readMultipleFld_18.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.entry.EntryArray(new JNIHandle(retval));
        }
        return (net.jini.core.entry.EntryArray)readMultipleFld_18.CallObject(this,
          typeof(net.jini.core.entry.EntryArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The first two arguments are both Entry values and arg3 is the Transaction, so Add gets an
    /// explicit type three times before the long.
    /// </summary>
    public java.lang.ObjectArray replace(net.jini.core.entry.Entry arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, long arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.entry.Entry)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4)) {
        if (replaceFld_19.IsLeafType) {
          long retval = (long)(IntPtr)replaceFld_19.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)replaceFld_19.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The int that Java returns is passed back to the caller unchanged. What that value means is
    /// decided on the Java side.
    /// </summary>
    public int setReadTakeModifiers(int arg1) {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1)) {
        return setReadTakeModifiersFld_20.CallInt(this, jmargs);
      }
    }
    
    /// <summary>
    /// A getter with no arguments uses the plain CallInt(this) form, without a JavaMethodArguments.
    /// </summary>
    public int getReadTakeModifiers() {
      return getReadTakeModifiersFld_21.CallInt(this);
    }
    
    /// <summary>
    /// The template arg1 and the MarshalledObject arg5 are added without a type, while the
    /// Transaction and the listener carry explicit interface types.
    /// </summary>
    public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5) {
      jvalue[] jargs = new jvalue[5];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5)) {
        if (notifyFld_22.IsLeafType) {
          long retval = (long)(IntPtr)notifyFld_22.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(retval));
        }
        return (net.jini.core.event_.EventRegistration)notifyFld_22.CallObject(this,
          typeof(net.jini.core.event_.EventRegistration),
          false,
          jmargs);
      }
    }
    
    public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6) {
      jvalue[] jargs = new jvalue[6];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6)) {
        if (notifyFld_23.IsLeafType) {
          long retval = (long)(IntPtr)notifyFld_23.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(retval));
        }
        return (net.jini.core.event_.EventRegistration)notifyFld_23.CallObject(this,
          typeof(net.jini.core.event_.EventRegistration),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Here the long comes third and NotifyInfo fourth, matching this binding's descriptor rather
    /// than the listener-based notify overloads.
    /// </summary>
    public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        if (notifyFld_24.IsLeafType) {
          long retval = (long)(IntPtr)notifyFld_24.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(retval));
        }
        return (net.jini.core.event_.EventRegistration)notifyFld_24.CallObject(this,
          typeof(net.jini.core.event_.EventRegistration),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// A void call with packed arguments: CallVoid receives the JavaMethodArguments, and there is
    /// no result to convert.
    /// </summary>
    public void clear(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2) {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction))) {
        clearFld_25.CallVoid(this, jmargs);
      }
    }
    
    /// <summary>
    /// Takes an Entry template where notify with the same parameter count takes an Object template.
    /// The C# compiler chooses between them by the static type of arg1.
    /// </summary>
    public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6) {
      jvalue[] jargs = new jvalue[6];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6)) {
        if (notifyFld_26.IsLeafType) {
          long retval = (long)(IntPtr)notifyFld_26.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(retval));
        }
        return (net.jini.core.event_.EventRegistration)notifyFld_26.CallObject(this,
          typeof(net.jini.core.event_.EventRegistration),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The int arg3 is the third and last parameter. A zero handle in the leaf path becomes null,
    /// not an empty EntryArray.
    /// </summary>
    public net.jini.core.entry.EntryArray takeMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (takeMultipleFld_27.IsLeafType) {
          long retval = (long)(IntPtr)takeMultipleFld_27.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.entry.EntryArray(new JNIHandle(retval));
        }
        return (net.jini.core.entry.EntryArray)takeMultipleFld_27.CallObject(this,
          typeof(net.jini.core.entry.EntryArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// arg3 and arg4 are both longs and fill the JJ of the descriptor in that order.
    /// </summary>
    public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (net.jini.core.entry.Entry)updateFld_28.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The EntryArray and the longArray are added without explicit types, unlike the Transaction.
    /// </summary>
    public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (updateMultipleFld_29.IsLeafType) {
          long retval = (long)(IntPtr)updateMultipleFld_29.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)updateMultipleFld_29.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The same as the three-argument updateMultiple, with the int added after the long array.
    /// </summary>
    public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        if (updateMultipleFld_30.IsLeafType) {
          long retval = (long)(IntPtr)updateMultipleFld_30.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)updateMultipleFld_30.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Returns a LeaseArray. In the leaf path a zero handle yields null.
    /// </summary>
    public net.jini.core.lease.LeaseArray writeMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (writeMultipleFld_31.IsLeafType) {
          long retval = (long)(IntPtr)writeMultipleFld_31.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.lease.LeaseArray(new JNIHandle(retval));
        }
        return (net.jini.core.lease.LeaseArray)writeMultipleFld_31.CallObject(this,
          typeof(net.jini.core.lease.LeaseArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The five arguments match JJI after the Entry and the Transaction. The result is cast to
    /// Entry without a leaf check.
    /// </summary>
    public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
      jvalue[] jargs = new jvalue[5];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
        return (net.jini.core.entry.Entry)updateFld_32.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The listener is passed with its interface type as an extra argument to CallVoid, the
    /// single-argument counterpart of Add(arg, type).
    /// </summary>
    public void setActionListener(ActionListener arg1) {
      setActionListenerFld_33.CallVoid(this, arg1, typeof(ActionListener));
    }
    
    /// <summary>
    /// Returns the Java Lease cast directly to net.jini.core.lease.Lease. There is no leaf branch,
    /// unlike writeMultiple.
    /// </summary>
    public net.jini.core.lease.Lease write(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (net.jini.core.lease.Lease)writeFld_34.CallObject(this,
          typeof(net.jini.core.lease.Lease),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The three-argument read: Entry, Transaction and long, with no trailing int.
    /// </summary>
    public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (net.jini.core.entry.Entry)readFld_35.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Marshalled exactly like the three-argument read, but bound to readIfExists.
    /// </summary>
    public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (net.jini.core.entry.Entry)readIfExistsFld_36.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Bound to take with the three-parameter Entry descriptor, and returns Entry rather than
    /// object.
    /// </summary>
    public net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (net.jini.core.entry.Entry)takeFld_37.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The Entry counterpart of the Object-based takeIfExists further down, with the same three
    /// parameters.
    /// </summary>
    public net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (net.jini.core.entry.Entry)takeIfExistsFld_38.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The Entry overload without the trailing int. It pairs with field 39, not with the
    /// Object-based field 22.
    /// </summary>
    public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5) {
      jvalue[] jargs = new jvalue[5];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5)) {
        if (notifyFld_39.IsLeafType) {
          long retval = (long)(IntPtr)notifyFld_39.CallObject(this, jmargs);
          return (retval == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(retval));
        }
        return (net.jini.core.event_.EventRegistration)notifyFld_39.CallObject(this,
          typeof(net.jini.core.event_.EventRegistration),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// One argument, but it still goes through JavaMethodArguments so that the Entry type can be
    /// stated explicitly.
    /// </summary>
    public net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry arg1) {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1, typeof(net.jini.core.entry.Entry))) {
        return (net.jini.core.entry.Entry)snapshotFld_40.CallObject(this,
          typeof(net.jini.core.entry.Entry),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Overload resolution in C# happens at compile time. So a call such as count(null, txn) binds
    /// to the Entry overload above, because Entry is the more specific type, and never reaches this
    /// Object-based binding.
    /// </summary>
    public int count(object arg1, net.jini.core.transaction.Transaction arg2) {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction))) {
        return countFld_41.CallInt(this, jmargs);
      }
    }
    
    /// <summary>
    /// The same as the two-argument Object count, with the int added last.
    /// </summary>
    public int count(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return countFld_42.CallInt(this, jmargs);
      }
    }
    
    /// <summary>
    /// A caller whose template is statically typed as object lands here. One statically typed as
    /// Entry lands on the Entry read, even if both hold the same runtime object.
    /// </summary>
    public object read(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (object)readFld_43.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The four-argument Object read: long then int after the template and the transaction.
    /// </summary>
    public object read(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (object)readFld_44.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The Object-template readIfExists with a single long. The result is returned as object.
    /// </summary>
    public object readIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (object)readIfExistsFld_45.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Adds the trailing int, matching the JI of readIfExistsFld_46.
    /// </summary>
    public object readIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (object)readIfExistsFld_46.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The Object-template readMultiple. Results come back as ObjectArray rather than EntryArray.
    /// </summary>
    public java.lang.ObjectArray readMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (readMultipleFld_47.IsLeafType) {
          long retval = (long)(IntPtr)readMultipleFld_47.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)readMultipleFld_47.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The two ints follow in order, as in the Entry-based readMultiple with four parameters.
    /// </summary>
    public java.lang.ObjectArray readMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        if (readMultipleFld_48.IsLeafType) {
          long retval = (long)(IntPtr)readMultipleFld_48.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)readMultipleFld_48.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Two longs after the template and the transaction, matching JJ. The result is returned as
    /// object.
    /// </summary>
    public object update(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        return (object)updateFld_49.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The five-argument Object update, with the int last.
    /// </summary>
    public object update(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
      jvalue[] jargs = new jvalue[5];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
        return (object)updateFld_50.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Takes an ObjectArray of templates and a longArray. Their order of Adds matches the
    /// [Ljava/lang/Object; and [J of the descriptor.
    /// </summary>
    public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (updateMultipleFld_51.IsLeafType) {
          long retval = (long)(IntPtr)updateMultipleFld_51.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)updateMultipleFld_51.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The Object version of snapshot. The argument is added without a type, so the bridge handles
    /// it as a plain object.
    /// </summary>
    public object snapshot(object arg1) {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1)) {
        return (object)snapshotFld_52.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Returns ObjectArray. In the leaf path a zero handle becomes null.
    /// </summary>
    public java.lang.ObjectArray takeMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (takeMultipleFld_53.IsLeafType) {
          long retval = (long)(IntPtr)takeMultipleFld_53.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)takeMultipleFld_53.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The three-argument Object take. The four-argument version bound to takeFld_12 appears near
    /// the top.
    /// </summary>
    public object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (object)takeFld_54.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The three-argument Object takeIfExists, bound separately from the four-argument form at
    /// takeIfExistsFld_11.
    /// </summary>
    public object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (object)takeIfExistsFld_55.CallObject(this,
          typeof(object),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The Object-template clear. It is void, so CallVoid consumes the packed arguments.
    /// </summary>
    public void clear(object arg1, net.jini.core.transaction.Transaction arg2) {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction))) {
        clearFld_56.CallVoid(this, jmargs);
      }
    }
    
    /// <summary>
    /// Returns LeaseContextArray, the Object-based counterpart to the LeaseArray from the Entry
    /// writeMultiple.
    /// </summary>
    public LeaseContextArray writeMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        if (writeMultipleFld_57.IsLeafType) {
          long retval = (long)(IntPtr)writeMultipleFld_57.CallObject(this, jmargs);
          return (retval == 0) ? null : new LeaseContextArray(new JNIHandle(retval));
        }
        return (LeaseContextArray)writeMultipleFld_57.CallObject(this,
          typeof(LeaseContextArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Returns a LeaseContext cast from the typed CallObject path. This write has no leaf branch.
    /// </summary>
    public LeaseContext write(object arg1, net.jini.core.transaction.Transaction arg2, long arg3) {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3)) {
        return (LeaseContext)writeFld_58.CallObject(this,
          typeof(LeaseContext),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Adds two longs and an int after the transaction, matching JJI in writeFld_59.
    /// </summary>
    public LeaseContext write(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
      jvalue[] jargs = new jvalue[5];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
        return (LeaseContext)writeFld_59.CallObject(this,
          typeof(LeaseContext),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// The four-parameter Object updateMultiple, with the int after the long array.
    /// </summary>
    public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, int arg4) {
      jvalue[] jargs = new jvalue[4];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
        if (updateMultipleFld_60.IsLeafType) {
          long retval = (long)(IntPtr)updateMultipleFld_60.CallObject(this, jmargs);
          return (retval == 0) ? null : new java.lang.ObjectArray(new JNIHandle(retval));
        }
        return (java.lang.ObjectArray)updateMultipleFld_60.CallObject(this,
          typeof(java.lang.ObjectArray),
          false,
          jmargs);
      }
    }
    
    /// <summary>
    /// Returns the Java result as IProxyAdmin through the typed path only.
    /// </summary>
    public com.zenvedex.client.IProxyAdmin getProxyAdmin() {
      return (com.zenvedex.client.IProxyAdmin)getProxyAdminFld_61.CallObject(this,
        typeof(com.zenvedex.client.IProxyAdmin),
        false);
    }
    
    /// <summary>
    /// Like getProxyAdmin, but bound to getServerAdmin and cast to IServerAdmin.
    /// </summary>
    public com.zenvedex.client.IServerAdmin getServerAdmin() {
      return (com.zenvedex.client.IServerAdmin)getServerAdminFld_62.CallObject(this,
        typeof(com.zenvedex.client.IServerAdmin),
        false);
    }
    
    /// <summary>
    /// Bound to setSecurityContext, a different Java method from setThreadSecurityContext even
    /// though the argument type is the same.
    /// </summary>
    public void setSecurityContext(SecurityContext arg1) {
      setSecurityContextFld_63.CallVoid(this, arg1);
    }
    
    public bool isSecured() {
      return isSecuredFld_64.CallBool(this);
    }
    
    /// <summary>
    /// The bool is passed straight to CallVoid, matching the (Z)V descriptor.
    /// </summary>
    public void setOptimisticLocking(bool arg1) {
      setOptimisticLockingFld_65.CallVoid(this, arg1);
    }
    
    public bool isOptimisticLockingEnabled() {
      return isOptimisticLockingEnabledFld_66.CallBool(this);
    }
    
    /// <summary>
    /// The setter and isFifo are bound to separate Java methods. This class stores no flag of its
    /// own, so every read goes back to Java.
    /// </summary>
    public void setFifo(bool arg1) {
      setFifoFld_67.CallVoid(this, arg1);
    }
    
    public bool isFifo() {
      return isFifoFld_68.CallBool(this);
    }
    
    /// <summary>
    /// Passes the boolean straight through, like the other single-flag setters.
    /// </summary>
    public void setNOWriteLeaseMode(bool arg1) {
      setNOWriteLeaseModeFld_69.CallVoid(this, arg1);
    }
    
    public bool isNOWriteLeaseMode() {
      return isNOWriteLeaseModeFld_70.CallBool(this);
    }
    
    /// <summary>
    /// Uses the leaf branch, wrapping a non-zero handle as SpaceURL.
    /// </summary>
    public SpaceURL getFinderURL() {
      if (getFinderURLFld_71.IsLeafType) {
        long retval = (long)(IntPtr)getFinderURLFld_71.CallObject(this);
        return (retval == 0) ? null : new SpaceURL(new JNIHandle(retval));
      }
      return (SpaceURL)getFinderURLFld_71.CallObject(this,
        typeof(SpaceURL),
        false);
    }
    
    /// <summary>
    /// Same shape as setReadTakeModifiers: one int in, the Java int out.
    /// </summary>
    public int setUpdateModifiers(int arg1) {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1)) {
        return setUpdateModifiersFld_72.CallInt(this, jmargs);
      }
    }
    
    public int getUpdateModifiers() {
      return getUpdateModifiersFld_73.CallInt(this);
    }
    
    /// <summary>
    /// Same shape as the other modifier setters, bound to setReadModifiers.
    /// </summary>
    public int setReadModifiers(int arg1) {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs =
          new JavaMethodArguments(jargs).Add(arg1)) {
        return setReadModifiersFld_74.CallInt(this, jmargs);
      }
    }
    
    public int getReadModifiers() {
      return getReadModifiersFld_75.CallInt(this);
    }
    
    /// <summary>
    /// The transaction is passed with its interface type, like the listener in setActionListener.
    /// </summary>
    public void setDefaultTransaction(net.jini.core.transaction.Transaction arg1) {
      setDefaultTransactionFld_76.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
    }
    
    /// <summary>
    /// CallString converts the Java String result to a .NET string.
    /// </summary>
    public string getName() {
      return getNameFld_77.CallString(this);
    }
    
    /// <summary>
    /// No arguments and no result. The call is forwarded unchanged.
    /// </summary>
    public void clean() {
      cleanFld_78.CallVoid(this);
    }
    
    /// <summary>
    /// A void call with no arguments. It returns once the Java method returns.
    /// </summary>
    public void ping() {
      pingFld_79.CallVoid(this);
    }
    
    /// <summary>
    /// Cast to IJSpaceContainer through the typed path, with no leaf branch.
    /// </summary>
    public IJSpaceContainer getContainer() {
      return (IJSpaceContainer)getContainerFld_80.CallObject(this,
        typeof(IJSpaceContainer),
        false);
    }
    
    public object getAdmin() {
      return (object)getAdminFld_81.CallObject(this,
        typeof(object),
        false);
    }
    
    /// <summary>
    /// The string is cast to object before being passed to CallVoid. The cast fixes which CallVoid
    /// overload the compiler picks for it.
    /// </summary>
    public void dropClass(string arg1) {
      dropClassFld_82.CallVoid(this, (object)arg1);
    }
    
    public bool isEmbedded() {
      return isEmbeddedFld_83.CallBool(this);
    }
    
    /// <summary>
    /// The same leaf pattern as getFinderURL, but bound to getURL.
    /// </summary>
    public SpaceURL getURL() {
      if (getURLFld_84.IsLeafType) {
        long retval = (long)(IntPtr)getURLFld_84.CallObject(this);
        return (retval == 0) ? null : new SpaceURL(new JNIHandle(retval));
      }
      return (SpaceURL)getURLFld_84.CallObject(this,
        typeof(SpaceURL),
        false);
    }
    
    /// <summary>
    /// The result is cast to IStubHandler through the typed path.
    /// </summary>
    public IStubHandler getStubHandler() {
      return (IStubHandler)getStubHandlerFld_85.CallObject(this,
        typeof(IStubHandler),
        false);
    }
    
    /// <summary>
    /// Uses the leaf branch: a non-zero handle becomes a new Uuid wrapper, and a zero handle
    /// becomes null.
    /// </summary>
    public net.jini.id.Uuid getReferentUuid() {
      if (getReferentUuidFld_86.IsLeafType) {
        long retval = (long)(IntPtr)getReferentUuidFld_86.CallObject(this);
        return (retval == 0) ? null : new net.jini.id.Uuid(new JNIHandle(retval));
      }
      return (net.jini.id.Uuid)getReferentUuidFld_86.CallObject(this,
        typeof(net.jini.id.Uuid),
        false);
    }
  }
}
