/*
 * Proxy for a Java exception that extends the FifoOperationException proxy with a three-argument
 * constructor and two read-only accessors. The static constructor registers the Java class and
 * resolves the constructor and both accessors by name and JNI descriptor. Each accessor forwards
 * to the Java object this proxy references and returns that call's String or boolean result.
 */
using System;
using System.Runtime.InteropServices;

namespace com.fendelio.core
{
  /**
   * 
   * serializable: true
   * compatible-with: java.io.Serializable
   * compatible-with: java.lang.Exception
   **/

  [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName = "com.fendelio.core.InvalidFifoClassException",
    IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("370394fd-4e4b-4734-9a52-ff2784a96fba")]
  public class InvalidFifoClassException : FifoOperationException
  {

    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod InvalidFifoClassExceptionFld_0;
    private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_1;
    private static Ralsanor.JuggerNET.JavaMethod isFifoClassFld_2;
    static InvalidFifoClassException()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/InvalidFifoClassException", typeof(InvalidFifoClassException));
      // The descriptor "(Ljava/lang/String;ZZ)V" means String, boolean, boolean, so the Add calls
      // below must follow that order.
      InvalidFifoClassExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvalidFifoClassException), "<init>", "(Ljava/lang/String;ZZ)V", false, false);
      getClassNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
      isFifoClassFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifoClass", "()Z", false, false);
    }

    public InvalidFifoClassException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    public InvalidFifoClassException(string arg1, System.Boolean arg2, System.Boolean arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
      // The three arguments fill a three-slot jvalue array in declaration order, and the using
      // block disposes the argument wrapper once the call returns.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3))
      {
        JObject = (long)(System.IntPtr)InvalidFifoClassExceptionFld_0.CallObject(this, _cmj_jmargs);
      }
    }

    /// <summary>
    /// The value comes straight from the Java getClassName call on the wrapped object.
    /// </summary>
    public string getClassName()
    {
      return getClassNameFld_1.CallString(this);
    }

    /// <summary>
    /// The descriptor "()Z" means no arguments and a boolean result, which CallBool returns as is.
    /// </summary>
    public bool isFifoClass()
    {
      return isFifoClassFld_2.CallBool(this);
    }

  }

}
