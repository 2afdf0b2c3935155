namespace java.sql
{
  /// <summary>
  /// Proxy implementation of the java.sql.ResultSetMetaData interface. The Java type is an
  /// interface, so this class binds the .NET interface ResultSetMetaData to whatever concrete Java
  /// object the driver returns.
  /// </summary>
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(
   IsLeafType = true,
   CodegenVersion = "3.3.30.2699")]
  public class ResultSetMetaDataImpl
    : Ralsanor.JuggerNET.JuggerNETProxyObject, ResultSetMetaData
  {
    /// <summary>
    /// A reference to the Java class underlying this Java proxy class.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnCountFld_0</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnCountFld_0;
    
    /// <summary>
    /// Reference to the underlying <code>isAutoIncrementFld_1</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isAutoIncrementFld_1;
    
    /// <summary>
    /// Reference to the underlying <code>isCaseSensitiveFld_2</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isCaseSensitiveFld_2;
    
    /// <summary>
    /// Reference to the underlying <code>isSearchableFld_3</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isSearchableFld_3;
    
    /// <summary>
    /// Reference to the underlying <code>isCurrencyFld_4</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isCurrencyFld_4;
    
    /// <summary>
    /// Reference to the underlying <code>isNullableFld_5</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isNullableFld_5;
    
    /// <summary>
    /// Reference to the underlying <code>isSignedFld_6</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isSignedFld_6;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnDisplaySizeFld_7</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnDisplaySizeFld_7;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnLabelFld_8</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnLabelFld_8;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnNameFld_9</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnNameFld_9;
    
    /// <summary>
    /// Reference to the underlying <code>getSchemaNameFld_10</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getSchemaNameFld_10;
    
    /// <summary>
    /// Reference to the underlying <code>getPrecisionFld_11</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getPrecisionFld_11;
    
    /// <summary>
    /// Reference to the underlying <code>getScaleFld_12</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getScaleFld_12;
    
    /// <summary>
    /// Reference to the underlying <code>getTableNameFld_13</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getTableNameFld_13;
    
    /// <summary>
    /// Reference to the underlying <code>getCatalogNameFld_14</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getCatalogNameFld_14;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnTypeFld_15</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnTypeFld_15;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnTypeNameFld_16</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnTypeNameFld_16;
    
    /// <summary>
    /// Reference to the underlying <code>isReadOnlyFld_17</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isReadOnlyFld_17;
    
    /// <summary>
    /// Reference to the underlying <code>isWritableFld_18</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isWritableFld_18;
    
    /// <summary>
    /// Reference to the underlying <code>isDefinitelyWritableFld_19</code>
    /// Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      isDefinitelyWritableFld_19;
    
    /// <summary>
    /// Reference to the underlying <code>getColumnClassNameFld_20</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getColumnClassNameFld_20;
    
    /// <summary>
    /// Reference to the underlying <code>_cmj_columnNoNulls</code> Java
    /// field.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField
      _cmj_columnNoNulls;
    
    /// <summary>
    /// Reference to the underlying <code>_cmj_columnNullable</code> Java
    /// field.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField
      _cmj_columnNullable;
    
    /// <summary>
    /// Reference to the underlying <code>_cmj_columnNullableUnknown</code>
    /// Java field.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField
      _cmj_columnNullableUnknown;
    
    /// <summary>
    /// Registration ties the Java interface name to both the .NET interface and this implementing
    /// class, so proxies typed as the interface can be created as this class. It must run before
    /// any method or field lookup below.
    /// </summary>
    static ResultSetMetaDataImpl()
    {
                              _cmj_theClass = Ralsanor.JuggerNET.JavaClass
        .RegisterClass("java/sql/ResultSetMetaData", typeof(ResultSetMetaData),
          typeof(ResultSetMetaDataImpl), null);
                  // getColumnCount takes no argument; every other method here takes one Java int
                  // column index, shown by "(I)" in its descriptor.
                  getColumnCountFld_0 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(int), "getColumnCount", "()I", false, false);
                 isAutoIncrementFld_1 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isAutoIncrement",
          "(I)Z", false, false);
                  isCaseSensitiveFld_2 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isCaseSensitive",
          "(I)Z", false, false);
                     isSearchableFld_3 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isSearchable", "(I)Z", false, false);
                       isCurrencyFld_4 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isCurrency", "(I)Z", false, false);
                       // isNullable returns int, not boolean; its value is compared against the
                       // columnNoNulls, columnNullable and columnNullableUnknown constants read
                       // from Java.
                       isNullableFld_5 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(int), "isNullable", "(I)I", false, false);
                         isSignedFld_6 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isSigned", "(I)Z", false, false);
             getColumnDisplaySizeFld_7 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(int), "getColumnDisplaySize",
          "(I)I", false, false);
                  getColumnLabelFld_8 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getColumnLabel",
          "(I)Ljava/lang/String;", false, false);
                   getColumnNameFld_9 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getColumnName",
          "(I)Ljava/lang/String;", false, false);
                 getSchemaNameFld_10 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getSchemaName",
          "(I)Ljava/lang/String;", false, false);
                    getPrecisionFld_11 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(int), "getPrecision", "(I)I", false, false);
                        getScaleFld_12 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(int), "getScale", "(I)I", false, false);
                    getTableNameFld_13 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getTableName",
          "(I)Ljava/lang/String;", false, false);
                 getCatalogNameFld_14 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getCatalogName",
          "(I)Ljava/lang/String;", false, false);
                   getColumnTypeFld_15 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(int), "getColumnType", "(I)I", false, false);
              getColumnTypeNameFld_16 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getColumnTypeName",
          "(I)Ljava/lang/String;", false, false);
                    isReadOnlyFld_17 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isReadOnly", "(I)Z", false, false);
                    isWritableFld_18 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isWritable", "(I)Z", false, false);
            isDefinitelyWritableFld_19 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(bool), "isDefinitelyWritable",
          "(I)Z", false, false);
          getColumnClassNameFld_20 = new Ralsanor.JuggerNET.JavaMethod(
          _cmj_theClass, typeof(string), "getColumnClassName",
          "(I)Ljava/lang/String;", false, false);
                          // The two trailing true flags mark these as static fields, read from the
                          // class rather than from an instance; the values come from the Java side
                          // at run time, not from constants compiled into .NET.
                          _cmj_columnNoNulls
        = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int),
          "columnNoNulls", "I", true, true);
                          _cmj_columnNullable
        = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int),
          "columnNullable", "I", true, true);
                          _cmj_columnNullableUnknown
        = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int),
          "columnNullableUnknown", "I", true, true);
        
    }
    
    /// <summary>
    /// Creates an instance based on a JNI reference. This constructor is
    /// used internally and should not need to be called by user
    /// applications.
    /// </summary>
    /// <param name="jobj">A previously allocated global reference to a
    /// Java object.</param>
    public ResultSetMetaDataImpl(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {}
    

    /// <summary>
    /// Performs a type-safe cast on an arbitrary JuggerNET proxy object
    /// that is representative of a Java object. 
    /// </summary>
    /// <param name="proxy">Any .NET proxy object whose type has been
    /// specified as having a Java counterpart.</param>
    /// <returns>The object cast to this type, if type-safe; otherwise,
    /// <code>null</code>.</returns>
    public static new ResultSetMetaDataImpl From(object proxy)
    {
      // The cast checks the Java-side type of the object, not its .NET type. On a match a new
      // proxy is built over a duplicated reference, so the result and the original proxy each own
      // their own handle; on a mismatch null is returned. The proxy argument is cast to JavaProxy
      // before the check, so a non-proxy object causes an invalid-cast exception instead of a null
      // result.
      return _cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)
        ? new ResultSetMetaDataImpl( new Ralsanor.JuggerNET.JNIHandle(
            ((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate) ) : null;
    }
    
    /// <summary><code>columnNoNulls</code> is the java field declared as follows:
    /// <blockquote><pre>
    /// public static final int columnNoNulls</pre></blockquote>
    /// </summary>
    public static int columnNoNulls {
      get {
        // Each read goes through the bridge to the static Java field; nothing is cached on the
        // .NET side.
        int __cs_value = _cmj_columnNoNulls.staticintValue;
        return __cs_value;
      }
    }
    /// <summary><code>columnNullable</code> is the java field declared as follows:
    /// <blockquote><pre>
    /// public static final int columnNullable</pre></blockquote>
    /// </summary>
    public static int columnNullable {
      get {
        int __cs_value = _cmj_columnNullable.staticintValue;
        return __cs_value;
      }
    }
    /// <summary><code>columnNullableUnknown</code> is the java field declared as follows:
    /// <blockquote><pre>
    /// public static final int columnNullableUnknown</pre></blockquote>
    /// </summary>
    public static int columnNullableUnknown {
      get {
        int __cs_value = _cmj_columnNullableUnknown.staticintValue;
        return __cs_value;
      }
    }
    
    /// <summary><code>public int getColumnCount()</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract int getColumnCount()</pre></blockquote>
    /// </summary>
    public int getColumnCount()
    {
      // Reports how many columns the result set has; valid column indexes for the other methods
      // run from 1 to this count.
      return getColumnCountFld_0.CallInt(this);
    }
    
    /// <summary><code>public boolean isAutoIncrement(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isAutoIncrement(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public bool isAutoIncrement(int column)
    {
      // Every per-column call passes one int, the column index, which counts from 1 as in the Java
      // interface: the first column is 1, the second 2. An index out of range raises the Java
      // SQLException, which surfaces through the bridge.
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isAutoIncrementFld_1.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isCaseSensitive(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isCaseSensitive(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public bool isCaseSensitive(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isCaseSensitiveFld_2.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isSearchable(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isSearchable(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public bool isSearchable(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isSearchableFld_3.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isCurrency(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isCurrency(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public bool isCurrency(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isCurrencyFld_4.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int isNullable(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract int isNullable(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public int isNullable(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        // The int returned is one of the three nullability constants exposed above, not a true or
        // false flag.
        return isNullableFld_5.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isSigned(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isSigned(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public bool isSigned(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isSignedFld_6.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int getColumnDisplaySize(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract int getColumnDisplaySize(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public int getColumnDisplaySize(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getColumnDisplaySizeFld_7.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getColumnLabel(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract String getColumnLabel(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public string getColumnLabel(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        // The label and the name can differ; the label is what a query may rename with an alias,
        // while the name is the column's own name.
        return getColumnLabelFld_8.CallString(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getColumnName(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract String getColumnName(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public string getColumnName(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getColumnNameFld_9.CallString(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getSchemaName(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract String getSchemaName(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public string getSchemaName(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getSchemaNameFld_10.CallString(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int getPrecision(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract int getPrecision(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public int getPrecision(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getPrecisionFld_11.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int getScale(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract int getScale(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public int getScale(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getScaleFld_12.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getTableName(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract String getTableName(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public string getTableName(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getTableNameFld_13.CallString(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getCatalogName(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract String getCatalogName(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public string getCatalogName(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getCatalogNameFld_14.CallString(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int getColumnType(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract int getColumnType(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public int getColumnType(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        // The int returned is a java.sql.Types code; getColumnTypeName gives the database's own
        // name for the same type.
        return getColumnTypeFld_15.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getColumnTypeName(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract String getColumnTypeName(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public string getColumnTypeName(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return getColumnTypeNameFld_16.CallString(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isReadOnly(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isReadOnly(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public bool isReadOnly(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isReadOnlyFld_17.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isWritable(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isWritable(int column) throws SQLException</pre></blockquote>
    /// </summary>
    public bool isWritable(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isWritableFld_18.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public boolean isDefinitelyWritable(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public abstract boolean isDefinitelyWritable(int column) throws
    ///   SQLException</pre></blockquote>
    /// </summary>
    public bool isDefinitelyWritable(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        return isDefinitelyWritableFld_19.CallBool(this, CS_p_args);
      }
    }
    
    /// <summary><code>public java.lang.String getColumnClassName(int)</code>This matches the following method found in the Java
    /// class java.sql.ResultSetMetaData:
    /// <blockquote><pre>
    /// public String getColumnClassName(int column) throws SQLException</pre></blockquote>
    /// <p>This method is commented as follows in the Java class:
    /// </p>
    /// <blockquote><pre>
    /// Returns the Java class name that corresponds to the data type into
    ///   which the value of the column is mapped.
    /// 
    /// 
    /// Parameters: column- the first column is 1, the second is 2, ...
    /// 
    /// Returns: the fully-qualified name of the class in the Java
    ///   programming language that would be used by the method
    ///   ResultSet.getObject() to retrieve the value in the specified column.
    ///   This is the class name used for custom mapping. 
    /// 
    /// Throws: SQLException - if a database access error occurs
    /// See Also: DatabaseMetaData.getAttributes(String, String, String,
    ///   String), ResultSet.getObject(int), 
    /// </pre></blockquote>
    /// </summary>
    public string getColumnClassName(int column)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(column)){
        // The Java side reports a fully qualified Java class name, such as java.lang.String, not a
        // .NET type name.
        return getColumnClassNameFld_20.CallString(this, CS_p_args);
      }
    }
  }
}
