/*
 * Gives .NET a concrete proxy for the Java interface sun.reflect.MethodAccessor, whose invoke call
 * takes an Object and an Object array and returns an Object.
 */
using System;
using Ralsanor.JuggerNET;

namespace sun.reflect {
  [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
  public class MethodAccessorImpl :
    JuggerNETProxyObject,
    global::sun.reflect.MethodAccessor
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod invokeFld_0;
static MethodAccessorImpl ()
{
_cmj_theClass = JavaClass.RegisterClass("sun/reflect/MethodAccessor", typeof(global::sun.reflect.MethodAccessor), typeof(MethodAccessorImpl), null);
invokeFld_0 = new JavaMethod(_cmj_theClass, typeof(global::System.Object), "invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", false, false);
}

    public MethodAccessorImpl (JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Returns a new proxy around the handle from JObjectDuplicate only when the Java object is a
    /// MethodAccessor, and null otherwise.
    /// </summary>
    public static MethodAccessorImpl From (object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new MethodAccessorImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }
    public global::System.Object invoke (global::System.Object arg1, global::java.lang.ObjectArray arg2)
    {
      jvalue[] jargs = new jvalue[2];
      // arg1 goes in first and arg2 second as the Object array, matching the descriptor. The
      // result always comes from the typed CallObject overload as System.Object, with no leaf
      // check.
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add(arg1).Add((object)arg2)) {
        return invokeFld_0.CallObject((JavaProxy)this, typeof(global::System.Object), false, jmargs) ;
      }
    }

  }
}
