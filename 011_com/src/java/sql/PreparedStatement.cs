using Ralsanor.JuggerNET;
using System;

namespace java.sql {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.sql.PreparedStatement")]
    public partial interface PreparedStatement : java.sql.Statement {
        java.sql.ResultSet executeQuery();

        int executeUpdate();

        void setNull(int parameterIndex, int sqlType);

        void setBoolean(int parameterIndex, bool x);

        void setByte(int parameterIndex, byte x);

        void setShort(int parameterIndex, short x);

        void setInt(int parameterIndex, int x);

        void setLong(int parameterIndex, long x);

        void setFloat(int parameterIndex, float x);

        void setDouble(int parameterIndex, double x);

        void setBigDecimal(int parameterIndex, java.math.BigDecimal x);

        void setString(int parameterIndex, string x);

        void setBytes(int parameterIndex, Ralsanor.JuggerNET.byteArray x);

        void setDate(int parameterIndex, java.sql.Date x);

        void setTime(int parameterIndex, java.sql.Time x);

        void setTimestamp(int parameterIndex, java.sql.Timestamp x);

        void setAsciiStream(int parameterIndex, java.io.InputStream x, int length);

        void setUnicodeStream(int parameterIndex, java.io.InputStream x, int length);

        void setBinaryStream(int parameterIndex, java.io.InputStream x, int length);

        void clearParameters();

        void setObject(int parameterIndex, object x, int targetSqlType, int scale);

        void setObject(int parameterIndex, object x, int targetSqlType);

        void setObject(int parameterIndex, object x);

        bool execute();

        void addBatch();

        void setCharacterStream(int parameterIndex, java.io.Reader reader, int length);

        void setRef(int i, java.sql.Ref x);

        void setBlob(int i, java.sql.Blob x);

        void setClob(int i, java.sql.Clob x);

        void setArray(int i, java.sql.Array x);

        java.sql.ResultSetMetaData getMetaData();

        void setDate(int parameterIndex, java.sql.Date x, java.util.Calendar cal);

        void setTime(int parameterIndex, java.sql.Time x, java.util.Calendar cal);

        void setTimestamp(int parameterIndex, java.sql.Timestamp x, java.util.Calendar cal);

        void setNull(int paramIndex, int sqlType, string typeName);

        void setURL(int parameterIndex, java.net.URL x);

        java.sql.ParameterMetaData getParameterMetaData();

        int executeUpdate(string sql, Ralsanor.JuggerNET.intArray columnIndexes);

        bool execute(string sql, Ralsanor.JuggerNET.intArray columnIndexes);

    }
}
