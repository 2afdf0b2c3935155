/*
 * Runs a Java procedure with a JDBC Connection, an IJSpace and an ArrayList of parameters, and
 * returns a ResultEntry.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.jdbc {
    [System.Runtime.InteropServices.Guid("204afefa-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jdbc.IProcedure" )]
    public partial interface IProcedure {

        ResultEntry execute(java.sql.Connection connection, com.fendelio.core.IJSpace space, java.util.ArrayList params_);
    }
}
