/*
 * Exposes java.rmi.RemoteException to .NET as a proxy over a Java object, extending the
 * IOException proxy. The static constructor registers the class and caches handles for three Java
 * constructors, the getMessage and getCause methods, and the Java instance field detail.
 * Constructors work as in the base: a null handle goes up the chain, then the matching Java
 * constructor fills JObject. The detail property reads and writes the Java field directly through
 * the cached field handle on the current JObject.
 */
namespace java.rmi {
  
  using System;
  
  //----------------------------------------------------------------------
  // Class definition
  //----------------------------------------------------------------------
  [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute (JavaName="java.rmi.RemoteException",
    CodegenVersion="3.3.30.2699", IsLeafType=false)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("88671626-4e4b-4734-9a52-ff2784a96fba")]  
  public  class RemoteException : global::java.io.IOException {
    
    //----------------------------------------------------------------------
    // Class Initialization
    //----------------------------------------------------------------------
    static RemoteException () {
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass ("java/rmi/RemoteException", typeof (RemoteException));
      RemoteExceptionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (RemoteException), "<init>",
        "()V", false, false);
      RemoteExceptionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (RemoteException), "<init>",
        "(Ljava/lang/String;)V", false, false);
      RemoteExceptionFld_2 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (RemoteException), "<init>",
        "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
      // For these method handles, the type argument is the .NET type of the Java result: String
      // for getMessage and Throwable for getCause. The constructor handles pass the proxy type
      // itself.
      getMessageFld_3 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (String), "getMessage",
        "()Ljava/lang/String;", false, false);
      getCauseFld_4 = new global::Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (global::java.lang.Throwable), "getCause",
        "()Ljava/lang/Throwable;", false, false);
      // The field handle is bound by name and JNI type descriptor, so "Ljava/lang/Throwable;" must
      // match the field's declared Java type.
      _cmj_detail = new global::Ralsanor.JuggerNET.JavaField (_cmj_theClass, typeof (global::java.lang.Throwable), "detail",
        "Ljava/lang/Throwable;", false, false);
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public RemoteException (global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) {
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public RemoteException () : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      // Only the most derived proxy creates the Java object. When a ClusterConfigurationException
      // is built, this call is skipped, because that class passes a null handle up.
      JObject = (long)RemoteExceptionFld_0.CallObject (this);
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public RemoteException (string s) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      global::Ralsanor.JuggerNET.jvalue [] _cmj_argsArray = new global::Ralsanor.JuggerNET.jvalue [1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argsArray).Add(s)) {
        JObject = (long)RemoteExceptionFld_1.CallObject (this, _cmj_args);
      }
    }
    
    //----------------------------------------------------------------------
    // Constructors
    //----------------------------------------------------------------------
    public RemoteException (string s, global::java.lang.Throwable cause) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      global::Ralsanor.JuggerNET.jvalue [] _cmj_argsArray = new global::Ralsanor.JuggerNET.jvalue [2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argsArray).Add(s).Add((global::java.lang.Throwable)cause)) {
        JObject = (long)RemoteExceptionFld_2.CallObject (this, _cmj_args);
      }
    }
    
    public global::java.lang.Throwable detail {
      get {
        try {
          // The raw field value is cast to the Throwable proxy, and each read goes to the Java
          // object, with no value kept on the .NET side.
          return (global::java.lang.Throwable) (_cmj_detail.get_instobjectValue( JObject));
        }
        finally {
          // GC.KeepAlive keeps this proxy reachable until the field read returns, so it cannot be
          // collected while its JObject is still in use by the native call.
          GC.KeepAlive(this);
        }
      }
      set {
        try {
          {
            _cmj_detail.set_instobjectValue(JObject, value);
          }
        }
        finally {
          // Both the new value and this proxy stay reachable until the write completes, since the
          // native write needs the Java objects behind both.
          GC.KeepAlive(value);
          GC.KeepAlive(this);
        }
      }
    }
    
    //----------------------------------------------------------------------
    // Static Field/Method Cache
    //----------------------------------------------------------------------
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static global::Ralsanor.JuggerNET.JavaMethod RemoteExceptionFld_0;
    private static global::Ralsanor.JuggerNET.JavaMethod RemoteExceptionFld_1;
    private static global::Ralsanor.JuggerNET.JavaMethod RemoteExceptionFld_2;
    private static global::Ralsanor.JuggerNET.JavaMethod getMessageFld_3;
    private static global::Ralsanor.JuggerNET.JavaMethod getCauseFld_4;
    /// <summary>
    /// _cmj_detail reaches the Java instance field named detail, not a .NET field, and is the only
    /// backing for the detail property.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaField _cmj_detail;
  }

}
