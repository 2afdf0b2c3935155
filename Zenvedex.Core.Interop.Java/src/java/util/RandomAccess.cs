
namespace java.util {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.RandomAccess")]
    public partial interface RandomAccess {
    }
}
