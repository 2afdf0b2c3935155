using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace javax.jms {

/// <summary>
 ///<code>JMSSecurityException</code> is thrown when a user is not authorized 
  ///to do something that is specified by the JMS API.  It is provider specific 
  ///how particular destinations and other administered objects will be secured. 
  ///<P>
  ///A JMS provider can detect a client's unauthorized creation of a <if>ConnectionFactory</if>
  ///and <code>Destination</code>. 
  ///<P>
  ///It is expected 
  ///that the administrative tools used to create and configure administered 
  ///objects in a provider specific way will protect administered objects 
  ///with access control.  An administrator is assumed to be allowed to 
  ///create and configure an administered object.
  ///<P>The JMS API does not have a notion of identity or of authenticating 
  ///clients or providers.  A JMS provider, however, will almost certainly have 
  ///a security policy for creating JMS connections; this ties into the 
  ///establishment of trust and other security issues around the creation 
  ///and management of JMS connections.  It is expected then that this kind of 
  ///security policy will be the principal means of trust between JMS clients and 
  ///providers.  This security policy presumably will use some sort of 
  ///login/password mechanism to authenticate a client's right to create a 
  ///JMS <code>Connection</code>.  It is the 
  ///provider's responsibility to secure its implementation of a JMS 
  ///<if>ConnectionFactory</if> and <code>Destination</code>.
  ///</summary>

[Guid("5b0f0d4c-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="javax.jms.JMSSecurityException")]
public class JMSSecurityException : JMSException {
  /// <summary>
  /// Constructor descriptors below use the Java name "&lt;init&gt;" and are told apart only by
  /// their signatures.
  /// </summary>
  private static JavaClass _cmj_theClass;
  private static JavaMethod JMSSecurityExceptionFld_0;
  private static JavaMethod JMSSecurityExceptionFld_1;

  static JMSSecurityException() {
    // Registration must come before the constructor descriptors that reference this class.
    _cmj_theClass = JavaClass.RegisterClass("javax/jms/JMSSecurityException", typeof(JMSSecurityException));
    JMSSecurityExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(JMSSecurityException), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
    JMSSecurityExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(JMSSecurityException), "<init>", "(Ljava/lang/String;)V", false, false);
  }

  /// <summary>
  /// Wraps an existing Java exception object, for example one caught from a bridged call, without
  /// creating a new one.
  /// </summary>
  public JMSSecurityException(JNIHandle jobj) : base(jobj) {}

    /// <summary> 
    /// Constructs a JMSSecurityException with the specified descriptive reason 
    /// and vendor-specific error code
    /// </summary>
    public JMSSecurityException(System.String reason, System.String errorCode) : base(JNIHandle.NULL) {
      // The base is first built with a null handle; the Java object exists only once the
      // constructor call below returns and its reference is stored in JObject.
      var _cmj_internal_jargs = new jvalue[2];
      // Arguments are added in the order of the Java signature, reason then errorCode; swapping
      // them would swap the two strings on the Java side. The using block releases argument
      // resources once the call returns.
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs).Add(reason).Add(errorCode)) {
          JObject = (long) JMSSecurityExceptionFld_0.CallObject(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary> 
    /// Constructs a JMSSecurityException with the specified reason and a
    /// reason code is null.
    /// </summary>
    public JMSSecurityException(System.String reason) : base(JNIHandle.NULL) {
      // One-slot argument array matching the "(Ljava/lang/String;)V" signature.
      var _cmj_internal_jargs = new jvalue[1];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs).Add(reason)) {
          JObject = (long) JMSSecurityExceptionFld_1.CallObject(this, _cmj_internal_jargs_holder);
      }
    }
  }

}

//EOF
