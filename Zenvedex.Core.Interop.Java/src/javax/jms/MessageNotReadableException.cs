/*
 * Wraps the Java exception javax.jms.MessageNotReadableException so .NET code can create it or
 * adopt an existing one. The static constructor registers the Java class and looks up its two Java
 * constructors: one takes a reason and an error code, the other only a reason. The handle
 * constructor adopts an existing Java object. The two string constructors run the matching Java
 * constructor and store the new object's reference as this proxy's handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms {
  /// <summary> Thrown when a JMS client attempts to read a write-only message.
  /// 
  /// </summary>
  /// <seealso cref="javax.jms.JMSException" ></seealso>
  [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="javax.jms.MessageNotReadableException")]
  [System.Runtime.InteropServices.Guid("eca87afc-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class MessageNotReadableException :
    global::javax.jms.JMSException
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod MessageNotReadableExceptionFld_0;
    private static JavaMethod MessageNotReadableExceptionFld_1;
static MessageNotReadableException ()
{
_cmj_theClass = JavaClass.RegisterClass("javax/jms/MessageNotReadableException", typeof(MessageNotReadableException));
MessageNotReadableExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(MessageNotReadableException), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
MessageNotReadableExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(MessageNotReadableException), "<init>", "(Ljava/lang/String;)V", false, false);
}

    public MessageNotReadableException (JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// The base call passes JNIHandle.NULL because no Java object exists yet; JObject is set only
    /// after the Java &lt;init&gt; call returns. Arguments are added in Java parameter order,
    /// reason first, to match (Ljava/lang/String;Ljava/lang/String;)V.
    /// </summary>
    public MessageNotReadableException (global::System.String reason, global::System.String errorCode) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)reason).Add((object)errorCode)) {
        this.JObject = (long)(IntPtr)MessageNotReadableExceptionFld_0.CallObject((JavaProxy)this, jmargs) ;
      }
    }

    /// <summary>
    /// Same pattern with a single String slot, bound to the (Ljava/lang/String;)V constructor, so
    /// only the reason reaches Java.
    /// </summary>
    public MessageNotReadableException (global::System.String reason) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)reason)) {
        this.JObject = (long)(IntPtr)MessageNotReadableExceptionFld_1.CallObject((JavaProxy)this, jmargs) ;
      }
    }

  }
}
