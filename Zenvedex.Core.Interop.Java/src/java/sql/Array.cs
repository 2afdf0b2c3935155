/*
 * Exposes java.sql.Array, giving the element type by name and by JDBC type code. It returns the
 * elements as an array or a ResultSet, whole or by range, optionally with a type map.
 */
using Ralsanor.JuggerNET;

namespace java.sql {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.sql.Array" )]
    [System.Runtime.InteropServices.Guid("88ea254d-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface Array {

        string getBaseTypeName();

        int getBaseType();

        object getArray();

        object getArray(java.util.Map map);

        /// <summary>
        /// JDBC indexes array elements from 1, so index 1 with count 3 covers the first three
        /// elements.
        /// </summary>
        object getArray(long index, int count);

        object getArray(long index, int count, java.util.Map map);

        ResultSet getResultSet();

        ResultSet getResultSet(java.util.Map map);

        ResultSet getResultSet(long index, int count);

        ResultSet getResultSet(long index, int count, java.util.Map map);
    }
}
