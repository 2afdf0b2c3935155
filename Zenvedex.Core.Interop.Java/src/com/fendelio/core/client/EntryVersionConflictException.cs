/*
 * Lets .NET code use a Java exception by holding a handle to a Java object and forwarding each
 * call across JNI. The static constructor registers the Java class once and resolves the
 * constructor and the four accessors by name and JNI descriptor into static JavaMethod fields. The
 * instance methods only invoke those handles against this object. An instance either wraps an
 * existing Java object through the handle constructor or creates a new one through the
 * four-argument constructor.
 */
namespace com.fendelio.core.client
{

  using System;
  using Ralsanor.JuggerNET;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [System.Runtime.InteropServices.GuidAttribute(@"3bdf9bb2-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName=@"com.fendelio.core.client.EntryVersionConflictException")]
  public class EntryVersionConflictException : com.fendelio.core.DetailedUnusableEntryException
  {
    /// <summary>
    /// Set once by the static constructor before every JavaMethod below, since each of them is
    /// resolved against this class.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod EntryVersionConflictExceptionFld_0;
    private static JavaMethod getUIDFld_1;
    private static JavaMethod getSpaceVersionIDFld_2;
    private static JavaMethod getClientVersionIDFld_3;
    private static JavaMethod getOperationFld_4;

    static EntryVersionConflictException()
    {
      // Register our Java class.
      _cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/core/client/EntryVersionConflictException", typeof(EntryVersionConflictException) );
      // The descriptor (String, int, int, String) with a void return is the Java constructor, so
      // the constructor's Add chain must supply values in exactly this order.
      EntryVersionConflictExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(EntryVersionConflictException), @"<init>", @"(Ljava/lang/String;IILjava/lang/String;)V" , false, false);
      getUIDFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), @"getUID", @"()Ljava/lang/String;" , false, false);
      getSpaceVersionIDFld_2 = new JavaMethod(_cmj_theClass, typeof(int), @"getSpaceVersionID", @"()I" , false, false);
      getClientVersionIDFld_3 = new JavaMethod(_cmj_theClass, typeof(int), @"getClientVersionID", @"()I" , false, false);
      getOperationFld_4 = new JavaMethod(_cmj_theClass, typeof(System.String), @"getOperation", @"()Ljava/lang/String;" , false, false);
      // End of Java class registration.
    }

    public EntryVersionConflictException(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// The base starts with a null handle because no Java object exists yet; JObject is set only
    /// after the Java constructor returns.
    /// </summary>
    public EntryVersionConflictException(System.String arg1, int arg2, int arg3, System.String arg4) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[4];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(arg1).Add(arg2).Add(arg3).Add(arg4) )
      {
        // Perform downcall to constructor
        JObject = (long)(IntPtr)EntryVersionConflictExceptionFld_0.CallObject(this, jmargs); 
      } // of JavaMethodArguments
    }

    public System.String getUID()
    {
      return getUIDFld_1.CallString(this);
    }

    public int getSpaceVersionID()
    {
      return getSpaceVersionIDFld_2.CallInt(this);
    }

    public int getClientVersionID()
    {
      return getClientVersionIDFld_3.CallInt(this);
    }

    public System.String getOperation()
    {
      return getOperationFld_4.CallString(this);
    }

  } // of class

} // of namespace
