/*
 * Exposes java.io.IOException to .NET as a proxy over a Java object, the base that the
 * RemoteException proxy extends. The static constructor registers the Java class and caches its
 * no-argument and String constructors. The .NET constructors pass a null handle to the
 * java.lang.Exception proxy, then create the Java object through the cached handle, while the
 * JNIHandle constructor wraps an object that already exists.
 */
namespace java.io {
  
  using System;
  
  //----------------------------------------------------------------------
  // Class definition
  //----------------------------------------------------------------------
  [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute (JavaName="java.io.IOException",
    CodegenVersion="3.3.30.2699", IsLeafType=false)]
  [global::System.Runtime.InteropServices.GuidAttribute("80dd8aa2-4e4b-4734-9a52-ff2784a96fba")]  
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public  class IOException : java.lang.Exception {
    //----------------------------------------------------------------------
    // Class Initialization
    //----------------------------------------------------------------------
    static IOException () {
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass ("java/io/IOException", typeof (IOException));
      IOExceptionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (IOException), "<init>",
        "()V", false, false);
      IOExceptionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (IOException), "<init>",
        "(Ljava/lang/String;)V", false, false);
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public IOException (global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public IOException () : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      // The Java object is created here, after the base chain has run with a null handle. A
      // subclass proxy creates its own Java object and never reaches this call, because it passes
      // a null handle up.
      JObject = (long)IOExceptionFld_0.CallObject (this);
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public IOException (string s) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      global::Ralsanor.JuggerNET.jvalue [] _cmj_argsArray = new global::Ralsanor.JuggerNET.jvalue [1];
      // The argument s fills the single String parameter of "(Ljava/lang/String;)V", and the
      // wrapper is disposed when the call ends.
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argsArray).Add(s)) {
        JObject = (long)IOExceptionFld_1.CallObject (this, _cmj_args);
      }
    }
    
    //----------------------------------------------------------------------
    // Static Field/Method Cache
    //----------------------------------------------------------------------
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// Fld_0 is the no-argument constructor and Fld_1 is the String constructor.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaMethod IOExceptionFld_0;
    private static global::Ralsanor.JuggerNET.JavaMethod IOExceptionFld_1;
  }

}
