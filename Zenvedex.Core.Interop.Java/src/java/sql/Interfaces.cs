/*
 * Declares .NET interfaces that mirror the Java JDBC types, so .NET code can drive a Java database
 * API through proxy objects whose calls cross into the Java runtime. A Connection creates
 * Statement, PreparedStatement and CallableStatement objects, statements run SQL and hand back
 * ResultSet objects, and CallableStatement builds on both statement interfaces to add output
 * parameters. Blob and Clob carry large binary and character values, Savepoint marks points inside
 * a Connection's transaction, and SQLData works with SQLInput and SQLOutput to map user-defined
 * SQL types. Java arrays travel as wrapper types such as byteArray, intArray and
 * java.lang.StringArray rather than as .NET arrays.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.sql 
{
    #region java.sql.Blob interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Blob</para>
    /// <para>Mapping to runtime type java.sql.Blob</para>
    ///</summary>
    [Guid("ef7c3396-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Blob", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Blob
    {
        /// <summary>
        /// Length is a long counted in bytes, so values past int range can be reported even though
        /// getBytes can only fetch an int-sized slice at a time.
        /// </summary>
        long length ();
        /// <summary>
        /// Positions follow JDBC and start at 1, not 0: pos 1 with length 4 returns the first four
        /// bytes, wrapped in a byteArray proxy.
        /// </summary>
        byteArray getBytes (long pos, int length);
        java.io.InputStream getBinaryStream ();
        /// <summary>
        /// Both overloads search from the 1-based start and return the 1-based offset of the first
        /// match, or -1 when the pattern does not occur.
        /// </summary>
        long position (byteArray pattern, long start);
        long position (global::java.sql.Blob pattern, long start);
        /// <summary>
        /// Returns the number of bytes written; the four-argument form writes only len bytes taken
        /// from offset within bytes, so offset 2 and len 3 writes bytes[2], bytes[3] and bytes[4]
        /// at pos.
        /// </summary>
        int setBytes (long pos, byteArray bytes);
        int setBytes (long pos, byteArray bytes, int offset, int len);
        /// <summary>
        /// The returned stream writes into the value beginning at the 1-based pos, so writes
        /// through it change the stored bytes rather than a copy.
        /// </summary>
        java.io.OutputStream setBinaryStream (long pos);
        /// <summary>
        /// Cuts the value down to len bytes.
        /// </summary>
        void truncate (long len);
    }
    #endregion
    #region java.sql.CallableStatement interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.CallableStatement</para>
    /// <para>Mapping to runtime type java.sql.CallableStatement</para>
    ///</summary>
    [Guid("e17b6a01-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.CallableStatement", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface CallableStatement : global::java.sql.PreparedStatement, global::java.sql.Statement
    {
        /// <summary>
        /// Each output parameter must be registered before the call is executed; sqlType is a
        /// java.sql.Types code, and the scale overload sets the digits after the decimal point for
        /// NUMERIC or DECIMAL results.
        /// </summary>
        void registerOutParameter (int parameterIndex, int sqlType);
        void registerOutParameter (int parameterIndex, int sqlType, int scale);
        /// <summary>
        /// Reports whether the value most recently read by a getter was SQL NULL; primitive getters
        /// such as getInt return 0 or false for NULL, so wasNull is the only way to tell NULL from
        /// a real zero.
        /// </summary>
        bool wasNull ();
        string getString (int parameterIndex);
        bool getBoolean (int parameterIndex);
        byte getByte (int parameterIndex);
        short getShort (int parameterIndex);
        int getInt (int parameterIndex);
        long getLong (int parameterIndex);
        float getFloat (int parameterIndex);
        double getDouble (int parameterIndex);
        /// <summary>
        /// This overload fixes the scale of the returned number; the one-argument overload below
        /// keeps the scale the database returned.
        /// </summary>
        java.math.BigDecimal getBigDecimal (int parameterIndex, int scale);
        byteArray getBytes (int parameterIndex);
        global::java.sql.Date getDate (int parameterIndex);
        global::java.sql.Time getTime (int parameterIndex);
        global::java.sql.Timestamp getTimestamp (int parameterIndex);
        object getObject (int parameterIndex);
        java.math.BigDecimal getBigDecimal (int parameterIndex);
        /// <summary>
        /// The map links SQL user-defined type names to Java classes, so structured values come
        /// back as instances of those classes instead of generic objects.
        /// </summary>
        object getObject (int i, global::java.util.Map map);
        global::java.sql.Ref getRef (int i);
        global::java.sql.Blob getBlob (int i);
        global::java.sql.Clob getClob (int i);
        global::java.sql.Array getArray (int i);
        /// <summary>
        /// The Calendar supplies the time zone used to build the value when the database stores
        /// none; the overloads without it use the Java side's default zone.
        /// </summary>
        global::java.sql.Date getDate (int parameterIndex, global::java.util.Calendar cal);
        global::java.sql.Time getTime (int parameterIndex, global::java.util.Calendar cal);
        global::java.sql.Timestamp getTimestamp (int parameterIndex, global::java.util.Calendar cal);
        /// <summary>
        /// typeName names the user-defined or REF type of the output parameter, which a type code
        /// alone cannot identify.
        /// </summary>
        void registerOutParameter (int paramIndex, int sqlType, string typeName);
        /// <summary>
        /// The string-keyed overloads address parameters by declared name instead of 1-based
        /// position; positional and named forms are not meant to be mixed in one call.
        /// </summary>
        void registerOutParameter (string parameterName, int sqlType);
        void registerOutParameter (string parameterName, int sqlType, int scale);
        void registerOutParameter (string parameterName, int sqlType, string typeName);
        java.net.URL getURL (int parameterIndex);
        /// <summary>
        /// Named setters supply IN values; the positional setters come from PreparedStatement.
        /// </summary>
        void setURL (string parameterName, java.net.URL val);
        void setNull (string parameterName, int sqlType);
        void setBoolean (string parameterName, bool x);
        void setByte (string parameterName, byte x);
        void setShort (string parameterName, short x);
        void setInt (string parameterName, int x);
        void setLong (string parameterName, long x);
        void setFloat (string parameterName, float x);
        void setDouble (string parameterName, double x);
        void setBigDecimal (string parameterName, java.math.BigDecimal x);
        void setString (string parameterName, string x);
        void setBytes (string parameterName, byteArray x);
        void setDate (string parameterName, global::java.sql.Date x);
        void setTime (string parameterName, global::java.sql.Time x);
        void setTimestamp (string parameterName, global::java.sql.Timestamp x);
        /// <summary>
        /// length is the number of bytes or characters to read from the stream for the parameter.
        /// </summary>
        void setAsciiStream (string parameterName, java.io.InputStream x, int length);
        void setBinaryStream (string parameterName, java.io.InputStream x, int length);
        /// <summary>
        /// targetSqlType is a java.sql.Types code that the value is converted to before it is sent;
        /// scale applies to DECIMAL and NUMERIC targets.
        /// </summary>
        void setObject (string parameterName, object x, int targetSqlType, int scale);
        void setObject (string parameterName, object x, int targetSqlType);
        void setObject (string parameterName, object x);
        void setCharacterStream (string parameterName, java.io.Reader reader, int length);
        void setDate (string parameterName, global::java.sql.Date x, global::java.util.Calendar cal);
        void setTime (string parameterName, global::java.sql.Time x, global::java.util.Calendar cal);
        void setTimestamp (string parameterName, global::java.sql.Timestamp x, global::java.util.Calendar cal);
        void setNull (string parameterName, int sqlType, string typeName);
        /// <summary>
        /// Named getters read OUT or INOUT values after execution and follow the same wasNull rule
        /// as the positional getters.
        /// </summary>
        string getString (string parameterName);
        bool getBoolean (string parameterName);
        byte getByte (string parameterName);
        short getShort (string parameterName);
        int getInt (string parameterName);
        long getLong (string parameterName);
        float getFloat (string parameterName);
        double getDouble (string parameterName);
        byteArray getBytes (string parameterName);
        global::java.sql.Date getDate (string parameterName);
        global::java.sql.Time getTime (string parameterName);
        global::java.sql.Timestamp getTimestamp (string parameterName);
        object getObject (string parameterName);
        java.math.BigDecimal getBigDecimal (string parameterName);
        object getObject (string parameterName, global::java.util.Map map);
        global::java.sql.Ref getRef (string parameterName);
        global::java.sql.Blob getBlob (string parameterName);
        global::java.sql.Clob getClob (string parameterName);
        global::java.sql.Array getArray (string parameterName);
        global::java.sql.Date getDate (string parameterName, global::java.util.Calendar cal);
        global::java.sql.Time getTime (string parameterName, global::java.util.Calendar cal);
        global::java.sql.Timestamp getTimestamp (string parameterName, global::java.util.Calendar cal);
        java.net.URL getURL (string parameterName);
    }
    #endregion
    #region java.sql.Clob interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Clob</para>
    /// <para>Mapping to runtime type java.sql.Clob</para>
    ///</summary>
    [Guid("ef5d3396-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Clob", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Clob
    {
        /// <summary>
        /// Length counts characters, not bytes.
        /// </summary>
        long length ();
        /// <summary>
        /// pos is 1-based, so pos 1 with length 5 returns the first five characters.
        /// </summary>
        string getSubString (long pos, int length);
        java.io.Reader getCharacterStream ();
        java.io.InputStream getAsciiStream ();
        /// <summary>
        /// Returns the 1-based start of the first match at or after start, or -1 when nothing
        /// matches.
        /// </summary>
        long position (string searchstr, long start);
        long position (global::java.sql.Clob searchstr, long start);
        /// <summary>
        /// Returns the number of characters written; the four-argument form writes len characters
        /// taken from offset within str.
        /// </summary>
        int setString (long pos, string str);
        int setString (long pos, string str, int offset, int len);
        /// <summary>
        /// Both returned streams write into the stored value starting at the 1-based pos, one as
        /// ASCII bytes and the other as characters.
        /// </summary>
        java.io.OutputStream setAsciiStream (long pos);
        java.io.Writer setCharacterStream (long pos);
        void truncate (long len);
    }
    #endregion
    #region java.sql.Connection interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Connection</para>
    /// <para>Mapping to runtime type java.sql.Connection</para>
    ///</summary>
    [Guid("66d1f8dc-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Connection", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Connection
    {
        /// <summary>
        /// The factories return statements bound to this connection; resultSetType and
        /// resultSetConcurrency take ResultSet constant codes that choose scrolling and
        /// updatability.
        /// </summary>
        global::java.sql.Statement createStatement ();
        global::java.sql.PreparedStatement prepareStatement (string sql);
        global::java.sql.CallableStatement prepareCall (string sql);
        string nativeSQL (string sql);
        /// <summary>
        /// With auto-commit on, each statement commits by itself, so commit, rollback and
        /// savepoints only group work once it is turned off.
        /// </summary>
        void setAutoCommit (bool autoCommit);
        bool getAutoCommit ();
        void commit ();
        void rollback ();
        void close ();
        bool isClosed ();
        global::java.sql.DatabaseMetaData getMetaData ();
        void setReadOnly (bool readOnly);
        bool isReadOnly ();
        void setCatalog (string catalog);
        string getCatalog ();
        /// <summary>
        /// level is an int code from JDBC's Connection constants rather than an enum, so any value
        /// the driver does not support is refused on the Java side.
        /// </summary>
        void setTransactionIsolation (int level);
        int getTransactionIsolation ();
        global::java.sql.SQLWarning getWarnings ();
        void clearWarnings ();
        global::java.sql.Statement createStatement (int resultSetType, int resultSetConcurrency);
        global::java.sql.PreparedStatement prepareStatement (string sql, int resultSetType, int resultSetConcurrency);
        global::java.sql.CallableStatement prepareCall (string sql, int resultSetType, int resultSetConcurrency);
        /// <summary>
        /// The type map here becomes the default mapping that getObject on results uses for
        /// user-defined SQL types.
        /// </summary>
        global::java.util.Map getTypeMap ();
        void setTypeMap (global::java.util.Map map);
        void setHoldability (int holdability);
        int getHoldability ();
        /// <summary>
        /// A savepoint marks a point inside the open transaction: rollback with it undoes only
        /// later work, and releaseSavepoint discards the mark without undoing anything.
        /// </summary>
        global::java.sql.Savepoint setSavepoint ();
        global::java.sql.Savepoint setSavepoint (string name);
        void rollback (global::java.sql.Savepoint savepoint);
        void releaseSavepoint (global::java.sql.Savepoint savepoint);
        global::java.sql.Statement createStatement (int resultSetType, int resultSetConcurrency, int resultSetHoldability);
        global::java.sql.PreparedStatement prepareStatement (string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability);
        global::java.sql.CallableStatement prepareCall (string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability);
        global::java.sql.PreparedStatement prepareStatement (string sql, int autoGeneratedKeys);
        global::java.sql.PreparedStatement prepareStatement (string sql, intArray columnIndexes);
        global::java.sql.PreparedStatement prepareStatement (string sql, java.lang.StringArray columnNames);
    }
    #endregion
    #region java.sql.Driver interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Driver</para>
    /// <para>Mapping to runtime type java.sql.Driver</para>
    ///</summary>
    [Guid("0a5e202f-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Driver", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Driver
    {
        /// <summary>
        /// connect returns null rather than failing when the driver does not handle the URL, which
        /// lets a driver manager try each driver in turn; acceptsURL answers the same question
        /// without connecting.
        /// </summary>
        global::java.sql.Connection connect (string url, java.util.Properties info);
        bool acceptsURL (string url);
        /// <summary>
        /// Lists the properties the driver needs for the URL given the properties already in info,
        /// so the caller can ask again after filling them in.
        /// </summary>
        global::java.sql.DriverPropertyInfoArray getPropertyInfo (string url, java.util.Properties info);
        int getMajorVersion ();
        int getMinorVersion ();
        bool jdbcCompliant ();
    }
    #endregion
    #region java.sql.ParameterMetaData interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.ParameterMetaData</para>
    /// <para>Mapping to runtime type java.sql.ParameterMetaData</para>
    ///</summary>
    [Guid("26094574-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.ParameterMetaData", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface ParameterMetaData
    {
        /// <summary>
        /// Parameter indexes start at 1 and run up to getParameterCount.
        /// </summary>
        int getParameterCount ();
        /// <summary>
        /// Returns an int code rather than a bool because JDBC defines three states: no nulls,
        /// nullable and unknown.
        /// </summary>
        int isNullable (int param);
        bool isSigned (int param);
        int getPrecision (int param);
        int getScale (int param);
        int getParameterType (int param);
        string getParameterTypeName (int param);
        string getParameterClassName (int param);
        /// <summary>
        /// The mode is an int code telling IN, OUT and INOUT parameters apart, or reporting it
        /// unknown.
        /// </summary>
        int getParameterMode (int param);
    }
    #endregion
    #region java.sql.Ref interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Ref</para>
    /// <para>Mapping to runtime type java.sql.Ref</para>
    ///</summary>
    [Guid("eee13c8e-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Ref", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Ref
    {
        string getBaseTypeName ();
        /// <summary>
        /// The map overload resolves the referenced structured value through custom type mappings;
        /// the plain form uses the connection's type map.
        /// </summary>
        object getObject (java.util.Map map);
        object getObject ();
        void setObject (object value);
    }
    #endregion
    #region java.sql.ResultSetMetaData interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.ResultSetMetaData</para>
    /// <para>Mapping to runtime type java.sql.ResultSetMetaData</para>
    ///</summary>
    [Guid("dd78a27d-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.ResultSetMetaData", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface ResultSetMetaData
    {
        /// <summary>
        /// Column numbers start at 1 and run up to getColumnCount.
        /// </summary>
        int getColumnCount ();
        bool isAutoIncrement (int column);
        bool isCaseSensitive (int column);
        bool isSearchable (int column);
        bool isCurrency (int column);
        /// <summary>
        /// Returns the same three-state nullability code as ParameterMetaData.isNullable.
        /// </summary>
        int isNullable (int column);
        bool isSigned (int column);
        int getColumnDisplaySize (int column);
        /// <summary>
        /// The label is the name an AS clause gives and falls back to the column name, so it can
        /// differ from getColumnName.
        /// </summary>
        string getColumnLabel (int column);
        string getColumnName (int column);
        string getSchemaName (int column);
        int getPrecision (int column);
        int getScale (int column);
        string getTableName (int column);
        string getCatalogName (int column);
        int getColumnType (int column);
        string getColumnTypeName (int column);
        bool isReadOnly (int column);
        bool isWritable (int column);
        /// <summary>
        /// isWritable only says a write may succeed, while isDefinitelyWritable says it will.
        /// </summary>
        bool isDefinitelyWritable (int column);
        string getColumnClassName (int column);
    }
    #endregion
    #region java.sql.SQLData interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.SQLData</para>
    /// <para>Mapping to runtime type java.sql.SQLData</para>
    ///</summary>
    [Guid("9a019db8-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.SQLData", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface SQLData
    {
        string getSQLTypeName ();
        /// <summary>
        /// readSQL receives a stream holding the value's attributes and must read them in their
        /// declared order; writeSQL must write them back in the same order.
        /// </summary>
        void readSQL (global::java.sql.SQLInput stream, string typeName);
        void writeSQL (global::java.sql.SQLOutput stream);
    }
    #endregion
    #region java.sql.SQLInput interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.SQLInput</para>
    /// <para>Mapping to runtime type java.sql.SQLInput</para>
    ///</summary>
    [Guid("98c76080-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.SQLInput", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface SQLInput
    {
        /// <summary>
        /// Reads are sequential: each call takes the next attribute of the structured value, so the
        /// order of calls must match the type's attribute order.
        /// </summary>
        string readString ();
        bool readBoolean ();
        byte readByte ();
        short readShort ();
        int readInt ();
        long readLong ();
        float readFloat ();
        double readDouble ();
        java.math.BigDecimal readBigDecimal ();
        byteArray readBytes ();
        global::java.sql.Date readDate ();
        global::java.sql.Time readTime ();
        global::java.sql.Timestamp readTimestamp ();
        java.io.Reader readCharacterStream ();
        java.io.InputStream readAsciiStream ();
        java.io.InputStream readBinaryStream ();
        object readObject ();
        global::java.sql.Ref readRef ();
        global::java.sql.Blob readBlob ();
        global::java.sql.Clob readClob ();
        global::java.sql.Array readArray ();
        /// <summary>
        /// Tells whether the attribute read last was SQL NULL, for the same reason as
        /// CallableStatement.wasNull.
        /// </summary>
        bool wasNull ();
        java.net.URL readURL ();
    }
    #endregion
    #region java.sql.SQLOutput interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.SQLOutput</para>
    /// <para>Mapping to runtime type java.sql.SQLOutput</para>
    ///</summary>
    [Guid("b6c53399-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.SQLOutput", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface SQLOutput
    {
        /// <summary>
        /// Each write appends the next attribute, so calls must follow the type's attribute order
        /// just as reads do.
        /// </summary>
        void writeString (string x);
        void writeBoolean (bool x);
        void writeByte (byte x);
        void writeShort (short x);
        void writeInt (int x);
        void writeLong (long x);
        void writeFloat (float x);
        void writeDouble (double x);
        void writeBigDecimal (java.math.BigDecimal x);
        void writeBytes (byteArray x);
        void writeDate (global::java.sql.Date x);
        void writeTime (global::java.sql.Time x);
        void writeTimestamp (global::java.sql.Timestamp x);
        void writeCharacterStream (java.io.Reader x);
        void writeAsciiStream (java.io.InputStream x);
        void writeBinaryStream (java.io.InputStream x);
        /// <summary>
        /// The SQLData object writes its own attributes through its writeSQL method.
        /// </summary>
        void writeObject (global::java.sql.SQLData x);
        void writeRef (global::java.sql.Ref x);
        void writeBlob (global::java.sql.Blob x);
        void writeClob (global::java.sql.Clob x);
        void writeStruct (global::java.sql.Struct x);
        void writeArray (global::java.sql.Array x);
        void writeURL (java.net.URL x);
    }
    #endregion
    #region java.sql.Savepoint interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Savepoint</para>
    /// <para>Mapping to runtime type java.sql.Savepoint</para>
    ///</summary>
    [Guid("09582533-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Savepoint", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Savepoint
    {
        /// <summary>
        /// getSavepointId applies to unnamed savepoints and getSavepointName to named ones; asking
        /// for the other kind fails on the Java side.
        /// </summary>
        int getSavepointId ();
        string getSavepointName ();
    }
    #endregion
    #region java.sql.Statement interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Statement</para>
    /// <para>Mapping to runtime type java.sql.Statement</para>
    ///</summary>
    [Guid("330a3095-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Statement", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Statement
    {
        /// <summary>
        /// executeQuery expects SQL that yields one result set, and executeUpdate returns the count
        /// of affected rows, or 0 for statements that return nothing.
        /// </summary>
        global::java.sql.ResultSet executeQuery (string sql);
        int executeUpdate (string sql);
        void close ();
        int getMaxFieldSize ();
        void setMaxFieldSize (int max);
        int getMaxRows ();
        void setMaxRows (int max);
        void setEscapeProcessing (bool enable);
        /// <summary>
        /// The timeout is in seconds, and 0 means no limit.
        /// </summary>
        int getQueryTimeout ();
        void setQueryTimeout (int seconds);
        void cancel ();
        global::java.sql.SQLWarning getWarnings ();
        void clearWarnings ();
        void setCursorName (string name);
        /// <summary>
        /// Returns true when the first result is a ResultSet; the caller then steps through results
        /// with getResultSet, getUpdateCount and getMoreResults until getMoreResults is false and
        /// getUpdateCount is -1.
        /// </summary>
        bool execute (string sql);
        global::java.sql.ResultSet getResultSet ();
        int getUpdateCount ();
        bool getMoreResults ();
        void setFetchDirection (int direction);
        int getFetchDirection ();
        void setFetchSize (int rows);
        int getFetchSize ();
        int getResultSetConcurrency ();
        int getResultSetType ();
        /// <summary>
        /// Batched commands run together in executeBatch, which returns one update count per
        /// command in the order they were added.
        /// </summary>
        void addBatch (string sql);
        void clearBatch ();
        intArray executeBatch ();
        global::java.sql.Connection getConnection ();
        /// <summary>
        /// current is a flag code that decides whether moving on closes the ResultSet that is now
        /// open or keeps it readable.
        /// </summary>
        bool getMoreResults (int current);
        global::java.sql.ResultSet getGeneratedKeys ();
        int executeUpdate (string sql, int autoGeneratedKeys);
        int executeUpdate (string sql, intArray columnIndexes);
        int executeUpdate (string sql, java.lang.StringArray columnNames);
        bool execute (string sql, int autoGeneratedKeys);
        bool execute (string sql, intArray columnIndexes);
        bool execute (string sql, java.lang.StringArray columnNames);
        int getResultSetHoldability ();
    }
    #endregion
    #region java.sql.Struct interface
    ///<summary>
    /// <para>Generated proxy/handler interface for IDL interface java.sql.Struct</para>
    /// <para>Mapping to runtime type java.sql.Struct</para>
    ///</summary>
    [Guid("a477ce50-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="java.sql.Struct", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public interface Struct
    {
        string getSQLTypeName ();
        /// <summary>
        /// Attributes come back in the order the SQL type declares them; the map overload converts
        /// nested user-defined values through the given type mappings.
        /// </summary>
        java.lang.ObjectArray getAttributes ();
        java.lang.ObjectArray getAttributes (global::java.util.Map map);
    }
    #endregion
}
