namespace java.lang {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.Readable")]
    public partial interface Readable {
    }
}
