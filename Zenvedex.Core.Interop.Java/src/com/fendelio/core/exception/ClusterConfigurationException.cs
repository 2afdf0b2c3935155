/*
 * Exposes the Java exception class com.fendelio.core.exception.ClusterConfigurationException to
 * .NET as a proxy whose instances each refer to a Java object. The static constructor registers
 * the Java class and caches handles to its three Java constructors. Each .NET constructor that
 * takes message arguments, or none, passes a null handle up the RemoteException and IOException
 * chain, then calls the matching Java constructor and stores the returned reference in JObject.
 * The JNIHandle constructor instead adopts an existing Java object, so no Java constructor runs.
 */
namespace com.fendelio.core.exception {
  
  using System;
  
  //----------------------------------------------------------------------
  // Class definition
  //----------------------------------------------------------------------
  [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute (JavaName="com.fendelio.core.exception.ClusterConfigurationException",
    CodegenVersion="3.3.30.2699", IsLeafType=true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("1935733b-4e4b-4734-9a52-ff2784a96fba")]  
  public  class ClusterConfigurationException : global::java.rmi.RemoteException {
    //----------------------------------------------------------------------
    // Class Initialization
    //----------------------------------------------------------------------
    static ClusterConfigurationException () {
      // The class is registered under its slash-separated JNI name, not the dotted name in the
      // attribute. The static constructor runs before any instance constructor, so every cached
      // handle below is set before first use.
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass ("com/fendelio/core/exception/ClusterConfigurationException", typeof (ClusterConfigurationException));
      // Each "<init>" handle is a Java constructor picked by its JNI descriptor; "()V" takes no
      // arguments and returns void.
      ClusterConfigurationExceptionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (ClusterConfigurationException), "<init>",
        "()V", false, false);
      ClusterConfigurationExceptionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (ClusterConfigurationException), "<init>",
        "(Ljava/lang/String;)V", false, false);
      // Read as a worked descriptor, "(Ljava/lang/String;Ljava/lang/Throwable;)V" lists two
      // parameters, a String then a Throwable, with a void return, matching the two-argument .NET
      // constructor.
      ClusterConfigurationExceptionFld_2 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (ClusterConfigurationException), "<init>",
        "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public ClusterConfigurationException (global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) {
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public ClusterConfigurationException () : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      // The base chain got a null handle, so the Java object is created only here, and the Java
      // constructor itself runs the Java superclass constructors.
      JObject = (long)ClusterConfigurationExceptionFld_0.CallObject (this);
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public ClusterConfigurationException (string arg1) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      global::Ralsanor.JuggerNET.jvalue [] _cmj_argsArray = new global::Ralsanor.JuggerNET.jvalue [1];
      // The using block disposes the argument wrapper once the call returns, and also when the
      // Java constructor throws.
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argsArray).Add(arg1)) {
        JObject = (long)ClusterConfigurationExceptionFld_1.CallObject (this, _cmj_args);
      }
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public ClusterConfigurationException (string arg1, global::java.lang.Throwable arg2) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      global::Ralsanor.JuggerNET.jvalue [] _cmj_argsArray = new global::Ralsanor.JuggerNET.jvalue [2];
      // Arguments are added in descriptor order, String then Throwable, and the array holds
      // exactly two slots for them.
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argsArray).Add(arg1).Add((global::java.lang.Throwable)arg2)) {
        JObject = (long)ClusterConfigurationExceptionFld_2.CallObject (this, _cmj_args);
      }
    }
    
    //----------------------------------------------------------------------
    // Static Field/Method Cache
    //----------------------------------------------------------------------
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// Fld_0 to Fld_2 hold the no-argument, String, and String-plus-Throwable constructors, in the
    /// order the static constructor creates them.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaMethod ClusterConfigurationExceptionFld_0;
    private static global::Ralsanor.JuggerNET.JavaMethod ClusterConfigurationExceptionFld_1;
    private static global::Ralsanor.JuggerNET.JavaMethod ClusterConfigurationExceptionFld_2;
  }

}
