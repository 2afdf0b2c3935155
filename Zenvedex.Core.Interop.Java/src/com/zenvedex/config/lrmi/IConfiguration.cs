namespace com.zenvedex.config.lrmi {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.config.lrmi.IConfiguration")]
    public partial interface IConfiguration {
    }
}
