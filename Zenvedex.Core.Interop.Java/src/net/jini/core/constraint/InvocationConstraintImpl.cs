namespace net.jini.core.constraint {
	/// <summary>
	/// Wraps any Java object that implements net.jini.core.constraint.InvocationConstraint. The
	/// Java interface is registered against both the C# interface and this class.
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class InvocationConstraintImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, InvocationConstraint {

		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		static InvocationConstraintImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/constraint/InvocationConstraint",
					typeof(InvocationConstraint), typeof(InvocationConstraintImpl), null);
		}

    public InvocationConstraintImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
    }
    
    /// <summary>
    /// Returns non-null if provided object 'proxy' is a type-compatible proxy object that
    /// proxies a Java object that implements this type.
    /// </summary>
    public static InvocationConstraintImpl From(object proxy) {
      // An argument that is not a JavaProxy throws InvalidCastException at the cast instead of
      // returning null.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new InvocationConstraintImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      return null;
    }
	}
}
