using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang
{
  /// <summary>
  /// Not a leaf type, so objects reached through this proxy may be wrapped as a more specific
  /// subclass such as NumberFormatException.
  /// </summary>
  [JuggerNETProxyTypeAttribute(
    IsLeafType=false,
    CodegenVersion="3.3.30.2699",
    JavaName="java.lang.IllegalArgumentException")]
  [Guid("b3be188d-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class IllegalArgumentException : 
    RuntimeException
  {
    //--------------------------
    // JNI proxy class support
    //--------------------------
    private static JavaClass _cmj_theClass;
    private static JavaMethod IllegalArgumentExceptionFld_0;
    private static JavaMethod IllegalArgumentExceptionFld_1;
    private static JavaMethod IllegalArgumentExceptionFld_2;
    private static JavaMethod IllegalArgumentExceptionFld_3;
    /// <summary>
    /// Four Java constructors are bound, one per overload below: no arguments, a message, a message
    /// with a cause, and a cause alone.
    /// </summary>
    static IllegalArgumentException() {
      _cmj_theClass = 
        JavaClass.RegisterClass("java/lang/IllegalArgumentException",
          typeof(IllegalArgumentException));
      IllegalArgumentExceptionFld_0 = new JavaMethod(_cmj_theClass, 
        typeof(IllegalArgumentException), "<init>", "()V",
        false, false);
      IllegalArgumentExceptionFld_1 = new JavaMethod(_cmj_theClass, 
        typeof(IllegalArgumentException), "<init>", 
        "(Ljava/lang/String;)V",false, false);
      // This overload's argument order, message then cause, must match the Add order in the
      // two-argument constructor.
      IllegalArgumentExceptionFld_2 = new JavaMethod(_cmj_theClass, 
        typeof(IllegalArgumentException), "<init>", 
        "(Ljava/lang/String;Ljava/lang/Throwable;)V",false, false);
      IllegalArgumentExceptionFld_3 = new JavaMethod(_cmj_theClass, 
        typeof(IllegalArgumentException), "<init>", 
        "(Ljava/lang/Throwable;)V",false, false);
    }

    // This constructor is used by JNI to instantiate a proxy object from
    // a handle to an existing Java object. The handle will be wrapped by
    // the JNI runtime in a Ralsanor.JuggerNET.JNIHandle object.
    public IllegalArgumentException(JNIHandle jobj) : base(jobj) {}

    // New public constructor (always constructs a new Java object).
    public IllegalArgumentException() : base(JNIHandle.NULL) 
    {
      // No arguments are passed, so the JNI signature is ()V.
      base.JObject = (long)(IntPtr)IllegalArgumentExceptionFld_0.CallObject(this);
    }

    // New public constructor (always constructs a new Java object).
    public IllegalArgumentException (global::System.String s) 
      : base(JNIHandle.NULL) 
    {
      jvalue[] _cmj_args = new jvalue[1];
      using (JavaMethodArguments _cmj_mthdArgs 
        = new JavaMethodArguments(_cmj_args)
        .Add(s))
      {
        base.JObject = (long)(IntPtr)IllegalArgumentExceptionFld_1.CallObject(
          this, _cmj_mthdArgs);
      }
    }

    // New public constructor (always constructs a new Java object).
    public IllegalArgumentException ( global::System.String message,
        java.lang.Throwable cause ) 
      : base(JNIHandle.NULL) 
    {
      jvalue[] _cmj_args = new jvalue[2];
      using (JavaMethodArguments _cmj_mthdArgs 
        = new JavaMethodArguments(_cmj_args)
        .Add(message)
        .Add(cause))
      {
        // Either argument may be null, in which case it is passed to Java as a null reference.
        base.JObject = (long)(IntPtr)IllegalArgumentExceptionFld_2.CallObject(
          this, _cmj_mthdArgs);
      }
    }

    // New public constructor (always constructs a new Java object).
    public IllegalArgumentException ( java.lang.Throwable cause ) 
      : base(JNIHandle.NULL) 
    {
      jvalue[] _cmj_args = new jvalue[1];
      using (JavaMethodArguments _cmj_mthdArgs 
        = new JavaMethodArguments(_cmj_args)
        .Add(cause))
      {
        // Only a cause is passed; any message then comes from the Java side rather than from this
        // call.
        base.JObject = (long)(IntPtr)IllegalArgumentExceptionFld_3.CallObject(
          this, _cmj_mthdArgs);
      }
    }
  }
}
