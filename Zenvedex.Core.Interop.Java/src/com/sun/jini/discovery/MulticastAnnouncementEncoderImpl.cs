/*
 * Lets .NET code call a Java object that implements the multicast announcement encoder interface.
 * The static constructor registers the Java interface against both the .NET interface and this
 * class, and it resolves the two methods by their JNI signatures. Each call then forwards to the
 * Java object held by this proxy.
 */
using Ralsanor.JuggerNET;
using com.sun.jini.discovery;
using System;

namespace com.sun.jini.discovery
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
  public class MulticastAnnouncementEncoderImpl : JuggerNETProxyObject, MulticastAnnouncementEncoder, DiscoveryFormatProvider
  {
    static MulticastAnnouncementEncoderImpl()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/MulticastAnnouncementEncoder",typeof(MulticastAnnouncementEncoder),typeof(MulticastAnnouncementEncoderImpl),null);
      encodeMulticastAnnouncementFld_0 = new JavaMethod(_cmj_theClass,typeof(void),"encodeMulticastAnnouncement","(Lcom/sun/jini/discovery/MulticastAnnouncement;Lcom/sun/jini/discovery/DatagramBufferFactory;Lnet/jini/core/constraint/InvocationConstraints;)V",false,false);
      getFormatNameFld_1 = new JavaMethod(_cmj_theClass,typeof(String),"getFormatName","()Ljava/lang/String;",false,false);
    }

    public MulticastAnnouncementEncoderImpl(JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Casts the argument to JavaProxy, so an object that is not a proxy throws
    /// InvalidCastException. When the Java object is of the registered type, it returns a new proxy
    /// over a duplicate of its handle; otherwise it returns null.
    /// </summary>
    public static MulticastAnnouncementEncoderImpl From(object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new MulticastAnnouncementEncoderImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }
    #region Private IKVM Fields
    private static JavaClass _cmj_theClass;
    private static JavaMethod encodeMulticastAnnouncementFld_0;
    private static JavaMethod getFormatNameFld_1;
    #endregion
    #region MulticastAnnouncementEncoder Interface Methods
    public void encodeMulticastAnnouncement(com.sun.jini.discovery.MulticastAnnouncement arg1, 
                                            com.sun.jini.discovery.DatagramBufferFactory arg2, 
                                            net.jini.core.constraint.InvocationConstraints arg3)
    {
      // Holds one jvalue slot per Java parameter; the second argument is added together with its
      // interface type, and the others are added without a type.
      jvalue[] _cmjargs_encodeMulticastAnnouncementFld_0 = new jvalue[3];
      using (JavaMethodArguments _cmjarguments = new JavaMethodArguments(_cmjargs_encodeMulticastAnnouncementFld_0).Add(arg1).Add(arg2,typeof(com.sun.jini.discovery.DatagramBufferFactory)).Add(arg3))
        encodeMulticastAnnouncementFld_0.CallVoid(this,_cmjarguments);
    }
    #endregion
    #region DiscoveryFormatProvider Interface Methods
    /// <summary>
    /// Forwards to the Java getFormatName method with no arguments and returns its string result.
    /// </summary>
    public String getFormatName()
    {
      return getFormatNameFld_1.CallString(this);
    }
    #endregion
  }
}
