namespace com.sun.jini.constants {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.constants.TimeConstants")]
    public partial interface TimeConstants {
    }
}
