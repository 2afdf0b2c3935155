namespace java.awt {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.awt.Paint")]
    public partial interface Paint : Transparency {
    }
}
