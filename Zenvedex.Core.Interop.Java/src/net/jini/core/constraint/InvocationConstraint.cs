
namespace net.jini.core.constraint {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.constraint.InvocationConstraint")]
    public partial interface InvocationConstraint {
    }
}
