/*
 * Wraps a Java configuration exception that derives from java.rmi.RemoteException. It offers the
 * three Java constructors: no arguments, a message, and a message with a cause. Each of these
 * chains to the base with a null handle and invokes the matching Java constructor through a handle
 * set once in the static constructor. It then stores the returned reference in JObject. The
 * handle-taking constructor instead adopts an object that already exists on the Java side.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace com.fendelio.core.exception {
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.exception.SpaceConfigurationException", IsLeafType = true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("2f83f094-4e4b-4734-9a52-ff2784a96fba")]
  public class SpaceConfigurationException : java.rmi.RemoteException {

    private static JavaClass _cmj_theClass;
    static SpaceConfigurationException () {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/SpaceConfigurationException", typeof(SpaceConfigurationException));
      SpaceConfigurationExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.SpaceConfigurationException), "<init>", "()V", false, false);
      SpaceConfigurationExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.SpaceConfigurationException), "<init>", "(Ljava/lang/String;)V", false, false);
      SpaceConfigurationExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.SpaceConfigurationException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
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
    public SpaceConfigurationException(JNIHandle jobj) : base(jobj) {
    }
    // Constructor
    public SpaceConfigurationException() : base(JNIHandle.NULL) {
      // The no-argument overload needs no argument buffer, so the constructor handle is called
      // with the instance alone.
      this.JObject = (long)SpaceConfigurationExceptionFld_0.CallObject(this);
    }
    // Constructor
    public SpaceConfigurationException(string arg1) : base(JNIHandle.NULL) {
      // One slot, for the String message named by (Ljava/lang/String;)V.
      jvalue[] argArray = new jvalue[1];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1)) {
        this.JObject = (long)SpaceConfigurationExceptionFld_1.CallObject(this, args);
      }
    }
    // Constructor
    public SpaceConfigurationException(string arg1, java.lang.Throwable arg2) : base(JNIHandle.NULL) {
      // Two slots, filled in descriptor order: the String message first, then the Throwable cause.
      // Swapping the Add calls would no longer match (Ljava/lang/String;Ljava/lang/Throwable;)V.
      jvalue[] argArray = new jvalue[2];
      using (JavaMethodArguments args = new JavaMethodArguments(argArray).Add(arg1).Add(arg2)) {
        this.JObject = (long)SpaceConfigurationExceptionFld_2.CallObject(this, args);
      }
    }
    #endregion


    #region Static variable declarations
    // _cmj_theClass has been defined in Static Constructor
    private static JavaMethod SpaceConfigurationExceptionFld_0;
    private static JavaMethod SpaceConfigurationExceptionFld_1;
    private static JavaMethod SpaceConfigurationExceptionFld_2;

    #endregion
  }
}
