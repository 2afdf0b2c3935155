namespace javax.jms {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.ServerSessionPool")]
    public partial interface ServerSessionPool {
    }
}
