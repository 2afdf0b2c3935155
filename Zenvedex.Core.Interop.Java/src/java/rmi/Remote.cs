namespace java.rmi {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.rmi.Remote")]
    public partial interface Remote {
    }
}
