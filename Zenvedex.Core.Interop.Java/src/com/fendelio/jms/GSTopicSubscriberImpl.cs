/*
 * Wraps a Java topic subscriber so .NET code can create one. It adds only construction, and all
 * other behavior comes from GSMessageConsumerImpl. The static constructor resolves the Java
 * constructor once by its JNI descriptor. The six-argument constructor calls it and stores the new
 * Java object's handle in JObject.
 */
namespace com.fendelio.jms
{

  using System;
  using Ralsanor.JuggerNET;

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [System.Runtime.InteropServices.GuidAttribute(@"3d08c7b8-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName=@"com.fendelio.jms.GSTopicSubscriberImpl")]
  public class GSTopicSubscriberImpl : GSMessageConsumerImpl
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod GSTopicSubscriberImplFld_0;

    static GSTopicSubscriberImpl()
    {
      // Register our Java class.
      _cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/jms/GSTopicSubscriberImpl", typeof(GSTopicSubscriberImpl) );
      // The descriptor order is session, topic, three strings, then a boolean, and the Add chain
      // in the constructor follows the same positions.
      GSTopicSubscriberImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSTopicSubscriberImpl), @"<init>", @"(Lcom/fendelio/jms/GSSessionImpl;Lcom/fendelio/jms/GSTopicImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V" , false, false);
      // End of Java class registration.
    }

    public GSTopicSubscriberImpl(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// The base holds a null handle until the downcall returns the real Java object.
    /// </summary>
    public GSTopicSubscriberImpl(com.fendelio.jms.GSSessionImpl arg1, com.fendelio.jms.GSTopicImpl arg2, System.String arg3, System.String arg4, System.String arg5, bool arg6) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[6];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6) )
      {
        // Perform downcall to constructor
        JObject = (long)(IntPtr)GSTopicSubscriberImplFld_0.CallObject(this, jmargs); 
      } // of JavaMethodArguments
    }

  } // of class

} // of namespace
