namespace java.sql {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.sql.DatabaseMetaData")]
    public partial interface DatabaseMetaData {
    }
}
