using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang
{
  /// <summary>
  /// A leaf type, so its objects are wrapped as NumberFormatException without searching for a
  /// subclass.
  /// </summary>
  [JuggerNETProxyTypeAttribute(
    IsLeafType=true,
    CodegenVersion="3.3.30.2699",
    JavaName="java.lang.NumberFormatException")]
  [Guid("103fc050-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class NumberFormatException : IllegalArgumentException
  {
    //--------------------------
    // JNI proxy class support
    //--------------------------
    private static JavaClass _cmj_theClass;
    private static JavaMethod NumberFormatExceptionFld_0;
    private static JavaMethod NumberFormatExceptionFld_1;
    /// <summary>
    /// Only the no-argument and String constructors are bound; the cause-taking overloads of the
    /// base are not offered on this type.
    /// </summary>
    static NumberFormatException() {
      _cmj_theClass = 
        JavaClass.RegisterClass("java/lang/NumberFormatException",
          typeof(NumberFormatException));
      NumberFormatExceptionFld_0 = new JavaMethod(_cmj_theClass, 
        typeof(NumberFormatException), "<init>", "()V",
        false, false);
      NumberFormatExceptionFld_1 = new JavaMethod(_cmj_theClass, 
        typeof(NumberFormatException), "<init>", 
        "(Ljava/lang/String;)V",false, false);
    }

    // This constructor is used by JNI to instantiate a proxy object from
    // a handle to an existing Java object. The handle will be wrapped by
    // the JNI runtime in a Ralsanor.JuggerNET.JNIHandle object.
    public NumberFormatException(JNIHandle jobj) : base(jobj) {}

    // New public constructor (always constructs a new Java object).
    public NumberFormatException() : base(JNIHandle.NULL) 
    {
      // The base constructor receives a null handle, so the Java object created here is the only
      // one this proxy holds.
      base.JObject = 
        (long)(IntPtr)NumberFormatExceptionFld_0.CallObject(this);
    }

    // New public constructor (always constructs a new Java object).
    public NumberFormatException (global::System.String s) 
      : base(JNIHandle.NULL) 
    {
      // One slot matches the single String parameter in the (Ljava/lang/String;)V signature.
      jvalue[] _cmj_args = new jvalue[1];
      using (JavaMethodArguments _cmj_mthdArgs 
        = new JavaMethodArguments(_cmj_args)
        .Add(s))
      {
        base.JObject = (long)(IntPtr)NumberFormatExceptionFld_1.CallObject(
          this, _cmj_mthdArgs);
      }
    }
  }
}
