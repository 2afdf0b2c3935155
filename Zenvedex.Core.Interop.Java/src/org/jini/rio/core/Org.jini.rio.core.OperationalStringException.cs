/*
 * Represents a Java operational string exception as a .NET proxy that creates the Java exception
 * object through one of three Java constructors. The static constructor resolves each constructor
 * once by its JNI descriptor. Each .NET constructor starts from a null handle and then stores the
 * handle returned by the matching Java constructor.
 */
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace org.jini.rio.core {

  /// <summary>
    ///Generated from Java Class "org.jini.rio.core.OperationalStringException"
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="org.jini.rio.core.OperationalStringException", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("699f8548-4e4b-4734-9a52-ff2784a96fba")]
    public class OperationalStringException : java.lang.Exception {

    /// <summary>
    /// Java class resolved by JNI name; the three constructor handles below are created against it.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod OperationalStringExceptionFld_0;
    private static JavaMethod OperationalStringExceptionFld_1;
    private static JavaMethod OperationalStringExceptionFld_2;

    /// <summary>
    /// Binds each constructor handle by descriptor: (String, Throwable), (String), and no
    /// arguments.
    /// </summary>
    static OperationalStringException() {
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/OperationalStringException", typeof(OperationalStringException));
      OperationalStringExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(OperationalStringException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
      OperationalStringExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(OperationalStringException), "<init>", "(Ljava/lang/String;)V", false, false);
      OperationalStringExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(OperationalStringException), "<init>", "()V", false, false);
    }

    /// <summary>
    /// Wraps an existing Java exception handle without constructing a new one.
    /// </summary>
    public OperationalStringException(JNIHandle jobj) : base(jobj) { 
    }

    /// <summary>
    ///Wrapper for Java constructor org.jini.rio.core.OperationalStringException.OperationalStringException
    /// </summary>
    public OperationalStringException(string s,java.lang.Throwable cause) : base(JNIHandle.NULL) {
      // Two slots, message then cause, in the order the descriptor requires.
      var _cmj_internal_jargs = new jvalue[2];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs).Add(s).Add(cause)) {
          JObject = (long) OperationalStringExceptionFld_0.CallObject(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java constructor org.jini.rio.core.OperationalStringException.OperationalStringException
    /// </summary>
    public OperationalStringException(string reason) : base(JNIHandle.NULL) {
      // One slot for the reason string, matching (Ljava/lang/String;)V.
      var _cmj_internal_jargs = new jvalue[1];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs).Add(reason)) {
          JObject = (long) OperationalStringExceptionFld_1.CallObject(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java constructor org.jini.rio.core.OperationalStringException.OperationalStringException
    /// </summary>
    public OperationalStringException() : base(JNIHandle.NULL) {
      // Has no arguments, so the Java no-argument constructor is called on this proxy alone.
      JObject = (long)OperationalStringExceptionFld_2.CallObject(this);
    }
  }
}


//EOF
