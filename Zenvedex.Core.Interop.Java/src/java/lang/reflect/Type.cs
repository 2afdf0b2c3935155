namespace java.lang.reflect {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.reflect.Type")]
    public partial interface Type {
    }
}
