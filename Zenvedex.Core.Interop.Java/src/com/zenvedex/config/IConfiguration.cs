namespace com.zenvedex.config {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.config.IConfiguration")]
    public partial interface IConfiguration {
    }
}
