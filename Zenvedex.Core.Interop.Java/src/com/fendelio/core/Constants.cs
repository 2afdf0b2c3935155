namespace com.fendelio.core {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.Constants")]
    public partial interface Constants {
    }
}
