/*
 * Wraps the Java class net.jini.discovery.OutgoingMulticastRequest so .NET code can create it and
 * call its two static marshal overloads. The static constructor resolves the no-argument
 * constructor and both overloads by name and JNI signature; the two signatures differ only by a
 * trailing int, which is how each overload is told apart. A marshal call packs its arguments in
 * signature order into a jvalue buffer, calls the static Java method with no target object, and
 * turns the returned DatagramPacket array into a proxy.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;


namespace net.jini.discovery
{
  [Guid("7abc1881-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.OutgoingMulticastRequest")]
  public class OutgoingMulticastRequest : java.lang.Object
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod OutgoingMulticastRequestFld_0;
    private static JavaMethod marshalFld_1;
    private static JavaMethod marshalFld_2;
    static OutgoingMulticastRequest()
    {
      _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/OutgoingMulticastRequest", typeof(net.jini.discovery.OutgoingMulticastRequest));
      OutgoingMulticastRequestFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.OutgoingMulticastRequest), "<init>", "()V", false, false);
      marshalFld_1 = new JavaMethod(_cmj_theClass, typeof(java.net.DatagramPacketArray), "marshal", "(I[Ljava/lang/String;[Lnet/jini/core/lookup/ServiceID;)[Ljava/net/DatagramPacket;", true, false);
      marshalFld_2 = new JavaMethod(_cmj_theClass, typeof(java.net.DatagramPacketArray), "marshal", "(I[Ljava/lang/String;[Lnet/jini/core/lookup/ServiceID;I)[Ljava/net/DatagramPacket;", true, false);
    }

    public OutgoingMulticastRequest(JNIHandle jobj)
      : base(jobj)
    {
    }

    /// <summary>
    /// Starts with a null handle and then stores the reference returned by the Java "&lt;init&gt;"
    /// call, so the proxy has no Java object until that call returns.
    /// </summary>
    public OutgoingMulticastRequest()
      : base(JNIHandle.NULL)
    {
      JObject = (long) OutgoingMulticastRequestFld_0.CallObject(this);
    }

    public static  java.net.DatagramPacketArray marshal(int responsePort, java.lang.StringArray arg1, net.jini.core.lookup.ServiceIDArray arg2)
    {
      // One slot per Java parameter; the Add calls must follow the signature order int, String[],
      // ServiceID[].
      var jargs_arr = new jvalue[3];
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(responsePort).Add(arg1).Add(arg2))
      {
        // On the leaf path the raw handle comes back as a long: zero means Java returned null, and
        // any other value is wrapped directly. Otherwise the typed call leaves building the proxy
        // to the library.
        if (marshalFld_1.IsLeafType)
        {
          long result = (long) marshalFld_1.CallObject(null, jargs);
          return result == 0 ? null : new java.net.DatagramPacketArray(new JNIHandle(result));
        }
        return (java.net.DatagramPacketArray) marshalFld_1.CallObject(null, typeof(java.net.DatagramPacketArray), false, jargs);
      }
    }

    public static  java.net.DatagramPacketArray marshal(int responsePort, java.lang.StringArray arg1, net.jini.core.lookup.ServiceIDArray arg2, int maxPacketSize)
    {
      // Same path as the three-argument form, with maxPacketSize added as the fourth, int,
      // argument.
      var jargs_arr = new jvalue[4];
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(responsePort).Add(arg1).Add(arg2).Add(maxPacketSize))
      {
        if (marshalFld_2.IsLeafType)
        {
          long result = (long) marshalFld_2.CallObject(null, jargs);
          return result == 0 ? null : new java.net.DatagramPacketArray(new JNIHandle(result));
        }
        return (java.net.DatagramPacketArray) marshalFld_2.CallObject(null, typeof(java.net.DatagramPacketArray), false, jargs);
      }
    }
  }
}
