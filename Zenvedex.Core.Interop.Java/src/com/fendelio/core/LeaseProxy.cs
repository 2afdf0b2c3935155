/*
 * Wraps the Java class "com/fendelio/core/LeaseProxy" so .NET code can create, query and renew its
 * instances as leases. Each constructor runs a Java constructor and stores the returned handle in
 * JObject. Every method then forwards to the Java method through a handle that the static
 * constructor resolved once and all instances share. The lease calls (renew, cancel,
 * getExpiration, canBatch, createLeaseMap), the externalization calls, and the accessors for the
 * space, UID, object and entry info all act on the Java object, so no state is kept on the .NET
 * side apart from the handle.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.core
{
  [JuggerNETProxyType(
    CodegenVersion="3.3.30.2699",
    IsLeafType=true,
    JavaName="com.fendelio.core.LeaseProxy")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("bbc6e1d4-4e4b-4734-9a52-ff2784a96fba")]
  public class LeaseProxy : java.lang.Object, com.fendelio.core.LeaseContext, net.jini.core.lease.Lease, java.io.Externalizable, java.io.Serializable
  {
    /// <summary>
    /// Shared by all instances. It must be registered before any method or field handle can be
    /// resolved, which is why it comes first in the static constructor.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Each handle is looked up by name and JNI signature, which must match the Java declaration
    /// exactly. For example, "(JLjava/lang/String;Lcom/fendelio/core/JSpaceImpl;)V" means long,
    /// String and JSpaceImpl, returning void.
    /// </summary>
    static LeaseProxy()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/LeaseProxy", typeof(com.fendelio.core.LeaseProxy));
      // "<init>" is the Java constructor name. Each of the four overloads is told apart only by
      // its signature.
      LeaseProxyFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseProxy), "<init>", "()V", false, false);
      LeaseProxyFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseProxy), "<init>", "(JLjava/lang/String;Lcom/fendelio/core/JSpaceImpl;)V", false, false);
      LeaseProxyFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseProxy), "<init>", "(JLjava/lang/String;Lcom/fendelio/core/JSpaceImpl;Ljava/lang/String;I)V", false, false);
      // Copy constructor that takes another LeaseProxy.
      LeaseProxyFld_3 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.LeaseProxy), "<init>", "(Lcom/fendelio/core/LeaseProxy;)V", false, false);
      canBatchFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "canBatch", "(Lnet/jini/core/lease/Lease;)Z", false, false);
      cancelFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "()V", false, false);
      createLeaseMapFld_6 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseMap), "createLeaseMap", "(J)Lnet/jini/core/lease/LeaseMap;", false, false);
      getExpirationFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getExpiration", "()J", false, false);
      getSerialFormatFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getSerialFormat", "()I", false, false);
      setSerialFormatFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setSerialFormat", "(I)V", false, false);
      renewFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "renew", "(J)V", false, false);
      getSpaceFld_11 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IRemoteJSpace), "getSpace", "()Lcom/fendelio/core/IRemoteJSpace;", false, false);
      setExprInternalFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setExprInternal", "(J)V", false, false);
      getClassnameFld_13 = new JavaMethod(_cmj_theClass, typeof(System.String), "getClassname", "()Ljava/lang/String;", false, false);
      getObjectTypeFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getObjectType", "()I", false, false);
      getUIDFld_15 = new JavaMethod(_cmj_theClass, typeof(System.String), "getUID", "()Ljava/lang/String;", false, false);
      setUIDFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "setUID", "(Ljava/lang/String;)V", false, false);
      getEntryInfoFld_17 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.EntryInfo), "getEntryInfo", "()Lcom/fendelio/core/client/EntryInfo;", false, false);
      readExternalFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
      writeExternalFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
      setSpaceStubFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setSpaceStub", "(Lcom/fendelio/core/IRemoteJSpace;)V", false, false);
      getObjectFld_21 = new JavaMethod(_cmj_theClass, typeof(System.Object), "getObject", "()Ljava/lang/Object;", false, false);
      setObjectFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setObject", "(Ljava/lang/Object;)V", false, false);
      isTimeoutFld_23 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isTimeout", "()Z", false, false);
      // Instance field of JNI type "J" (long), accessed directly rather than through a getter.
      _cmj_m_AbsExprTime = new JavaField(_cmj_theClass, typeof(System.Int64), "m_AbsExprTime", "J", false, false);
    }
    /// <summary>
    /// Wraps an existing Java object without running any Java constructor.
    /// </summary>
    public LeaseProxy(JNIHandle jobj) : base(jobj) {}
    /// <summary>
    /// The base is built with a null handle, and JObject is set only after the Java constructor
    /// returns. Until then the wrapper refers to no Java object.
    /// </summary>
    public LeaseProxy() : base(JNIHandle.NULL)
    {
      JObject = (long) LeaseProxyFld_0.CallObject(this);
    }
    public LeaseProxy(System.Int64 arg1, System.String arg2, com.fendelio.core.JSpaceImpl arg3) : base(JNIHandle.NULL)
    {
      jvalue[] args = new jvalue[3];
      // The Add order follows "(JLjava/lang/String;Lcom/fendelio/core/JSpaceImpl;)V": long,
      // String, then JSpaceImpl.
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3))
      {
        JObject = (long) LeaseProxyFld_1.CallObject(this, jargs);
      }
    }
    public LeaseProxy(System.Int64 arg1, System.String arg2, com.fendelio.core.JSpaceImpl arg3, System.String arg4, System.Int32 arg5) : base(JNIHandle.NULL)
    {
      jvalue[] args = new jvalue[5];
      // Same as the three-argument form, plus a String and an int ("I") at the end of the
      // signature.
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5))
      {
        JObject = (long) LeaseProxyFld_2.CallObject(this, jargs);
      }
    }
    public LeaseProxy(com.fendelio.core.LeaseProxy arg1) : base(JNIHandle.NULL)
    {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1))
      {
        JObject = (long) LeaseProxyFld_3.CallObject(this, jargs);
      }
    }
    private static JavaMethod LeaseProxyFld_0;
    private static JavaMethod LeaseProxyFld_1;
    private static JavaMethod LeaseProxyFld_2;
    private static JavaMethod LeaseProxyFld_3;
    /// <summary>
    /// Reads and writes the Java field directly on the object behind JObject, bypassing
    /// setExprInternal.
    /// </summary>
    public System.Int64 m_AbsExprTime
    {
      // GC.KeepAlive(this) keeps this wrapper reachable until the field access has finished with
      // its JObject handle.
      get { System.Int64 _cmj_recv_0 = (System.Int64) _cmj_m_AbsExprTime.get_instlongValue(JObject); GC.KeepAlive(this); return _cmj_recv_0; }
      set { _cmj_m_AbsExprTime.set_instlongValue(JObject, value); GC.KeepAlive(this); }
    }
    private static JavaField _cmj_m_AbsExprTime;
    public bool canBatch(net.jini.core.lease.Lease arg1)
    {
      jvalue[] args = new jvalue[1];
      // Passes arg1 with its declared interface type, Lease, which matches the
      // "Lnet/jini/core/lease/Lease;" parameter.
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.lease.Lease)))
      {
        return (System.Boolean) canBatchFld_4.CallBool(this, jargs);
      }
    }
    private static JavaMethod canBatchFld_4;
    /// <summary>
    /// Takes no arguments, so no argument array is built.
    /// </summary>
    public void cancel()
    {
      cancelFld_5.CallVoid(this);
    }
    private static JavaMethod cancelFld_5;
    /// <summary>
    /// The long arg1 fills the "J" slot, and the result is converted to a LeaseMap proxy.
    /// </summary>
    public net.jini.core.lease.LeaseMap createLeaseMap(System.Int64 arg1)
    {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1))
      {
        return (net.jini.core.lease.LeaseMap) createLeaseMapFld_6.CallObject(this, typeof(net.jini.core.lease.LeaseMap), false, jargs);
      }
    }
    private static JavaMethod createLeaseMapFld_6;
    /// <summary>
    /// Returns the Java long from "()J" unchanged.
    /// </summary>
    public System.Int64 getExpiration()
    {
      return (System.Int64) getExpirationFld_7.CallLong(this);
    }
    private static JavaMethod getExpirationFld_7;
    public System.Int32 getSerialFormat()
    {
      return (System.Int32) getSerialFormatFld_8.CallInt(this);
    }
    /// <summary>
    /// The single int is passed straight to CallVoid, with no argument array.
    /// </summary>
    public void setSerialFormat(System.Int32 arg1)
    {
      setSerialFormatFld_9.CallVoid(this, arg1);
    }
    private static JavaMethod getSerialFormatFld_8;
    private static JavaMethod setSerialFormatFld_9;
    /// <summary>
    /// The long argument goes straight to CallVoid. Any error is raised by the Java renew method.
    /// </summary>
    public void renew(System.Int64 arg1)
    {
      renewFld_10.CallVoid(this, arg1);
    }
    private static JavaMethod renewFld_10;
    /// <summary>
    /// The result is typed as the IRemoteJSpace interface, matching the
    /// "()Lcom/fendelio/core/IRemoteJSpace;" return.
    /// </summary>
    public com.fendelio.core.IRemoteJSpace getSpace()
    {
      return (com.fendelio.core.IRemoteJSpace) getSpaceFld_11.CallObject(this, typeof(com.fendelio.core.IRemoteJSpace), false);
    }
    private static JavaMethod getSpaceFld_11;
    /// <summary>
    /// Forwards to Java setExprInternal. Unlike writing m_AbsExprTime, this runs whatever logic
    /// that Java method holds.
    /// </summary>
    public void setExprInternal(System.Int64 arg1)
    {
      setExprInternalFld_12.CallVoid(this, arg1);
    }
    private static JavaMethod setExprInternalFld_12;
    /// <summary>
    /// String results come back through CallString.
    /// </summary>
    public System.String getClassname()
    {
      return (System.String) getClassnameFld_13.CallString(this);
    }
    private static JavaMethod getClassnameFld_13;
    /// <summary>
    /// Returns the Java int from "()I".
    /// </summary>
    public System.Int32 getObjectType()
    {
      return (System.Int32) getObjectTypeFld_14.CallInt(this);
    }
    private static JavaMethod getObjectTypeFld_14;
    public System.String getUID()
    {
      return (System.String) getUIDFld_15.CallString(this);
    }
    /// <summary>
    /// Pairs with getUID; both act on the same Java object.
    /// </summary>
    public void setUID(System.String arg1)
    {
      setUIDFld_16.CallVoid(this, arg1);
    }
    private static JavaMethod getUIDFld_15;
    private static JavaMethod setUIDFld_16;
    /// <summary>
    /// Both branches return an EntryInfo or null. They differ only in how the Java result becomes a
    /// .NET object.
    /// </summary>
    public com.fendelio.core.client.EntryInfo getEntryInfo()
    {
      if (getEntryInfoFld_17.IsLeafType)
      {
        // On the leaf path the call returns the raw handle as a long. For example, 0 stands for
        // Java null, so the method returns null instead of wrapping an empty handle.
        long o17 = (long) getEntryInfoFld_17.CallObject(this);
        return o17 == 0 ? null : new com.fendelio.core.client.EntryInfo(new JNIHandle(o17));
      }
      else
        return (com.fendelio.core.client.EntryInfo) getEntryInfoFld_17.CallObject(this, typeof(com.fendelio.core.client.EntryInfo), false);
    }
    private static JavaMethod getEntryInfoFld_17;
    /// <summary>
    /// The stream is passed with its declared interface type, ObjectInput.
    /// </summary>
    public void readExternal(java.io.ObjectInput arg1)
    {
      readExternalFld_18.CallVoid(this, arg1, typeof(java.io.ObjectInput));
    }
    /// <summary>
    /// Mirror of readExternal, passing ObjectOutput as the declared type.
    /// </summary>
    public void writeExternal(java.io.ObjectOutput arg1)
    {
      writeExternalFld_19.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
    }
    private static JavaMethod readExternalFld_18;
    private static JavaMethod writeExternalFld_19;
    /// <summary>
    /// Sets the space on the Java object; getSpace reads it back through a separate handle.
    /// </summary>
    public void setSpaceStub(com.fendelio.core.IRemoteJSpace arg1)
    {
      setSpaceStubFld_20.CallVoid(this, arg1, typeof(com.fendelio.core.IRemoteJSpace));
    }
    private static JavaMethod setSpaceStubFld_20;
    public System.Object getObject()
    {
      return (System.Object) getObjectFld_21.CallObject(this, typeof(System.Object), false);
    }
    /// <summary>
    /// Pairs with getObject, which returns the result typed as System.Object.
    /// </summary>
    public void setObject(System.Object arg1)
    {
      setObjectFld_22.CallVoid(this, arg1);
    }
    private static JavaMethod getObjectFld_21;
    private static JavaMethod setObjectFld_22;
    /// <summary>
    /// Returns the Java boolean from "()Z".
    /// </summary>
    public System.Boolean isTimeout()
    {
      return (System.Boolean) isTimeoutFld_23.CallBool(this);
    }
    private static JavaMethod isTimeoutFld_23;
  }
}
