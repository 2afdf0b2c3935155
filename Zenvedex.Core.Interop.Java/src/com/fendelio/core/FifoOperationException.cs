/*
 * Exposes a Java exception class to .NET as a proxy object. The static constructor registers the
 * Java class and looks up its one-String constructor before any instance exists. The JNIHandle
 * constructor adopts an existing Java object, and the string constructor creates a new Java object
 * and stores its reference in JObject.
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

  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("861e418d-4e4b-4734-9a52-ff2784a96fba")]
  [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName = "com.fendelio.core.FifoOperationException",
    IsLeafType = false, CodegenVersion = "3.3.30.2699")]
  public class FifoOperationException : DetailedUnusableEntryException
  {

    /// <summary>
    /// Java class descriptor for this type, shared by every instance and used for the constructor
    /// lookup below.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod FifoOperationExceptionFld_0;
    static FifoOperationException()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/FifoOperationException", typeof(FifoOperationException));
      // "(Ljava/lang/String;)V" is the JNI descriptor for a constructor that takes one String and
      // returns void.
      FifoOperationExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(FifoOperationException), "<init>", "(Ljava/lang/String;)V", false, false);
    }

    public FifoOperationException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// The base gets a null handle because no Java object exists until the constructor call below
    /// assigns JObject.
    /// </summary>
    public FifoOperationException(string arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
      {
        JObject = (long)(System.IntPtr)FifoOperationExceptionFld_0.CallObject(this, _cmj_jmargs);
      }
    }

  }
}
