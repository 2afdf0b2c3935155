namespace org.jini.rio.core.provision {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.core.provision.ProvisionManager")]
    public partial interface ProvisionManager {
    }
}
