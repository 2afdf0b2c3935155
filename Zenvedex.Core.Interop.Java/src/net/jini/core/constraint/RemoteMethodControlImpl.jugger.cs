/*
 * Wraps a Java net.jini.core.constraint.RemoteMethodControl object behind a JNI handle, so .NET
 * code can read and replace its method constraints. The static constructor registers the interface
 * name and builds the two method descriptors that the instance methods call.
 */
namespace net.jini.core.constraint
{
  using Ralsanor.JuggerNET;

  [JuggerNETProxyType (
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class RemoteMethodControlImpl
    : JuggerNETProxyObject, RemoteMethodControl
  {
    private static JavaClass _cmj_theClass;

    static RemoteMethodControlImpl ()
    {
      _cmj_theClass = JavaClass.RegisterClass (
        "net/jini/core/constraint/RemoteMethodControl",
        typeof (RemoteMethodControl),
        typeof (RemoteMethodControlImpl),
        null);
      // The signature returns a RemoteMethodControl, and setConstraints hands back that result
      // rather than this wrapper. Callers should therefore use the returned object.
      setConstraintsFld_0 = new JavaMethod (
        _cmj_theClass,
        typeof (RemoteMethodControl),
        "setConstraints",
        "(Lnet/jini/core/constraint/MethodConstraints;)Lnet/jini/core/constraint/RemoteMethodControl;",
        false, false);
      getConstraintsFld_1 = new JavaMethod (
        _cmj_theClass,
        typeof (MethodConstraints),
        "getConstraints",
        "()Lnet/jini/core/constraint/MethodConstraints;",
        false, false);
    }

    public RemoteMethodControlImpl (JNIHandle jobj)
      : base (jobj)
    {
    }

    public static RemoteMethodControlImpl From (object proxy)
    {
      // A non-null proxy that is not a JavaProxy makes this cast throw InvalidCastException. Only
      // a failed class check returns null.
      if (_cmj_theClass.IsTypeOf ((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new RemoteMethodControlImpl (new JNIHandle (
          ((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    public RemoteMethodControl setConstraints (
      MethodConstraints arg1)
    {
      jvalue[] jargs = new jvalue[1];
      // arg1 is added with its interface type MethodConstraints, the single parameter in the
      // signature.
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1, typeof (MethodConstraints)))
      {
        return (RemoteMethodControl) setConstraintsFld_0.CallObject (
          this, typeof (RemoteMethodControl), false, jmargs);
      }
    }

    public MethodConstraints getConstraints ()
    {
      // With no parameters, the only work is casting the object result to MethodConstraints.
      return (MethodConstraints) getConstraintsFld_1.CallObject (
        this, typeof (MethodConstraints), false);
    }

    private static JavaMethod setConstraintsFld_0;

    private static JavaMethod getConstraintsFld_1;

  }
} // net.jini.core.constraint
