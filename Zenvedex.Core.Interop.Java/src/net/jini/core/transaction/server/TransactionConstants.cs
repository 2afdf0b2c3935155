namespace net.jini.core.transaction.server {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.transaction.server.TransactionConstants")]
    public partial interface TransactionConstants {
    }
}
