/*
 * Wraps the Java exception classes JMSException and MessageFormatException as .NET proxies. Each
 * class's static constructor registers its Java class name and looks up its constructors and
 * methods by JNI signature once, keeping them in static fields that every instance shares. The
 * constructors that take values start from a null handle and then store the Java object returned
 * by the matching "<init>" call. The handle constructor instead wraps a Java object that already
 * exists.
 */
namespace javax.jms
{
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;
  using java.lang;

  [Guid("4daa83c0-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "javax.jms.JMSException")]
  public class JMSException:java.lang.Exception
  {
    static JMSException()
    {
      /* static fields */
      _cmj_theClass = JavaClass.RegisterClass("javax/jms/JMSException", typeof(JMSException));
      // The descriptor (Ljava/lang/String;Ljava/lang/String;)V picks the Java constructor that
      // takes reason and errorCode. The overloads differ only by this signature string.
      JMSExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(JMSException), "<init>", 
        "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      JMSExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(JMSException), "<init>", 
        "(Ljava/lang/String;)V", false, false);
      getErrorCodeFld_2 = new JavaMethod(_cmj_theClass, typeof(String), "getErrorCode", 
        "()Ljava/lang/String;", false, false);
      getLinkedExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.Exception), "getLinkedException", 
        "()Ljava/lang/Exception;", false, false);
      setLinkedExceptionFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setLinkedException", 
        "(Ljava/lang/Exception;)V", false, false);
    }
    static JavaClass _cmj_theClass;
    static JavaMethod JMSExceptionFld_0;
    static JavaMethod JMSExceptionFld_1;
    static JavaMethod getErrorCodeFld_2;
    static JavaMethod getLinkedExceptionFld_3;
    static JavaMethod setLinkedExceptionFld_4;

    /// <summary>
    /// Wraps an existing Java object, such as one returned from a Java call, without creating a new
    /// one.
    /// </summary>
    public JMSException(JNIHandle jobj): base(jobj)
    {
    }
    /// <summary>
    /// The base gets a null handle because no Java object exists yet, and JObject is set only after
    /// the Java constructor returns. The jvalue array is sized to the two arguments, and the using
    /// block disposes the argument holder once the call has finished.
    /// </summary>
    public JMSException(String reason, String errorCode): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(reason).Add(errorCode))
      {
        this.JObject = 
          (long)JMSExceptionFld_0.CallObject(this, gen_jmargs);
      }
    }
    public JMSException(String reason): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(reason))
      {
        this.JObject = 
          (long)JMSExceptionFld_1.CallObject(this, gen_jmargs);
      }
    }
    /// <summary>
    /// Returns the string from the Java object as it is, with no conversion or default applied
    /// here.
    /// </summary>
    public String getErrorCode()
    {
      return getErrorCodeFld_2.CallString(this);
    }
    /// <summary>
    /// The path taken depends on the method handle's IsLeafType flag. In the first path, a raw
    /// handle of 0 means Java returned null, so null is returned rather than a wrapper around no
    /// object. The second path requests a java.lang.Exception result and casts it.
    /// </summary>
    public java.lang.Exception getLinkedException()
    {
      if(getLinkedExceptionFld_3.IsLeafType)
      {
        long gen_jprx = 
          (long)getLinkedExceptionFld_3.CallObject(this);
        return 0==gen_jprx ? null : new java.lang.Exception(new JNIHandle(gen_jprx));
      }
      else
        return (java.lang.Exception)getLinkedExceptionFld_3.
          CallObject(this, typeof(java.lang.Exception), false);
    }
    /// <summary>
    /// Passes ex straight through to the Java setter, with no check on this side.
    /// </summary>
    public void setLinkedException(java.lang.Exception ex)
    {
      setLinkedExceptionFld_4.CallVoid(this, ex);
    }
  }

  [Guid("d088c8ac-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "javax.jms.MessageFormatException")]
  public class MessageFormatException:javax.jms.JMSException
  {
    /// <summary>
    /// Registers the subclass separately and looks up only its two constructors. getErrorCode and
    /// the linked-exception members are inherited and go through the JMSException method handles.
    /// </summary>
    static MessageFormatException()
    {
      /* static fields */
      _cmj_theClass = JavaClass.RegisterClass("javax/jms/MessageFormatException", typeof(MessageFormatException));
      MessageFormatExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(MessageFormatException), "<init>", 
        "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      MessageFormatExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(MessageFormatException), "<init>", 
        "(Ljava/lang/String;)V", false, false);
    }
    static JavaClass _cmj_theClass;
    static JavaMethod MessageFormatExceptionFld_0;
    static JavaMethod MessageFormatExceptionFld_1;

    public MessageFormatException(JNIHandle jobj): base(jobj)
    {
    }
    /// <summary>
    /// The base chain gets a null handle, and JObject is set from the MessageFormatException
    /// constructor call. The Java object therefore has the subclass type, not JMSException.
    /// </summary>
    public MessageFormatException(String reason, String errorCode): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(reason).Add(errorCode))
      {
        this.JObject = 
          (long)MessageFormatExceptionFld_0.CallObject(this, gen_jmargs);
      }
    }
    public MessageFormatException(String reason): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(reason))
      {
        this.JObject = 
          (long)MessageFormatExceptionFld_1.CallObject(this, gen_jmargs);
      }
    }
  }
}
