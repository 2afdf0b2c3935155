/*
 * Wraps a Java object that implements ServerProxyTrust so .NET code can ask it for its
 * TrustVerifier. The static constructor registers the interface with this type as its
 * implementation and resolves getProxyVerifier by its JNI descriptor. From converts a JavaProxy of
 * a matching type, and getProxyVerifier forwards the call and casts the returned proxy.
 */
using System;
using net.jini.security.proxytrust;

namespace net.jini.security.proxytrust
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class ServerProxyTrustImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ServerProxyTrust
  {

    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod getProxyVerifierFld_0;
    static ServerProxyTrustImpl()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/security/proxytrust/ServerProxyTrust", typeof(ServerProxyTrust), typeof(ServerProxyTrustImpl), null);
      getProxyVerifierFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.security.TrustVerifier), "getProxyVerifier", "()Lnet/jini/security/TrustVerifier;", false, false);
    }

    public ServerProxyTrustImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    public static ServerProxyTrustImpl From(Object proxy)
    {
      // Returns null when the Java object is not a ServerProxyTrust; a non-JavaProxy argument
      // fails at the cast instead.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new ServerProxyTrustImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      return null;
    }

    #region net.jini.security.proxytrust.ServerProxyTrust

    public net.jini.security.TrustVerifier getProxyVerifier()
    {
      // The descriptor takes no arguments, so no jvalue array is built before the call.
      return (net.jini.security.TrustVerifier)getProxyVerifierFld_0.CallObject(this, typeof(net.jini.security.TrustVerifier), false);
    }

    #endregion net.jini.security.proxytrust.ServerProxyTrust

  }

}
