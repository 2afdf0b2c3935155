/*
 * Wraps a Java object that implements net.jini.security.SecurityContext so .NET code can call its
 * two wrap overloads. The class is registered under the Java interface name, with this type as its
 * concrete proxy. Each wrap method packs its argument, calls the Java method resolved by its
 * descriptor and casts the returned proxy to the interface type. From turns a JavaProxy into this
 * type when its Java object is an instance of the interface.
 */
using System;

namespace net.jini.security
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class SecurityContextImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, SecurityContext
  {

    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod wrapFld_0;
    private static Ralsanor.JuggerNET.JavaMethod wrapFld_1;
    static SecurityContextImpl()
    {
      // The Java interface is tied to both the .NET interface and this implementation type, so
      // interface objects can be wrapped as SecurityContextImpl.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/security/SecurityContext", typeof(SecurityContext), typeof(SecurityContextImpl), null);
      wrapFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.security.PrivilegedAction), "wrap", "(Ljava/security/PrivilegedAction;)Ljava/security/PrivilegedAction;", false, false);
      wrapFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.security.PrivilegedExceptionAction), "wrap", "(Ljava/security/PrivilegedExceptionAction;)Ljava/security/PrivilegedExceptionAction;", false, false);
    }

    public SecurityContextImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
    {
    }

    public static SecurityContextImpl From(Object proxy)
    {
      // A non-null argument that is not a JavaProxy throws InvalidCastException at the cast. A
      // JavaProxy of another Java type yields null. A match gets a new proxy built from
      // JObjectDuplicate rather than JObject.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new SecurityContextImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      return null;
    }

    #region net.jini.security.SecurityContext

    public java.security.PrivilegedAction wrap(java.security.PrivilegedAction arg1)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      // Add receives the declared interface type together with the value.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1,
typeof(java.security.PrivilegedAction)))
{
// The Java overload that runs is fixed by wrapFld_0's descriptor, and CallObject's result is cast
// to PrivilegedAction.
return (java.security.PrivilegedAction)wrapFld_0.CallObject(this, typeof(java.security.PrivilegedAction), false, _cmj_jmargs);
}
}

public java.security.PrivilegedExceptionAction wrap(java.security.PrivilegedExceptionAction arg1)
{
Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1,
typeof(java.security.PrivilegedExceptionAction)))
{
// This is the same pattern through wrapFld_1, which is bound to the PrivilegedExceptionAction
// overload.
return (java.security.PrivilegedExceptionAction)wrapFld_1.CallObject(this, typeof(java.security.PrivilegedExceptionAction), false, _cmj_jmargs);
}
}

#endregion net.jini.security.SecurityContext

}

}
