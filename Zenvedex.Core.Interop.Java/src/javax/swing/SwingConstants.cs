namespace javax.swing {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.swing.SwingConstants")]
    public partial interface SwingConstants {
    }
}
