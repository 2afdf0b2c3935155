/*
 * Proxies a Java topic publisher class that extends the message producer proxy. It adds only a
 * constructor that builds the Java object from a session, a topic and a message converter.
 */
namespace com.fendelio.jms {
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;

  [Guid("30761519-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSTopicPublisherImpl")]
  public class GSTopicPublisherImpl : GSMessageProducerImpl {

    static JavaClass _cmj_theClass;
    static JavaMethod GSTopicPublisherImplFld_0;
    static GSTopicPublisherImpl() {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSTopicPublisherImpl", typeof(GSTopicPublisherImpl));
      GSTopicPublisherImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSTopicPublisherImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Lcom/fendelio/jms/GSTopicImpl;Lcom/fendelio/jms/utils/IMessageConverter;)V", false, false);
    }

    public GSTopicPublisherImpl(JNIHandle jobj) : base(jobj) { }
    public GSTopicPublisherImpl(com.fendelio.jms.GSSessionImpl arg1, com.fendelio.jms.GSTopicImpl arg2, com.fendelio.jms.utils.IMessageConverter arg3) : base(JNIHandle.NULL) {
      jvalue[] cmjargs = new jvalue[3];
      // The converter is added with its interface type given explicitly, while the session and
      // topic are added by their own class types. The handle returned by the Java constructor
      // becomes this proxy's JObject.
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3, typeof(com.fendelio.jms.utils.IMessageConverter))) {
        base.JObject = (long)GSTopicPublisherImplFld_0.CallObject(this, cmjmargs);
      }
    }
  }
}
