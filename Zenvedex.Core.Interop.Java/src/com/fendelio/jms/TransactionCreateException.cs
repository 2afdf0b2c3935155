/*
 * Exposes a Java exception object to .NET: the static constructor resolves the Java class, its
 * (String, Exception) constructor and its orig and msg fields once, and each instance then works
 * through the handle stored in JObject. One constructor wraps an existing Java object and the
 * other creates a new one on the Java side. The two properties read and write that object's fields
 * directly, so their values live in the Java object rather than in .NET fields.
 */
using Ralsanor.JuggerNET;
using System;
using System.Runtime.InteropServices;

namespace com.fendelio.jms
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="com.fendelio.jms.TransactionCreateException")]
  [Guid("c3687b79-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual)]
  public class TransactionCreateException : java.lang.Exception
  {
    static TransactionCreateException()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/TransactionCreateException",typeof(TransactionCreateException));
      TransactionCreateExceptionFld_0 = new JavaMethod(_cmj_theClass,typeof(TransactionCreateException),"<init>","(Ljava/lang/String;Ljava/lang/Exception;)V",false,false);
      _cmj_orig = new JavaField(_cmj_theClass,typeof(java.lang.Exception),"orig","Ljava/lang/Exception;",false,false);
      _cmj_msg = new JavaField(_cmj_theClass,typeof(String),"msg","Ljava/lang/String;",false,false);
    }

    public TransactionCreateException(JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Starts with a null handle, then runs the Java constructor and stores the returned reference
    /// in JObject; until that assignment the properties have no object to act on.
    /// </summary>
    public TransactionCreateException(String arg1, java.lang.Exception arg2) : base(JNIHandle.NULL)
    {
      jvalue[] _cmjargs_TransactionCreateExceptionFld_0 = new jvalue[2];
      using (JavaMethodArguments _cmjarguments = new JavaMethodArguments(_cmjargs_TransactionCreateExceptionFld_0).Add(arg1).Add(arg2))
        JObject = (long)TransactionCreateExceptionFld_0.CallObject(this,_cmjarguments);
    }
    #region Private IKVM Fields
    private static JavaClass _cmj_theClass;
    private static JavaMethod TransactionCreateExceptionFld_0;
    private static JavaField _cmj_orig;
    private static JavaField _cmj_msg;
    #endregion
    #region Public Properties
    public java.lang.Exception orig
    {
      get 
      {
        java.lang.Exception cmjtmp = (java.lang.Exception)_cmj_orig.get_instobjectValue(JObject);
        // Keeps this proxy reachable until the field read has finished using its handle.
        GC.KeepAlive(this);
        return cmjtmp;
      }
      set
      {
        _cmj_orig.set_instobjectValue(JObject,value);
        GC.KeepAlive(value);
        GC.KeepAlive(this);
      }
    }
    public String msg
    {
      get 
      {
        string cmjtmp = (string)_cmj_msg.get_instobjectValue(JObject);
        GC.KeepAlive(this);
        return cmjtmp;
      }
      set
      {
        _cmj_msg.set_instobjectValue(JObject,value);
        GC.KeepAlive(value);
        GC.KeepAlive(this);
      }
    }
    #endregion
  }
}
