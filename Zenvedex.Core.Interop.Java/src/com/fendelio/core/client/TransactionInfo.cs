/*
 * Wraps an existing or new Java TransactionInfo object so .NET code can read its status, type,
 * lease, locked-object count, start time, transaction and id. The static constructor runs once per
 * process: it registers the Java class, then builds one JavaMethod descriptor for the constructor
 * and for each getter, keyed by name and JNI signature. Every instance method forwards through its
 * descriptor using this proxy's Java handle. A proxy either wraps a handle it is given, or creates
 * a Java object and stores that object's handle in JObject.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client
{
  [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
  [Guid("26786bfe-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyTypeAttribute(
    IsLeafType=true,
    CodegenVersion="3.3.30.2699",
    JavaName="com.fendelio.core.client.TransactionInfo")]
  public class TransactionInfo : 
    java.lang.Object, java.io.Serializable
  {
    //--------------------------
    // JNI proxy class support
    //--------------------------
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Descriptor for the Java constructor, used only by the six-argument public constructor.
    /// </summary>
    private static JavaMethod TransactionInfoFld_0;
    private static JavaMethod getStatusFld_1;
    private static JavaMethod getTrasactionFld_2;
    private static JavaMethod GetType_JavaFld_3;
    private static JavaMethod getLeaseFld_4;
    private static JavaMethod getNumberOfLockedObjectsFld_5;
    private static JavaMethod getStartTimeFld_6;
    private static JavaMethod getTxnIdFld_7;
    static TransactionInfo() {
      _cmj_theClass = 
        JavaClass.RegisterClass("com/fendelio/core/client/TransactionInfo",
          typeof(TransactionInfo));
      // In JNI form the signature reads int, int, Transaction, long, long, int and returns void.
      // The Add calls in the constructor must keep this same order and these same types.
      TransactionInfoFld_0 = new JavaMethod(_cmj_theClass, 
        typeof(TransactionInfo), "<init>", 
        "(IILnet/jini/core/transaction/Transaction;JJI)V",false, false);
      getStatusFld_1 = new JavaMethod(_cmj_theClass, 
        typeof(System.Int32), "getStatus", "()I",false, false);
      getTrasactionFld_2 = new JavaMethod(_cmj_theClass, 
        typeof(net.jini.core.transaction.Transaction), "getTrasaction", 
        "()Lnet/jini/core/transaction/Transaction;",
        false, false);
      // The Java method is getType, but the C# wrapper is named GetType_Java because a
      // parameterless GetType would hide System.Object.GetType.
      GetType_JavaFld_3 = new JavaMethod(_cmj_theClass, 
        typeof(System.Int32), "getType", "()I",false, false);
      getLeaseFld_4 = new JavaMethod(_cmj_theClass, 
        typeof(System.Int64), "getLease", "()J",false, false);
      getNumberOfLockedObjectsFld_5 = new JavaMethod(_cmj_theClass, 
        typeof(System.Int32), "getNumberOfLockedObjects", "()I",
        false, false);
      getStartTimeFld_6 = new JavaMethod(_cmj_theClass, 
        typeof(System.Int64), "getStartTime", "()J",false, false);
      // The Java return type is plain java.lang.Object, so the result is exposed only as object.
      getTxnIdFld_7 = new JavaMethod(_cmj_theClass, 
        typeof(object), "getTxnId", 
        "()Ljava/lang/Object;", 
        false, false);
    }

    // This constructor is used by JNI to instantiate a proxy object from
    // a handle to an existing Java object. The handle will be wrapped by
    // the JNI runtime in a Ralsanor.JuggerNET.JNIHandle object.
    public TransactionInfo(JNIHandle jobj) : base(jobj) {}

    // New public constructor (always constructs a new Java object).
    public TransactionInfo ( int arg1,int arg2,
        net.jini.core.transaction.Transaction arg3,long arg4,
        long arg5,int arg6 ) 
      : base(JNIHandle.NULL) 
    {
      // One jvalue slot for each of the six Java parameters.
      jvalue[] _cmj_args = new jvalue[6];
      // The Transaction argument is added with its proxy type, so it is passed as an object
      // reference. The primitives are passed by value. The using block disposes the marshalled
      // arguments once the call returns.
      using (JavaMethodArguments _cmj_mthdArgs 
        = new JavaMethodArguments(_cmj_args)
        .Add(arg1)
        .Add(arg2)
        .Add(arg3, typeof(net.jini.core.transaction.Transaction))
        .Add(arg4)
        .Add(arg5)
        .Add(arg6))
      {
        // The base was given a NULL handle, so the proxy has no Java object until this assignment
        // stores the new object's handle.
        base.JObject = (long)(IntPtr)TransactionInfoFld_0.CallObject(
          this, _cmj_mthdArgs);
      }
    }

    //--------------------------
    // Delegated Java methods
    //--------------------------
    public System.Int32 getStatus () {
      return getStatusFld_1.CallInt(this);
    }

    public net.jini.core.transaction.Transaction getTrasaction () {
      // CallObject returns object, so the result is cast to the Transaction proxy type that is
      // also passed in.
      return (net.jini.core.transaction.Transaction) 
        getTrasactionFld_2.CallObject(this, 
          typeof(net.jini.core.transaction.Transaction), false);
    }

    public System.Int32 GetType_Java () {
      return GetType_JavaFld_3.CallInt(this);
    }

    public System.Int64 getLease () {
      // "J" in the descriptor's signature is a Java long, returned as Int64.
      return getLeaseFld_4.CallLong(this);
    }

    public System.Int32 getNumberOfLockedObjects () {
      return getNumberOfLockedObjectsFld_5.CallInt(this);
    }

    public System.Int64 getStartTime () {
      return getStartTimeFld_6.CallLong(this);
    }

    public object getTxnId () {
      return getTxnIdFld_7.CallObject(this, 
        typeof(object), false);
    }
  }
}
