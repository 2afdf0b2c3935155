#pragma warning disable 108, 1591
namespace com.fendelio.core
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

  /// <summary>
  /// Marks the class as a proxy for the named Java class. The FullTrust LinkDemand and
  /// InheritanceDemand require full trust from direct callers and from subclasses under .NET Code
  /// Access Security, and the fixed Guid with AutoDual gives COM clients a stable dual class
  /// interface.
  /// </summary>
  [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.SecurityContext")]
  [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.LinkDemand, Name="FullTrust")]
  [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.InheritanceDemand, Name="FullTrust")]
  [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
  [global::System.Runtime.InteropServices.Guid("93be240f-4e4b-4734-9a52-ff2784a96fba")]
  public class SecurityContext :
      java.lang.Object, // Extends java.lang.Object
      java.io.Externalizable
  {
    /// <summary>
    /// Handle to the registered Java class. Every descriptor below is bound to it, so it must be
    /// assigned before any of them.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// Descriptors for the two Java constructors. Both are named &lt;init&gt;, so only their JNI
    /// signatures tell them apart: one takes no arguments and one takes two strings.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod SecurityContextFld_0;
    static global::Ralsanor.JuggerNET.JavaMethod SecurityContextFld_1;
    /// <summary>
    /// One descriptor per forwarded Java method. The numeric suffix keeps the field names unique,
    /// and the JNI signature fixes the argument and return types.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod disableAllOperationsFld_2;
    static global::Ralsanor.JuggerNET.JavaMethod writeExternalFld_3;
    static global::Ralsanor.JuggerNET.JavaMethod readExternalFld_4;
    static global::Ralsanor.JuggerNET.JavaMethod setUsernameFld_5;
    static global::Ralsanor.JuggerNET.JavaMethod getUsernameFld_6;
    static global::Ralsanor.JuggerNET.JavaMethod setPasswordFld_7;
    static global::Ralsanor.JuggerNET.JavaMethod getPasswordFld_8;
    static global::Ralsanor.JuggerNET.JavaMethod setEncryptedFld_9;
    static global::Ralsanor.JuggerNET.JavaMethod isEncryptedFld_10;
    static global::Ralsanor.JuggerNET.JavaMethod setPermissionsFld_11;
    static global::Ralsanor.JuggerNET.JavaMethod getPermissionsFld_12;
    static global::Ralsanor.JuggerNET.JavaMethod setImplementorContextFld_13;
    static global::Ralsanor.JuggerNET.JavaMethod getImplementorContextFld_14;
    static global::Ralsanor.JuggerNET.JavaMethod isInitializedFld_15;
    static global::Ralsanor.JuggerNET.JavaMethod setInitializedFld_16;
    /// <summary>
    /// Descriptors for the Java static constants, read by the static properties further down.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaField _cmj_PERMISSION_READ;
    static global::Ralsanor.JuggerNET.JavaField _cmj_PERMISSION_WRITE;
    static global::Ralsanor.JuggerNET.JavaField _cmj_PERMISSION_ADMIN;
    static global::Ralsanor.JuggerNET.JavaField _cmj_ANONYMOUS_USER;

    /// <summary>
    /// Runs once, before the first use of any member of this class, so every descriptor is ready
    /// before a constructor or method runs.
    /// </summary>
    static SecurityContext()
    {
      // Registration must come first because each JavaMethod and JavaField constructor below takes
      // _cmj_theClass. The slash-separated name is the JNI form of the Java class name.
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass(
          "com/fendelio/core/SecurityContext",typeof(com.fendelio.core.SecurityContext));

      SecurityContextFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SecurityContext), "<init>", "()V", false, false);
      // Signature (Ljava/lang/String;Ljava/lang/String;)V takes two java.lang.String values and
      // returns void, matching the two-string .NET constructor.
      SecurityContextFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SecurityContext), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      disableAllOperationsFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableAllOperations", "()V", false, false);
      writeExternalFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
      readExternalFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
      setUsernameFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setUsername", "(Ljava/lang/String;)V", false, false);
      getUsernameFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUsername", "()Ljava/lang/String;", false, false);
      setPasswordFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPassword", "(Ljava/lang/String;)V", false, false);
      getPasswordFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPassword", "()Ljava/lang/String;", false, false);
      // Z is the JNI code for boolean, so setEncrypted and the other Z-typed descriptors carry a
      // .NET bool.
      setEncryptedFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setEncrypted", "(Z)V", false, false);
      isEncryptedFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEncrypted", "()Z", false, false);
      setPermissionsFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPermissions", "(Ljava/lang/String;)V", false, false);
      getPermissionsFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPermissions", "()Ljava/lang/String;", false, false);
      // The java.lang.Object parameter and return type map to .NET object, so the implementor
      // context accepts and returns a value of any type.
      setImplementorContextFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setImplementorContext", "(Ljava/lang/Object;)V", false, false);
      getImplementorContextFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getImplementorContext", "()Ljava/lang/Object;", false, false);
      isInitializedFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isInitialized", "()Z", false, false);
      setInitializedFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInitialized", "(Z)V", false, false);
      // C is the JNI code for char, so each permission constant surfaces as a .NET char.
      // ANONYMOUS_USER uses a String descriptor instead.
      _cmj_PERMISSION_READ = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(char), "PERMISSION_READ", "C", true, true);
      _cmj_PERMISSION_WRITE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(char), "PERMISSION_WRITE", "C", true, true);
      _cmj_PERMISSION_ADMIN = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(char), "PERMISSION_ADMIN", "C", true, true);
      _cmj_ANONYMOUS_USER = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ANONYMOUS_USER", "Ljava/lang/String;", true, true);
    }


    /// <summary>
    /// Construct a new proxy Java object of type com.fendelio.core.SecurityContext
    /// </summary>
    public SecurityContext() : base(JNIHandle.NULL)
    {
      // The base constructor leaves the proxy with a null handle. Calling the no-argument <init>
      // creates the Java object, and the returned pointer, cast through IntPtr to long, becomes
      // the JObject that every later call on this instance uses.
      this.JObject = (long)(IntPtr)SecurityContextFld_0.CallObject(this);
    }

    /// <summary>
    /// Construct a new result for the supplied proxy instance.
    /// </summary>
    /// <param name="jobj">Proxy instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SecurityContext(JNIHandle jobj) : base(jobj) { }


    /// <summary>
    /// Construct a new proxy Java object of type com.fendelio.core.SecurityContext
    /// </summary>
    public SecurityContext(string arg1, string arg2) : base(JNIHandle.NULL)
    {
      // The jvalue array is sized to the two parameters. JavaMethodArguments fills it in Add
      // order, so arg1 and arg2 must be added in the order the JNI signature lists them.
      jvalue[] _cmj_args = new jvalue[2];
      using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
      {
        // The call runs inside the using block, so the argument set is still live during it and is
        // disposed only after the new object's handle has been stored.
        this.JObject = (long)(IntPtr)SecurityContextFld_1.CallObject(this, _cmj_jargs);
      }
    }


    // Access for static fields

    public static char PERMISSION_READ
    {
      // Nothing is cached on the .NET side: each get reads the Java static field again through its
      // descriptor, and the other three constants work the same way.
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         char _cmj_result = _cmj_PERMISSION_READ.staticcharValue;
         return _cmj_result;
      }
    }
    public static char PERMISSION_WRITE
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         char _cmj_result = _cmj_PERMISSION_WRITE.staticcharValue;
         return _cmj_result;
      }
    }
    public static char PERMISSION_ADMIN
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         char _cmj_result = _cmj_PERMISSION_ADMIN.staticcharValue;
         return _cmj_result;
      }
    }
    public static string ANONYMOUS_USER
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
      {
         // staticobjectValue returns object, so the value is cast to string to match the
         // Ljava/lang/String; field type.
         string _cmj_result = (string) _cmj_ANONYMOUS_USER.staticobjectValue;
         return _cmj_result;
      }
    }

    // Java methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void disableAllOperations()
    {
      // Each instance method passes this, so the descriptor calls the Java method on the object in
      // JObject. Void methods use CallVoid and return nothing.
      disableAllOperationsFld_2.CallVoid(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void writeExternal(java.io.ObjectOutput arg1)
    {
      // Passes the argument together with its declared interface type java.io.ObjectOutput, the
      // type named in the (Ljava/io/ObjectOutput;)V signature.
      writeExternalFld_3.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void readExternal(java.io.ObjectInput arg1)
    {
      // Mirrors writeExternal, passing the argument with the java.io.ObjectInput type from its
      // signature.
      readExternalFld_4.CallVoid(this, arg1, typeof(java.io.ObjectInput));
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setUsername(string arg1)
    {
      setUsernameFld_5.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string getUsername()
    {
      // CallString converts the returned java.lang.String into a .NET string.
      string _cmj_result = getUsernameFld_6.CallString(this);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setPassword(string arg1)
    {
      setPasswordFld_7.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string getPassword()
    {
      string _cmj_result = getPasswordFld_8.CallString(this);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setEncrypted(bool arg1)
    {
      setEncryptedFld_9.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool isEncrypted()
    {
      // CallBool maps the boolean result of the ()Z signature to a .NET bool.
      bool _cmj_result = isEncryptedFld_10.CallBool(this);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setPermissions(string arg1)
    {
      // Permissions travel as a single String in both directions, per the (Ljava/lang/String;)V
      // and ()Ljava/lang/String; signatures.
      setPermissionsFld_11.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string getPermissions()
    {
      string _cmj_result = getPermissionsFld_12.CallString(this);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setImplementorContext(object arg1)
    {
      setImplementorContextFld_13.CallVoid(this, arg1);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public object getImplementorContext()
    {
      // Uses the typed CallObject overload with typeof(object), since the Java return type is
      // java.lang.Object. The result is returned as object with no further conversion here.
      object _cmj_result = (object) getImplementorContextFld_14.CallObject(this, typeof(object), false);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool isInitialized()
    {
      // isInitialized and setInitialized form a boolean get/set pair on the Java object. This
      // proxy keeps no copy of the flag, so each call reaches Java.
      bool _cmj_result = isInitializedFld_15.CallBool(this);
      return _cmj_result;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void setInitialized(bool arg1)
    {
      setInitializedFld_16.CallVoid(this, arg1);
    }

  } // End of SecurityContext class
} // End of package com.fendelio.core

#pragma warning restore 108, 1591
