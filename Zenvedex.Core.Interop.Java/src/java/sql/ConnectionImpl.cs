/*
 * Lets .NET code drive a Java object implementing java.sql.Connection through the .NET
 * java.sql.Connection interface: each instance method forwards to the Java method with the same
 * name and parameter list on the wrapped reference. The static constructor registers the Java
 * interface with ConnectionImpl as its .NET implementation, then resolves one JavaMethod handle
 * per Java overload and one JavaField per isolation constant; the methods and static properties
 * use only these cached handles. Calls with two or more arguments pack them into a jvalue array in
 * Java parameter order, and From turns any proxy whose Java object has the registered type into
 * this wrapper.
 */
using System;
using Ralsanor.JuggerNET;
using exceptions = Ralsanor.JuggerNET.Exceptions;

namespace java.sql {
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class ConnectionImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, global::java.sql.Connection {
      /// <summary>
      /// Registered Java type; every JavaMethod and JavaField below is resolved against it, so the
      /// static constructor assigns it before building any of them.
      /// </summary>
      private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

      /// <summary>
      /// One handle per Java method overload, filled in the static constructor; the numeric suffix
      /// only keeps names unique, and overloads sharing a Java name, such as the six
      /// prepareStatement handles, differ only in the descriptor they were built with.
      /// </summary>
      private static global::Ralsanor.JuggerNET.JavaMethod createStatementFld_0;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareStatementFld_1;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareCallFld_2;
      private static global::Ralsanor.JuggerNET.JavaMethod nativeSQLFld_3;
      private static global::Ralsanor.JuggerNET.JavaMethod setAutoCommitFld_4;
      private static global::Ralsanor.JuggerNET.JavaMethod getAutoCommitFld_5;
      private static global::Ralsanor.JuggerNET.JavaMethod commitFld_6;
      private static global::Ralsanor.JuggerNET.JavaMethod rollbackFld_7;
      private static global::Ralsanor.JuggerNET.JavaMethod closeFld_8;
      private static global::Ralsanor.JuggerNET.JavaMethod isClosedFld_9;
      private static global::Ralsanor.JuggerNET.JavaMethod getMetaDataFld_10;
      private static global::Ralsanor.JuggerNET.JavaMethod setReadOnlyFld_11;
      private static global::Ralsanor.JuggerNET.JavaMethod isReadOnlyFld_12;
      private static global::Ralsanor.JuggerNET.JavaMethod setCatalogFld_13;
      private static global::Ralsanor.JuggerNET.JavaMethod getCatalogFld_14;
      private static global::Ralsanor.JuggerNET.JavaMethod setTransactionIsolationFld_15;
      private static global::Ralsanor.JuggerNET.JavaMethod getTransactionIsolationFld_16;
      private static global::Ralsanor.JuggerNET.JavaMethod getWarningsFld_17;
      private static global::Ralsanor.JuggerNET.JavaMethod clearWarningsFld_18;
      private static global::Ralsanor.JuggerNET.JavaMethod createStatementFld_19;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareStatementFld_20;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareCallFld_21;
      private static global::Ralsanor.JuggerNET.JavaMethod getTypeMapFld_22;
      private static global::Ralsanor.JuggerNET.JavaMethod setTypeMapFld_23;
      private static global::Ralsanor.JuggerNET.JavaMethod setHoldabilityFld_24;
      private static global::Ralsanor.JuggerNET.JavaMethod getHoldabilityFld_25;
      private static global::Ralsanor.JuggerNET.JavaMethod setSavepointFld_26;
      private static global::Ralsanor.JuggerNET.JavaMethod setSavepointFld_27;
      /// <summary>
      /// Separate from rollbackFld_7: this one is built for the overload taking a Savepoint.
      /// </summary>
      private static global::Ralsanor.JuggerNET.JavaMethod rollbackFld_28;
      private static global::Ralsanor.JuggerNET.JavaMethod releaseSavepointFld_29;
      private static global::Ralsanor.JuggerNET.JavaMethod createStatementFld_30;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareStatementFld_31;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareCallFld_32;
      /// <summary>
      /// Handles 33 to 35 cover prepareStatement with an int, an int array and a String array after
      /// the SQL text.
      /// </summary>
      private static global::Ralsanor.JuggerNET.JavaMethod prepareStatementFld_33;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareStatementFld_34;
      private static global::Ralsanor.JuggerNET.JavaMethod prepareStatementFld_35;

      /// <summary>
      /// Handles to the five static int constants of the Java interface; the matching static
      /// properties read through them.
      /// </summary>
      private static global::Ralsanor.JuggerNET.JavaField _cmj_TRANSACTION_NONE;
      private static global::Ralsanor.JuggerNET.JavaField _cmj_TRANSACTION_READ_UNCOMMITTED;
      private static global::Ralsanor.JuggerNET.JavaField _cmj_TRANSACTION_READ_COMMITTED;
      private static global::Ralsanor.JuggerNET.JavaField _cmj_TRANSACTION_REPEATABLE_READ;
      private static global::Ralsanor.JuggerNET.JavaField _cmj_TRANSACTION_SERIALIZABLE;

      /// <summary>
      /// Runs once before the first instance is created or any static member is used, so every
      /// wrapper method and static property finds its handle set; if any constructor call here
      /// throws, the type cannot be used afterward, as the runtime then throws
      /// TypeInitializationException on every access.
      /// </summary>
      static ConnectionImpl() {
        // Uses the slash-separated JNI class name, and passes both the .NET interface and this
        // implementing class.
        _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.
          RegisterClass("java/sql/Connection", typeof(global::java.sql.Connection), typeof(ConnectionImpl), null);
        // Each descriptor follows JNI syntax: "()Ljava/sql/Statement;" means no parameters and a
        // Statement result, and the typeof before the name gives the matching .NET result type,
        // typeof(void) for void methods.
        createStatementFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Statement), "createStatement", "()Ljava/sql/Statement;", false, false);
        prepareStatementFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;)Ljava/sql/PreparedStatement;", false, false);
        prepareCallFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.CallableStatement), "prepareCall", "(Ljava/lang/String;)Ljava/sql/CallableStatement;", false, false);
        nativeSQLFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.String), "nativeSQL", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
        setAutoCommitFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAutoCommit", "(Z)V", false, false);
        getAutoCommitFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "getAutoCommit", "()Z", false, false);
        commitFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "()V", false, false);
        rollbackFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "rollback", "()V", false, false);
        closeFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        isClosedFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "isClosed", "()Z", false, false);
        getMetaDataFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.DatabaseMetaData), "getMetaData", "()Ljava/sql/DatabaseMetaData;", false, false);
        setReadOnlyFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReadOnly", "(Z)V", false, false);
        isReadOnlyFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "isReadOnly", "()Z", false, false);
        setCatalogFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCatalog", "(Ljava/lang/String;)V", false, false);
        getCatalogFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.String), "getCatalog", "()Ljava/lang/String;", false, false);
        setTransactionIsolationFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTransactionIsolation", "(I)V", false, false);
        getTransactionIsolationFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.Int32), "getTransactionIsolation", "()I", false, false);
        getWarningsFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.SQLWarning), "getWarnings", "()Ljava/sql/SQLWarning;", false, false);
        clearWarningsFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearWarnings", "()V", false, false);
        // Same Java name as createStatementFld_0 but descriptor "(II)" with two int parameters,
        // which is what the two-argument createStatement wrapper relies on.
        createStatementFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Statement), "createStatement", "(II)Ljava/sql/Statement;", false, false);
        prepareStatementFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;II)Ljava/sql/PreparedStatement;", false, false);
        prepareCallFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.CallableStatement), "prepareCall", "(Ljava/lang/String;II)Ljava/sql/CallableStatement;", false, false);
        getTypeMapFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getTypeMap", "()Ljava/util/Map;", false, false);
        setTypeMapFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTypeMap", "(Ljava/util/Map;)V", false, false);
        setHoldabilityFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setHoldability", "(I)V", false, false);
        getHoldabilityFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::System.Int32), "getHoldability", "()I", false, false);
        setSavepointFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Savepoint), "setSavepoint", "()Ljava/sql/Savepoint;", false, false);
        setSavepointFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Savepoint), "setSavepoint", "(Ljava/lang/String;)Ljava/sql/Savepoint;", false, false);
        rollbackFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "rollback", "(Ljava/sql/Savepoint;)V", false, false);
        releaseSavepointFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "releaseSavepoint", "(Ljava/sql/Savepoint;)V", false, false);
        createStatementFld_30 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Statement), "createStatement", "(III)Ljava/sql/Statement;", false, false);
        prepareStatementFld_31 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;III)Ljava/sql/PreparedStatement;", false, false);
        prepareCallFld_32 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.CallableStatement), "prepareCall", "(Ljava/lang/String;III)Ljava/sql/CallableStatement;", false, false);
        prepareStatementFld_33 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;I)Ljava/sql/PreparedStatement;", false, false);
        // A leading [ marks an array: "[I" is int[] and "[Ljava/lang/String;" is String[], which
        // is how these two handles differ from the single-int one above.
        prepareStatementFld_34 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;[I)Ljava/sql/PreparedStatement;", false, false);
        prepareStatementFld_35 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/sql/PreparedStatement;", false, false);
        // Static fields: descriptor "I" means a Java int, read later through staticintValue.
        _cmj_TRANSACTION_NONE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.Int32), "TRANSACTION_NONE", "I", true, true);
        _cmj_TRANSACTION_READ_UNCOMMITTED = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.Int32), "TRANSACTION_READ_UNCOMMITTED", "I", true, true);
        _cmj_TRANSACTION_READ_COMMITTED = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.Int32), "TRANSACTION_READ_COMMITTED", "I", true, true);
        _cmj_TRANSACTION_REPEATABLE_READ = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.Int32), "TRANSACTION_REPEATABLE_READ", "I", true, true);
        _cmj_TRANSACTION_SERIALIZABLE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::System.Int32), "TRANSACTION_SERIALIZABLE", "I", true, true);
      }


      /// <summary>
      /// Wraps a Java reference the caller already holds; no Java object is created.
      /// </summary>
      public ConnectionImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
      }

      /// <summary>
      /// Converts another proxy into a ConnectionImpl when its Java object is of the registered
      /// type, returning null otherwise, so callers must test the result before use.
      /// </summary>
      public static ConnectionImpl From(object proxy) {
        // The cast to JavaProxy happens before the type test, so an argument that is not a
        // JavaProxy throws InvalidCastException instead of returning null.
        if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy) proxy)) {
          // Builds the new wrapper on the handle returned by JObjectDuplicate, not on the proxy
          // object passed in.
          return new ConnectionImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
        } else {
          return null;
        }
      }

      //----------------------------------------------------------------------
      // Java static fields

      public static int TRANSACTION_NONE {
        // Every read goes to the Java static field through the handle; no value is cached here.
        // Example: setTransactionIsolation(ConnectionImpl.TRANSACTION_READ_COMMITTED) passes the
        // Java constant unchanged.
        get {
          int retVal = _cmj_TRANSACTION_NONE.staticintValue;
          return retVal;
        }
      }

      public static int TRANSACTION_READ_UNCOMMITTED {
        get {
          int retVal = _cmj_TRANSACTION_READ_UNCOMMITTED.staticintValue;
          return retVal;
        }
      }

      public static int TRANSACTION_READ_COMMITTED {
        get {
          int retVal = _cmj_TRANSACTION_READ_COMMITTED.staticintValue;
          return retVal;
        }
      }

      public static int TRANSACTION_REPEATABLE_READ {
        get {
          int retVal = _cmj_TRANSACTION_REPEATABLE_READ.staticintValue;
          return retVal;
        }
      }

      /// <summary>
      /// Like the four above, a static access here is enough to trigger the static constructor, so
      /// the field handle is ready on first read.
      /// </summary>
      public static int TRANSACTION_SERIALIZABLE {
        get {
          int retVal = _cmj_TRANSACTION_SERIALIZABLE.staticintValue;
          return retVal;
        }
      }

      //----------------------------------------------------------------------
      // Java methods

      public global::java.sql.Statement createStatement() {
        // No-argument overloads skip the argument array and call the handle with only the target
        // and the expected result type.
        return (global::java.sql.Statement) createStatementFld_0.CallObject(this, typeof(global::java.sql.Statement), false);
      }

      public global::java.sql.PreparedStatement prepareStatement(System.String sql) {
        // The jvalue array is sized to the descriptor's parameter count, one slot per Add call
        // below.
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
        // The using block disposes the argument wrapper as soon as the Java call returns,
        // including when it throws.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql)) {
          return (global::java.sql.PreparedStatement) prepareStatementFld_1.CallObject(this, typeof(global::java.sql.PreparedStatement), false, _jmargs);
        }
      }

      public global::java.sql.CallableStatement prepareCall(System.String sql) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql)) {
          return (global::java.sql.CallableStatement) prepareCallFld_2.CallObject(this, typeof(global::java.sql.CallableStatement), false, _jmargs);
        }
      }

      public System.String nativeSQL(System.String sql) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql)) {
          // CallString yields a System.String directly, so no cast is needed, unlike the
          // object-returning calls.
          return nativeSQLFld_3.CallString(this, _jmargs);
        }
      }

      public void setAutoCommit(bool autoCommit) {
        // Single primitive arguments go straight to CallVoid with no jvalue array or
        // JavaMethodArguments.
        setAutoCommitFld_4.CallVoid(this, autoCommit);
      }

      public bool getAutoCommit() {
        return getAutoCommitFld_5.CallBool(this);
      }

      public void commit() {
        commitFld_6.CallVoid(this);
      }

      public void rollback() {
        // This no-argument rollback uses rollbackFld_7; the Savepoint overload further down uses
        // its own handle.
        rollbackFld_7.CallVoid(this);
      }

      public void close() {
        // Only the Java connection is closed; this wrapper keeps its reference, so isClosed can
        // still be asked through it afterward.
        closeFld_8.CallVoid(this);
      }

      public bool isClosed() {
        return isClosedFld_9.CallBool(this);
      }

      public global::java.sql.DatabaseMetaData getMetaData() {
        return (global::java.sql.DatabaseMetaData) getMetaDataFld_10.CallObject(this, typeof(global::java.sql.DatabaseMetaData), false);
      }

      public void setReadOnly(bool readOnly) {
        setReadOnlyFld_11.CallVoid(this, readOnly);
      }

      public bool isReadOnly() {
        return isReadOnlyFld_12.CallBool(this);
      }

      public void setCatalog(System.String catalog) {
        // The cast to object fixes which CallVoid overload the compiler picks for the string
        // argument.
        setCatalogFld_13.CallVoid(this, (object) catalog);
      }

      public System.String getCatalog() {
        return getCatalogFld_14.CallString(this);
      }

      public void setTransactionIsolation(int level) {
        // level is passed as a raw int; take its value from the TRANSACTION_* properties above,
        // e.g. TRANSACTION_SERIALIZABLE read from Java.
        setTransactionIsolationFld_15.CallVoid(this, level);
      }

      public int getTransactionIsolation() {
        // The raw Java level comes back as an int, comparable with the TRANSACTION_* properties
        // rather than with fixed numbers.
        return getTransactionIsolationFld_16.CallInt(this);
      }

      public global::java.sql.SQLWarning getWarnings() {
        // Two paths chosen by the handle's IsLeafType flag: when set, the raw Java reference is
        // fetched and wrapped here; otherwise CallObject converts it to the requested type.
        if (getWarningsFld_17.IsLeafType) {
          // The untyped CallObject result is converted through IntPtr to a long to get the raw
          // reference value.
          long warning = (long) (System.IntPtr) getWarningsFld_17.CallObject(this);
          // A zero reference stands for Java null. Example: with no warning chain the Java call
          // returns null, the value is 0, and this returns null rather than wrapping a zero
          // handle.
          if (warning == 0) return null;
          // Otherwise the non-zero reference becomes a new SQLWarning over a JNIHandle built from
          // it.
          return new global::java.sql.SQLWarning(new global::Ralsanor.JuggerNET.JNIHandle(warning));
        }
        else {
          // Here the library does the conversion, and the result is cast to SQLWarning.
          return (global::java.sql.SQLWarning) getWarningsFld_17.CallObject(this, typeof(global::java.sql.SQLWarning), false);
        }
      }

      public void clearWarnings() {
        clearWarningsFld_18.CallVoid(this);
      }

      public global::java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
        // Add order must follow the descriptor "(II)": resultSetType first, then
        // resultSetConcurrency, since both are ints and a swap would not be caught by types.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(resultSetType).Add(resultSetConcurrency)) {
          return (global::java.sql.Statement) createStatementFld_19.CallObject(this, typeof(global::java.sql.Statement), false, _jmargs);
        }
      }

      public global::java.sql.PreparedStatement prepareStatement(System.String sql, int resultSetType, int resultSetConcurrency) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[3];
        // Three slots for the descriptor "(Ljava/lang/String;II)": the SQL text, then the two ints
        // in that order.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(resultSetType).Add(resultSetConcurrency)) {
          return (global::java.sql.PreparedStatement) prepareStatementFld_20.CallObject(this, typeof(global::java.sql.PreparedStatement), false, _jmargs);
        }
      }

      public global::java.sql.CallableStatement prepareCall(System.String sql, int resultSetType, int resultSetConcurrency) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[3];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(resultSetType).Add(resultSetConcurrency)) {
          return (global::java.sql.CallableStatement) prepareCallFld_21.CallObject(this, typeof(global::java.sql.CallableStatement), false, _jmargs);
        }
      }

      public global::java.util.Map getTypeMap() {
        // The Java Map comes back as the java.util.Map proxy type, not as a .NET dictionary.
        return (global::java.util.Map) getTypeMapFld_22.CallObject(this, typeof(global::java.util.Map), false);
      }

      public void setTypeMap(global::java.util.Map map) {
        // Object arguments are passed with their declared proxy type, here java.util.Map,
        // alongside the value.
        setTypeMapFld_23.CallVoid(this, map, typeof(global::java.util.Map));
      }

      public void setHoldability(int holdability) {
        setHoldabilityFld_24.CallVoid(this, holdability);
      }

      public int getHoldability() {
        // Returns the int holdability from Java; it can be passed back unchanged to setHoldability
        // or to the three-int createStatement.
        return getHoldabilityFld_25.CallInt(this);
      }

      public global::java.sql.Savepoint setSavepoint() {
        // Unnamed form, handle 26 with descriptor "()"; the named overload below uses handle 27.
        return (global::java.sql.Savepoint) setSavepointFld_26.CallObject(this, typeof(global::java.sql.Savepoint), false);
      }

      public global::java.sql.Savepoint setSavepoint(System.String name) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(name)) {
          // The name travels as a Java String in the single argument slot.
          return (global::java.sql.Savepoint) setSavepointFld_27.CallObject(this, typeof(global::java.sql.Savepoint), false, _jmargs);
        }
      }

      public void rollback(global::java.sql.Savepoint savepoint) {
        // Passes the savepoint with its declared type; uses rollbackFld_28, not the no-argument
        // rollbackFld_7.
        rollbackFld_28.CallVoid(this, savepoint, typeof(global::java.sql.Savepoint));
      }

      public void releaseSavepoint(global::java.sql.Savepoint savepoint) {
        // Same argument passing as rollback(Savepoint), routed to releaseSavepointFld_29.
        releaseSavepointFld_29.CallVoid(this, savepoint, typeof(global::java.sql.Savepoint));
      }

      public global::java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency, int resultSetHoldability) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[3];
        // Three int slots in "(III)" order: type, concurrency, then holdability.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(resultSetType).Add(resultSetConcurrency).Add(resultSetHoldability)) {
          return (global::java.sql.Statement) createStatementFld_30.CallObject(this, typeof(global::java.sql.Statement), false, _jmargs);
        }
      }

      public global::java.sql.PreparedStatement prepareStatement(System.String sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[4];
        // Four slots for the SQL text and three ints, matching the "(Ljava/lang/String;III)"
        // descriptor of handle 31.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(resultSetType).Add(resultSetConcurrency).Add(resultSetHoldability)) {
          return (global::java.sql.PreparedStatement) prepareStatementFld_31.CallObject(this, typeof(global::java.sql.PreparedStatement), false, _jmargs);
        }
      }

      public global::java.sql.CallableStatement prepareCall(System.String sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[4];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(resultSetType).Add(resultSetConcurrency).Add(resultSetHoldability)) {
          // Same four-argument layout as prepareStatement above, but sent to prepareCall's handle
          // 32.
          return (global::java.sql.CallableStatement) prepareCallFld_32.CallObject(this, typeof(global::java.sql.CallableStatement), false, _jmargs);
        }
      }

      /// <summary>
      /// C# picks this overload for a plain int second argument and the next one for an intArray,
      /// each bound to its own Java descriptor.
      /// </summary>
      public global::java.sql.PreparedStatement prepareStatement(System.String sql, int autoGeneratedKeys) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(autoGeneratedKeys)) {
          return (global::java.sql.PreparedStatement) prepareStatementFld_33.CallObject(this, typeof(global::java.sql.PreparedStatement), false, _jmargs);
        }
      }

      public global::java.sql.PreparedStatement prepareStatement(System.String sql, global::Ralsanor.JuggerNET.intArray columnIndexes) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
        // columnIndexes goes in as a Java int[] proxy, matching "[I" in handle 34's descriptor.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(columnIndexes)) {
          return (global::java.sql.PreparedStatement) prepareStatementFld_34.CallObject(this, typeof(global::java.sql.PreparedStatement), false, _jmargs);
        }
      }

      public global::java.sql.PreparedStatement prepareStatement(System.String sql, global::java.lang.StringArray columnNames) {
        global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
        // columnNames is a Java String[] proxy; this is the last of the six prepareStatement
        // overloads, handle 35.
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _jmargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(sql).Add(columnNames)) {
          return (global::java.sql.PreparedStatement) prepareStatementFld_35.CallObject(this, typeof(global::java.sql.PreparedStatement), false, _jmargs);
        }
      }
    }
}
