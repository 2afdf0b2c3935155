/*
 * Lets .NET code create and inspect a Java exception class through the JuggerNET bridge. The
 * static constructor runs once and registers the Java class by its slash-separated name. It also
 * builds one JavaMethod handle per Java member, keyed by JNI name and descriptor, and all
 * instances share these handles. Constructors either adopt an existing JNI handle or call a Java
 * constructor and keep the returned reference in JObject. getUnderlyingException forwards to the
 * Java method of that name.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("7fc896e5-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.client.CacheException", IsLeafType = false)]
  public class CacheException : java.lang.RuntimeException {

    private static JavaClass _cmj_theClass;
    /// <summary>
    /// "&lt;init&gt;" is the JNI name for a Java constructor, and the descriptor picks the
    /// overload. For example, (Ljava/lang/String;)V takes one String and returns void.
    /// </summary>
    static CacheException () {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/CacheException", typeof(CacheException));
      CacheExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.CacheException), "<init>", "(Ljava/lang/Exception;)V", false, false);
      CacheExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.CacheException), "<init>", "(Ljava/lang/String;)V", false, false);
      getUnderlyingExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.Exception), "getUnderlyingException", "()Ljava/lang/Exception;", false, false);
    }
    #region Get and Set methods
    #region Constructor getter
    #endregion
    #region Command getter
    #endregion
    #region Primitive type getter setter
    #endregion
    #region Array types getter setter
    #endregion
    #region Proxy type getter setter
    #endregion
    #region CmjStructType getter setter
    #endregion
    #endregion

    #region Class Constructors
    // Constructor
    public CacheException(JNIHandle jobj) : base(jobj) {
    }
    // Constructor
    public CacheException(java.lang.Exception arg1) : base(JNIHandle.NULL) {
      // The base starts with a null handle, and the Java object exists only after this call. If
      // the call throws, JObject is never assigned. The one-slot array matches the single
      // parameter in the descriptor.
      jvalue[] argArray = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1)) {
        this.JObject = (long)CacheExceptionFld_0.CallObject(this, args);
      }
    }
    // Constructor
    public CacheException(string arg1) : base(JNIHandle.NULL) {
      jvalue[] argArray = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1)) {
        this.JObject = (long)CacheExceptionFld_1.CallObject(this, args);
      }
    }
    #endregion


    #region Class Methods
    // Method: getUnderlyingException
    public java.lang.Exception getUnderlyingException() {
      // A leaf-type handle has its raw result wrapped directly, with 0 meaning a Java null.
      // Otherwise the bridge builds the java.lang.Exception result for the requested type.
      if (getUnderlyingExceptionFld_2.IsLeafType) {
        long handle = (long)getUnderlyingExceptionFld_2.CallObject(this);
        return handle == 0L ? null : new java.lang.Exception(new JNIHandle(handle));
      }
      else
        return (java.lang.Exception)getUnderlyingExceptionFld_2.CallObject(this, typeof(java.lang.Exception), false);
    }
    #endregion

    #region Static variable declarations
    // _cmj_theClass has been defined in Static Constructor
    private static JavaMethod CacheExceptionFld_0;
    private static JavaMethod CacheExceptionFld_1;
    private static JavaMethod getUnderlyingExceptionFld_2;

    #endregion
  }
}
