namespace java.sql {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.sql.PreparedStatement")]
    public partial interface PreparedStatement : java.sql.Statement {
    }
}
