/*
 * Wraps a Java timeout exception that extends the cache exception wrapper. It offers a
 * handle-adopting constructor, a String constructor and a getUID accessor. The static constructor
 * registers the Java class and its two member handles once. Constructing from a string creates the
 * Java object through the bridge, and getUID reads a Java string back through CallString.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.client.CacheTimeoutException", IsLeafType = true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("7dfe4248-4e4b-4734-9a52-ff2784a96fba")]
  public class CacheTimeoutException : CacheException {

    private static JavaClass _cmj_theClass;
    static CacheTimeoutException () {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/CacheTimeoutException", typeof(CacheTimeoutException));
      CacheTimeoutExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.CacheTimeoutException), "<init>", "(Ljava/lang/String;)V", false, false);
      getUIDFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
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
    public CacheTimeoutException(JNIHandle jobj) : base(jobj) {
    }
    // Constructor
    public CacheTimeoutException(string arg1) : base(JNIHandle.NULL) {
      // This follows the base wrapper's pattern: start from a null handle, call the Java String
      // constructor, then store the returned reference. The array holds the one argument.
      jvalue[] argArray = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1)) {
        this.JObject = (long)CacheTimeoutExceptionFld_0.CallObject(this, args);
      }
    }
    #endregion


    #region Class Methods
    // Method: getUID
    public string getUID() {
      // The descriptor ()Ljava/lang/String; takes no arguments, so no argument buffer is built.
      return getUIDFld_1.CallString(this);
    }
    #endregion

    #region Static variable declarations
    // _cmj_theClass has been defined in Static Constructor
    private static JavaMethod CacheTimeoutExceptionFld_0;
    private static JavaMethod getUIDFld_1;

    #endregion
  }
}
