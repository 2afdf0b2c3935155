namespace javax.accessibility {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.accessibility.Accessible")]
    public partial interface Accessible {
    }
}
