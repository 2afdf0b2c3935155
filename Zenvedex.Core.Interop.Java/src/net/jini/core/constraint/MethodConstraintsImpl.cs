/*
 * Wraps a Java net/jini/core/constraint/MethodConstraints object so .NET code can ask it for the
 * constraints on a java.lang.reflect.Method or iterate the possible constraints. The static
 * constructor registers the interface and binds both Java methods by descriptor; each call then
 * forwards to Java on this proxy's reference.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.constraint
{
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class MethodConstraintsImpl
  : Ralsanor.JuggerNET.JuggerNETProxyObject
  , MethodConstraints
  {
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static readonly Ralsanor.JuggerNET.JavaMethod getConstraintsFld_0;
    private static readonly Ralsanor.JuggerNET.JavaMethod possibleConstraintsFld_1;
    
    static MethodConstraintsImpl()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/constraint/MethodConstraints", 
                                                                 typeof(MethodConstraints),
                                                                 typeof(MethodConstraintsImpl),
                                                                 null);
      getConstraintsFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.constraint.InvocationConstraints), "getConstraints", "(Ljava/lang/reflect/Method;)Lnet/jini/core/constraint/InvocationConstraints;", false, false);
      possibleConstraintsFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "possibleConstraints", "()Ljava/util/Iterator;", false, false);
    }
    
    public MethodConstraintsImpl(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {}
    
    /// <summary>Create a .NET proxy object from a generic proxy</summary>
    public static net.jini.core.constraint.MethodConstraintsImpl From(object proxy)
    {
      // Same check as the other From helpers: a wrong Java type gives null, and a match gets its
      // own duplicated reference.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new net.jini.core.constraint.MethodConstraintsImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      else return null;
    }
    
    public net.jini.core.constraint.InvocationConstraints getConstraints(java.lang.reflect.Method arg1)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1))
      {
        // On the leaf path the call returns the raw Java reference as an IntPtr; zero stands for a
        // Java null and becomes a C# null, and any other value is wrapped directly in a new
        // InvocationConstraints proxy.
        if (getConstraintsFld_0.IsLeafType) {
          long __cmj_retval = (long)(System.IntPtr) getConstraintsFld_0.CallObject(this, __cmj_arglist);
          return 0L == __cmj_retval? null : new net.jini.core.constraint.InvocationConstraints(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
        }
        // Otherwise CallObject is given the expected type and does the wrapping itself.
        return (net.jini.core.constraint.InvocationConstraints) getConstraintsFld_0.CallObject(this, typeof(net.jini.core.constraint.InvocationConstraints), false, __cmj_arglist);
      }
    }
    
    public java.util.Iterator possibleConstraints()
    {
      // possibleConstraints has no arguments, so it skips the jvalue buffer and hands back a
      // java.util.Iterator proxy.
      return (java.util.Iterator) possibleConstraintsFld_1.CallObject(this, typeof(java.util.Iterator), false);
    }
  }
}
