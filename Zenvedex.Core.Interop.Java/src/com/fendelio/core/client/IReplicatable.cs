namespace com.fendelio.core.client {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.IReplicatable")]
    public partial interface IReplicatable {
    }
}
