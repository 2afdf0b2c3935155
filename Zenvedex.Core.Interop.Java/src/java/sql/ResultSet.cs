/*
 * Declares the java.sql.ResultSet calls exposed here: row advance, column value by index, and
 * result metadata.
 */
namespace java.sql {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.sql.ResultSet")]
    public partial interface ResultSet {
        bool next();

        object getObject(int arg1);

        global::java.sql.ResultSetMetaData getMetaData();
    }
}
