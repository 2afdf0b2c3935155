/*
 * Wraps a Java object that implements the space administration interface. Through it, .NET code
 * can restart, start, stop and ping a space; read its name, state, runtime info, configuration,
 * class type info, cluster policy and replication status; and change replication state, copy
 * spaces, drop classes and toggle the log file. The static constructor registers the Java
 * interface together with this wrapper, then builds one descriptor per Java method and per
 * replication status constant. From checks a generic proxy against the registered interface before
 * wrapping it. Methods that return Java objects either wrap the raw handle or let the bridge build
 * the typed result, depending on IsLeafType.
 */
#pragma warning disable 108, 1591

namespace com.fendelio.core.admin
{
  using System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Collections.ObjectModel;
  using global::System.Runtime.InteropServices;
  using global::System.Threading;
  using global::Ralsanor.JuggerNET;
  using global::Ralsanor.JuggerNET.TypeSystem;
  using jsys = global::Ralsanor.JuggerNET.JuggerSystem;
  using jbs = global::Ralsanor.JuggerNET.JuggerSystem.Base;
  using java = global::java;

  /// <summary>
  /// Requires full trust from direct callers through LinkDemand and from subclasses through
  /// InheritanceDemand.
  /// </summary>
  [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.LinkDemand, Name="FullTrust")]
  [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.InheritanceDemand, Name="FullTrust")]
  public class IRemoteJSpaceAdminImpl :
      global::Ralsanor.JuggerNET.JuggerNETProxyObject,
      com.fendelio.core.admin.IRemoteJSpaceAdmin
  {
    /// <summary>
    /// Registered Java interface. From calls IsTypeOf on it to decide whether a proxy can be
    /// wrapped.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    static global::Ralsanor.JuggerNET.JavaMethod restartFld_0;
    static global::Ralsanor.JuggerNET.JavaMethod getNameFld_1;
    /// <summary>
    /// The two getRuntimeInfo descriptors share the Java name and differ only by signature: one
    /// takes no argument and one takes a String, and that signature selects the Java overload.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_2;
    static global::Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_3;
    static global::Ralsanor.JuggerNET.JavaMethod getConfigFld_4;
    static global::Ralsanor.JuggerNET.JavaMethod setConfigFld_5;
    static global::Ralsanor.JuggerNET.JavaMethod pingFld_6;
    static global::Ralsanor.JuggerNET.JavaMethod changeReplicationStateFld_7;
    /// <summary>
    /// The two spaceCopy descriptors differ only in the first parameter, a String in _8 and an
    /// IJSpace in _9. The remaining Object, boolean and int parameters match.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod spaceCopyFld_8;
    static global::Ralsanor.JuggerNET.JavaMethod spaceCopyFld_9;
    static global::Ralsanor.JuggerNET.JavaMethod getReplicationStatusFld_10;
    static global::Ralsanor.JuggerNET.JavaMethod getClassTypeInfoFld_11;
    static global::Ralsanor.JuggerNET.JavaMethod getClusterPolicyFld_12;
    static global::Ralsanor.JuggerNET.JavaMethod disableLogFileFld_13;
    static global::Ralsanor.JuggerNET.JavaMethod dropClassFld_14;
    static global::Ralsanor.JuggerNET.JavaMethod startFld_15;
    static global::Ralsanor.JuggerNET.JavaMethod stopFld_16;
    static global::Ralsanor.JuggerNET.JavaMethod getStateFld_17;
    /// <summary>
    /// Int constants exposed through the static properties further down.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaField _cmj_REPLICATION_STATUS_ACTIVE;
    static global::Ralsanor.JuggerNET.JavaField _cmj_REPLICATION_STATUS_DISCONNECTED;
    static global::Ralsanor.JuggerNET.JavaField _cmj_REPLICATION_STATUS_DISABLED;

    /// <summary>
    /// Runs before the first use of the class, so From and every method find their descriptors
    /// already set.
    /// </summary>
    static IRemoteJSpaceAdminImpl()
    {
      // Registers the Java interface with both the .NET interface and this wrapper type. The
      // fourth argument is null here, where the listener proxy passes a callback type.
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass(
          "com/fendelio/core/admin/IRemoteJSpaceAdmin",typeof(com.fendelio.core.admin.IRemoteJSpaceAdmin),typeof(com.fendelio.core.admin.IRemoteJSpaceAdminImpl), null);

      restartFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "restart", "()V", false, false);
      getNameFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
      getRuntimeInfoFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "()Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
      getRuntimeInfoFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
      getConfigFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceConfig), "getConfig", "()Lcom/fendelio/core/admin/SpaceConfig;", false, false);
      setConfigFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setConfig", "(Lcom/fendelio/core/JSpaceAttributes;)V", false, false);
      pingFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
      changeReplicationStateFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "changeReplicationState", "(Ljava/lang/String;Z)V", false, false);
      spaceCopyFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
      spaceCopyFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
      // [Ljava/lang/Object; is a Java Object array, represented on the .NET side as
      // java.lang.ObjectArray.
      getReplicationStatusFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getReplicationStatus", "()[Ljava/lang/Object;", false, false);
      getClassTypeInfoFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.BasicTypeInfo), "getClassTypeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/client/BasicTypeInfo;", false, false);
      getClusterPolicyFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "getClusterPolicy", "()Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
      disableLogFileFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableLogFile", "(Z)V", false, false);
      dropClassFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
      startFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
      stopFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
      getStateFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "()I", false, false);
      _cmj_REPLICATION_STATUS_ACTIVE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "REPLICATION_STATUS_ACTIVE", "I", true, true);
      _cmj_REPLICATION_STATUS_DISCONNECTED = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "REPLICATION_STATUS_DISCONNECTED", "I", true, true);
      _cmj_REPLICATION_STATUS_DISABLED = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "REPLICATION_STATUS_DISABLED", "I", true, true);
    }


    /// <summary>
    /// Construct a new result for the supplied proxy instance.
    /// </summary>
    /// <param name="jobj">Proxy instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public IRemoteJSpaceAdminImpl(JNIHandle jobj) : base(jobj) { }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public static new com.fendelio.core.admin.IRemoteJSpaceAdminImpl From (object proxy)
    {
      // The cast to JavaProxy throws InvalidCastException for any other .NET object. A proxy whose
      // Java object is not an instance of the interface yields null instead. The new wrapper is
      // built on the proxy's JObjectDuplicate handle, not on its JObject.
      if (_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new com.fendelio.core.admin.IRemoteJSpaceAdminImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
      return null;
    }


    // Access for static fields

    public static int REPLICATION_STATUS_ACTIVE
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         // Read from the Java static field on every access, as are the other two status constants;
         // nothing is cached.
         int _cmj_result = _cmj_REPLICATION_STATUS_ACTIVE.staticintValue;
         return _cmj_result;
      }
    }
    public static int REPLICATION_STATUS_DISCONNECTED
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         int _cmj_result = _cmj_REPLICATION_STATUS_DISCONNECTED.staticintValue;
         return _cmj_result;
      }
    }
    public static int REPLICATION_STATUS_DISABLED
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         int _cmj_result = _cmj_REPLICATION_STATUS_DISABLED.staticintValue;
         return _cmj_result;
      }
    }

    // Java methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void restart()
    {
      // restart, ping, start and stop take no arguments and return void, so each is a single
      // CallVoid on this object.
      restartFld_0.CallVoid(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string getName()
    {
      // CallString turns the Java String result into a .NET string.
      string _cmj_result = getNameFld_1.CallString(this);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo()
    {
      // IsLeafType picks how the result is built. For a leaf type, the raw handle is fetched and
      // wrapped directly; otherwise, the typed CallObject overload lets the bridge produce the
      // SpaceRuntimeInfo.
      if (getRuntimeInfoFld_2.IsLeafType)
      {
        long _cmj_jresult = (long)(IntPtr)getRuntimeInfoFld_2.CallObject(this);
        // A zero handle means Java returned null, so the method returns null rather than wrapping
        // an empty handle. For example, a result of 0 gives null, while any nonzero value gives a
        // new SpaceRuntimeInfo on that handle.
        return _cmj_jresult == 0 ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new JNIHandle(_cmj_jresult));
      }
      else return (com.fendelio.core.admin.SpaceRuntimeInfo) getRuntimeInfoFld_2.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo(string arg1)
    {
      // One jvalue slot holds the String argument. The using block keeps the arguments alive
      // through either branch, including the typed call on the last line of the block.
      jvalue[] _cmj_args = new jvalue[1];
      using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1))
      {
        if (getRuntimeInfoFld_3.IsLeafType)
        {
          long _cmj_jresult = (long)(IntPtr) getRuntimeInfoFld_3.CallObject(this, _cmj_jargs);
          return _cmj_jresult == 0 ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new JNIHandle(_cmj_jresult));
        }
      return (com.fendelio.core.admin.SpaceRuntimeInfo) getRuntimeInfoFld_3.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false, _cmj_jargs);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.admin.SpaceConfig getConfig()
    {
      // Same leaf or typed choice and zero-to-null rule as getRuntimeInfo, here for a SpaceConfig
      // result.
      if (getConfigFld_4.IsLeafType)
      {
        long _cmj_jresult = (long)(IntPtr)getConfigFld_4.CallObject(this);
        return _cmj_jresult == 0 ? null : new com.fendelio.core.admin.SpaceConfig(new JNIHandle(_cmj_jresult));
      }
      else return (com.fendelio.core.admin.SpaceConfig) getConfigFld_4.CallObject(this, typeof(com.fendelio.core.admin.SpaceConfig), false);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setConfig(com.fendelio.core.JSpaceAttributes arg1)
    {
      // setConfig takes a JSpaceAttributes while getConfig returns a SpaceConfig, as their two JNI
      // signatures declare.
      setConfigFld_5.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ping()
    {
      pingFld_6.CallVoid(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void changeReplicationState(string arg1, bool arg2)
    {
      jvalue[] _cmj_args = new jvalue[2];
      // Arguments go into a two-slot array in signature order, the String first and then the
      // boolean.
      using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
      {
        changeReplicationStateFld_7.CallVoid(this, _cmj_jargs);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.SpaceCopyStatus spaceCopy(string arg1, object arg2, bool arg3, int arg4)
    {
      jvalue[] _cmj_args = new jvalue[4];
      // Four slots are filled in the order String, Object, boolean, int, matching
      // (Ljava/lang/String;Ljava/lang/Object;ZI). Reordering the Add calls would misalign the JNI
      // arguments.
      using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2).Add(arg3).Add(arg4))
      {
        // A zero handle again maps to null in the leaf branch. The typed branch passes the same
        // argument set after the type and flag.
        if (spaceCopyFld_8.IsLeafType)
        {
          long _cmj_jresult = (long)(IntPtr) spaceCopyFld_8.CallObject(this, _cmj_jargs);
          return _cmj_jresult == 0 ? null : new com.fendelio.core.SpaceCopyStatus(new JNIHandle(_cmj_jresult));
        }
      return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_8.CallObject(this, typeof(com.fendelio.core.SpaceCopyStatus), false, _cmj_jargs);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.SpaceCopyStatus spaceCopy(com.fendelio.core.IJSpace arg1, object arg2, bool arg3, int arg4)
    {
      jvalue[] _cmj_args = new jvalue[4];
      // The IJSpace argument is added together with its declared interface type, the type this
      // overload's signature names first. The other three arguments are added as in the String
      // overload.
      using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1,typeof(com.fendelio.core.IJSpace)).Add(arg2).Add(arg3).Add(arg4))
      {
        if (spaceCopyFld_9.IsLeafType)
        {
          long _cmj_jresult = (long)(IntPtr) spaceCopyFld_9.CallObject(this, _cmj_jargs);
          return _cmj_jresult == 0 ? null : new com.fendelio.core.SpaceCopyStatus(new JNIHandle(_cmj_jresult));
        }
      return (com.fendelio.core.SpaceCopyStatus) spaceCopyFld_9.CallObject(this, typeof(com.fendelio.core.SpaceCopyStatus), false, _cmj_jargs);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public java.lang.ObjectArray getReplicationStatus()
    {
      if (getReplicationStatusFld_10.IsLeafType)
      {
        // A zero handle gives null. Otherwise the handle is wrapped as an ObjectArray, and its
        // elements are not converted here.
        long _cmj_jresult = (long)(IntPtr)getReplicationStatusFld_10.CallObject(this);
        return _cmj_jresult == 0 ? null : new java.lang.ObjectArray(new JNIHandle(_cmj_jresult));
      }
      else return (java.lang.ObjectArray) getReplicationStatusFld_10.CallObject(this, typeof(java.lang.ObjectArray), false);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.client.BasicTypeInfo getClassTypeInfo(string arg1)
    {
      jvalue[] _cmj_args = new jvalue[1];
      using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1))
      {
        // Same leaf or typed choice for the BasicTypeInfo result, with the class name passed as
        // the single String argument.
        if (getClassTypeInfoFld_11.IsLeafType)
        {
          long _cmj_jresult = (long)(IntPtr) getClassTypeInfoFld_11.CallObject(this, _cmj_jargs);
          return _cmj_jresult == 0 ? null : new com.fendelio.core.client.BasicTypeInfo(new JNIHandle(_cmj_jresult));
        }
      return (com.fendelio.core.client.BasicTypeInfo) getClassTypeInfoFld_11.CallObject(this, typeof(com.fendelio.core.client.BasicTypeInfo), false, _cmj_jargs);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public com.fendelio.core.cluster.ClusterPolicy getClusterPolicy()
    {
      // Same leaf or typed choice and zero-to-null rule, here for a ClusterPolicy result.
      if (getClusterPolicyFld_12.IsLeafType)
      {
        long _cmj_jresult = (long)(IntPtr)getClusterPolicyFld_12.CallObject(this);
        return _cmj_jresult == 0 ? null : new com.fendelio.core.cluster.ClusterPolicy(new JNIHandle(_cmj_jresult));
      }
      else return (com.fendelio.core.cluster.ClusterPolicy) getClusterPolicyFld_12.CallObject(this, typeof(com.fendelio.core.cluster.ClusterPolicy), false);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void disableLogFile(bool arg1)
    {
      // Passes one boolean, per the (Z)V signature.
      disableLogFileFld_13.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void dropClass(string arg1)
    {
      // Passes the class name as one String, per the (Ljava/lang/String;)V signature.
      dropClassFld_14.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void start()
    {
      startFld_15.CallVoid(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void stop()
    {
      stopFld_16.CallVoid(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int getState()
    {
      int _cmj_result = getStateFld_17.CallInt(this);
      return _cmj_result;
    }
  } // End of IRemoteJSpaceAdminImpl class
} // End of package com.fendelio.core.admin

#pragma warning restore 108, 1591
