namespace java.io {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.io.Serializable")]
    public partial interface Serializable {
    }
}
