namespace net.jini.core.entry {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.entry.Entry")]
    public partial interface Entry : java.io.Serializable {
    }
}
