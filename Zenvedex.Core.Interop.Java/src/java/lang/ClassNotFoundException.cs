/*
 * Represents the Java ClassNotFoundException in .NET. It can wrap an existing Java exception or
 * create a new one in the JVM. The static constructor registers the Java class and resolves its
 * three constructors and its accessor methods. Each creating constructor first builds the .NET
 * object with a null handle, then calls the matching Java <init> and stores the returned reference
 * in JObject. getException returns the wrapped Throwable as a new proxy, or null.
 */
using System.Runtime.InteropServices;
namespace java.lang {
  #pragma warning disable 1591

  [GuidAttribute("cb6f467e-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.ClassNotFoundException")]
  public class ClassNotFoundException : Exception {
    
    //--------------------------------------------------------------------------
    // Class generated from Java type: java.lang.ClassNotFoundException
    //--------------------------------------------------------------------------
    
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theClass;
    
    /// <summary>
    /// The three &lt;init&gt; descriptors differ only by signature: no arguments, a message String,
    /// and a message with a Throwable.
    /// </summary>
    static ClassNotFoundException() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/ClassNotFoundException", typeof(ClassNotFoundException));
      ClassNotFoundExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassNotFoundException), "<init>", "()V", false, false);
      ClassNotFoundExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassNotFoundException), "<init>", "(Ljava/lang/String;)V", false, false);
      ClassNotFoundExceptionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassNotFoundException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
      getExceptionFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getException", "()Ljava/lang/Throwable;", false, false);
      getCauseFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getCause", "()Ljava/lang/Throwable;", false, false);
    }
    
    /// <summary>
    /// Wraps an existing Java exception reference; no Java constructor runs.
    /// </summary>
    public ClassNotFoundException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    //--------------------------------------------------------------------------
    // Bound type: `java.lang.ClassNotFoundException`
    //--------------------------------------------------------------------------
    
    //--------------------------------------------------------------------------
    // Constructor: `java.lang.ClassNotFoundException()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()V</c>
    /// </remarks>
    public ClassNotFoundException() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
       // The base must be built with JNIHandle.NULL because the Java object does not exist until
       // this call; the returned reference then becomes this proxy's JObject.
       this.JObject = (long)(global::System.IntPtr) ClassNotFoundExceptionFld_0.CallObject(this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod ClassNotFoundExceptionFld_0;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Constructor: `java.lang.ClassNotFoundException(java.lang.String)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(Ljava/lang/String;)V</c>
    /// </remarks>
    public ClassNotFoundException(string s) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      // One slot, for the message string.
      var __args = new Ralsanor.JuggerNET.jvalue[1];
      using (var __cmj_arg_list = new Ralsanor.JuggerNET.JavaMethodArguments(__args).Add((object) s)) {
       // Creates the Java object with the message, and its reference replaces the null handle in
       // JObject.
       this.JObject = (long)(global::System.IntPtr) ClassNotFoundExceptionFld_1.CallObject(this, __cmj_arg_list);
      }
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod ClassNotFoundExceptionFld_1;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Constructor: `java.lang.ClassNotFoundException(java.lang.String, java.lang.Throwable)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(Ljava/lang/String;Ljava/lang/Throwable;)V</c>
    /// </remarks>
    public ClassNotFoundException(string s, java.lang.Throwable ex) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      // Two slots, matching the String and Throwable in the signature, filled in that order.
      var __args = new Ralsanor.JuggerNET.jvalue[2];
      using (var __cmj_arg_list = new Ralsanor.JuggerNET.JavaMethodArguments(__args).Add((object) s).Add((object) ex)) {
       // As with the other constructors, the Java object exists only after this call, and JObject
       // holds its reference from then on.
       this.JObject = (long)(global::System.IntPtr) ClassNotFoundExceptionFld_2.CallObject(this, __cmj_arg_list);
      }
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod ClassNotFoundExceptionFld_2;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getException()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Ljava/lang/Throwable;</c>
    /// </remarks>
    public java.lang.Throwable getException() {
      // Under IsLeafType the raw result is wrapped as java.lang.Throwable itself, whatever Java
      // subclass it is; otherwise the library is given the Throwable type to build the result,
      // which is then cast.
      if (getExceptionFld_3.IsLeafType) {
        var result = getExceptionFld_3.CallObject(this);
        // Zero means Java returned null, which becomes a .NET null.
        var result1 = ((long)(global::System.IntPtr)result == 0) ? null : new java.lang.Throwable(new Ralsanor.JuggerNET.JNIHandle((long)(global::System.IntPtr)result));
        return result1;
      }
      else return (java.lang.Throwable) getExceptionFld_3.CallObject(this, typeof(java.lang.Throwable), false);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getExceptionFld_3;
    private static Ralsanor.JuggerNET.JavaMethod getCauseFld_4;
    //--------------------------------------
  }
  #pragma warning restore 1591
}
