/*
 * Gives .NET a concrete proxy for the Java interface net.jini.core.lookup.ServiceMatchesWrapper,
 * whose single get() call returns a ServiceMatches proxy.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.lookup {
  [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
  public class ServiceMatchesWrapperImpl :
    JuggerNETProxyObject,
    global::net.jini.core.lookup.ServiceMatchesWrapper
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod getFld_0;
static ServiceMatchesWrapperImpl ()
{
_cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceMatchesWrapper", typeof(global::net.jini.core.lookup.ServiceMatchesWrapper), typeof(ServiceMatchesWrapperImpl), null);
getFld_0 = new JavaMethod(_cmj_theClass, typeof(global::net.jini.core.lookup.ServiceMatches), "get", "()Lnet/jini/core/lookup/ServiceMatches;", false, false);
}

    public ServiceMatchesWrapperImpl (JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Returns a new proxy around the handle from JObjectDuplicate only when the Java object is of
    /// the registered interface type, and null otherwise; an argument that is not a JavaProxy fails
    /// the cast with InvalidCastException.
    /// </summary>
    public static ServiceMatchesWrapperImpl From (object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new ServiceMatchesWrapperImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }
    public global::net.jini.core.lookup.ServiceMatches get ()
    {
      // When the result type is marked leaf, the raw reference is wrapped directly and a zero
      // reference becomes null; otherwise the typed CallObject overload builds the proxy.
      if (getFld_0.IsLeafType) {
        long result = (long)(IntPtr)getFld_0.CallObject((JavaProxy)this) ;
        return result == 0 ? null : new net.jini.core.lookup.ServiceMatches(new JNIHandle(result));
      }
      return (global::net.jini.core.lookup.ServiceMatches)getFld_0.CallObject((JavaProxy)this, typeof(net.jini.core.lookup.ServiceMatches), false) ;
    }

  }
}
