/*
 * Wraps a Java statement object so .NET code can drive it through a JNI bridge: every method
 * forwards to the Java method of the same name, and three properties read or write the Java
 * object's fields directly. The static constructor runs once before first use; it registers the
 * Java class and then resolves each method and field handle by name and JNI signature. Those
 * handles are shared by all instances. Each instance holds only its Java object handle, JObject,
 * which every call passes as the target. Calls with arguments pack them into a jvalue array sized
 * to the argument count, in signature order.
 */
using System;
 
using global::Ralsanor.JuggerNET;
 
namespace com.fendelio.jdbc.driver
{
    /// <summary>
    /// <p><b><code>public class GStatement</code></b> <em>implements</em> <code>java.sql.Statement</code></p>
    /// </summary>
    /// <remarks>
    /// <para>file: <em>OpenSpacesExt.jar/com/fendelio/jdbc/driver/GStatement.java</em></para>
    /// </remarks>
    [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jdbc.driver.GStatement", IsLeafType = false)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("95becea6-4e4b-4734-9a52-ff2784a96fba")]
    public class GStatement
        : java.lang.Object, java.sql.Statement
    {
        /// <summary>
        /// Registered Java class that every method and field handle below is resolved against, so
        /// it must be set before any of them.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Each handle points to one Java method and is resolved once in the static constructor.
        /// Overloads share a Java name and differ only in the suffix here and the signature passed
        /// at resolution.
        /// </summary>
        private static JavaMethod GStatementFld_0;
        private static JavaMethod getFetchDirectionFld_1;
        private static JavaMethod getFetchSizeFld_2;
        private static JavaMethod getMaxFieldSizeFld_3;
        private static JavaMethod getMaxRowsFld_4;
        private static JavaMethod getQueryTimeoutFld_5;
        private static JavaMethod getResultSetConcurrencyFld_6;
        private static JavaMethod getResultSetHoldabilityFld_7;
        private static JavaMethod getResultSetTypeFld_8;
        private static JavaMethod getUpdateCountFld_9;
        private static JavaMethod cancelFld_10;
        private static JavaMethod clearBatchFld_11;
        private static JavaMethod clearWarningsFld_12;
        private static JavaMethod closeFld_13;
        /// <summary>
        /// Handle for the no-argument getMoreResults. The int-argument overload is a separate
        /// handle, getMoreResultsFld_21.
        /// </summary>
        private static JavaMethod getMoreResultsFld_14;
        private static JavaMethod executeBatchFld_15;
        private static JavaMethod setFetchDirectionFld_16;
        private static JavaMethod setFetchSizeFld_17;
        private static JavaMethod setMaxFieldSizeFld_18;
        private static JavaMethod setMaxRowsFld_19;
        private static JavaMethod setQueryTimeoutFld_20;
        private static JavaMethod getMoreResultsFld_21;
        private static JavaMethod setEscapeProcessingFld_22;
        private static JavaMethod executeUpdateFld_23;
        private static JavaMethod addBatchFld_24;
        private static JavaMethod setCursorNameFld_25;
        private static JavaMethod executeFld_26;
        private static JavaMethod executeUpdateFld_27;
        private static JavaMethod executeFld_28;
        private static JavaMethod executeUpdateFld_29;
        private static JavaMethod executeFld_30;
        private static JavaMethod getConnectionFld_31;
        private static JavaMethod getGeneratedKeysFld_32;
        private static JavaMethod getResultSetFld_33;
        private static JavaMethod getWarningsFld_34;
        private static JavaMethod executeUpdateFld_35;
        private static JavaMethod executeFld_36;
        private static JavaMethod executeQueryFld_37;
        private static JavaMethod buildResultSetFld_38;
        /// <summary>
        /// Field handles give the properties direct access to Java instance fields, without going
        /// through any Java getter or setter.
        /// </summary>
        private static JavaField _cmj_connection;
        private static JavaField _cmj_updateCount;
        private static JavaField _cmj_resultSet;
 
        /// <summary>
        /// Resolution order is fixed: the class first, then the methods, then the fields. A
        /// signature such as "(Ljava/lang/String;I)I" names a method that takes a String and an int
        /// and returns an int.
        /// </summary>
        static GStatement()
        {
            // Must come first, because every JavaMethod and JavaField constructor below takes
            // _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jdbc/driver/GStatement", typeof(GStatement));
            // "<init>" is the JNI name for a constructor.
            // "(Lcom/fendelio/jdbc/driver/GConnection;)V" means it takes one GConnection and
            // returns void.
            GStatementFld_0 = new JavaMethod(_cmj_theClass, typeof(GStatement), "<init>", "(Lcom/fendelio/jdbc/driver/GConnection;)V", false, false);
            getFetchDirectionFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "getFetchDirection", "()I", false, false);
            getFetchSizeFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "getFetchSize", "()I", false, false);
            getMaxFieldSizeFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "getMaxFieldSize", "()I", false, false);
            getMaxRowsFld_4 = new JavaMethod(_cmj_theClass, typeof(int), "getMaxRows", "()I", false, false);
            getQueryTimeoutFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "getQueryTimeout", "()I", false, false);
            getResultSetConcurrencyFld_6 = new JavaMethod(_cmj_theClass, typeof(int), "getResultSetConcurrency", "()I", false, false);
            getResultSetHoldabilityFld_7 = new JavaMethod(_cmj_theClass, typeof(int), "getResultSetHoldability", "()I", false, false);
            getResultSetTypeFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "getResultSetType", "()I", false, false);
            getUpdateCountFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "getUpdateCount", "()I", false, false);
            cancelFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "()V", false, false);
            clearBatchFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "clearBatch", "()V", false, false);
            clearWarningsFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "clearWarnings", "()V", false, false);
            closeFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            getMoreResultsFld_14 = new JavaMethod(_cmj_theClass, typeof(bool), "getMoreResults", "()Z", false, false);
            // "()[I" returns a Java int array, so the .NET return type is the bridge's intArray
            // rather than int.
            executeBatchFld_15 = new JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.intArray), "executeBatch", "()[I", false, false);
            setFetchDirectionFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "setFetchDirection", "(I)V", false, false);
            setFetchSizeFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setFetchSize", "(I)V", false, false);
            setMaxFieldSizeFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "setMaxFieldSize", "(I)V", false, false);
            setMaxRowsFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setMaxRows", "(I)V", false, false);
            setQueryTimeoutFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setQueryTimeout", "(I)V", false, false);
            getMoreResultsFld_21 = new JavaMethod(_cmj_theClass, typeof(bool), "getMoreResults", "(I)Z", false, false);
            setEscapeProcessingFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setEscapeProcessing", "(Z)V", false, false);
            executeUpdateFld_23 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;)I", false, false);
            addBatchFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "addBatch", "(Ljava/lang/String;)V", false, false);
            setCursorNameFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "setCursorName", "(Ljava/lang/String;)V", false, false);
            executeFld_26 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;)Z", false, false);
            executeUpdateFld_27 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;I)I", false, false);
            executeFld_28 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;I)Z", false, false);
            executeUpdateFld_29 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;[I)I", false, false);
            executeFld_30 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;[I)Z", false, false);
            getConnectionFld_31 = new JavaMethod(_cmj_theClass, typeof(java.sql.Connection), "getConnection", "()Ljava/sql/Connection;", false, false);
            getGeneratedKeysFld_32 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "getGeneratedKeys", "()Ljava/sql/ResultSet;", false, false);
            getResultSetFld_33 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "getResultSet", "()Ljava/sql/ResultSet;", false, false);
            getWarningsFld_34 = new JavaMethod(_cmj_theClass, typeof(java.sql.SQLWarning), "getWarnings", "()Ljava/sql/SQLWarning;", false, false);
            executeUpdateFld_35 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;[Ljava/lang/String;)I", false, false);
            executeFld_36 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;[Ljava/lang/String;)Z", false, false);
            executeQueryFld_37 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "executeQuery", "(Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);
            buildResultSetFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "buildResultSet", "(Lcom/fendelio/jdbc/ResultEntry;)V", false, false);
            // Field signatures are bare type descriptors with no parentheses, for example "I" for
            // the int field updateCount.
            _cmj_connection = new JavaField(_cmj_theClass, typeof(com.fendelio.jdbc.driver.GConnection), "connection", "Lcom/fendelio/jdbc/driver/GConnection;", false, true);
            _cmj_updateCount = new JavaField(_cmj_theClass, typeof(int), "updateCount", "I", false, false);
            _cmj_resultSet = new JavaField(_cmj_theClass, typeof(java.sql.ResultSet), "resultSet", "Ljava/sql/ResultSet;", false, false);
        }
 
        /// <summary>
        /// Wraps an already existing Java object handle and calls no Java code.
        /// </summary>
        public GStatement(JNIHandle jobj)
            : base(jobj)
        { }
 
        /// <summary>
        /// Creates a new Java object. The base class first gets the null handle, and JObject is
        /// filled in only after the Java constructor returns.
        /// </summary>
        public GStatement(com.fendelio.jdbc.driver.GConnection arg1)
            : base(JNIHandle.NULL)
        {
            // One slot, because the Java constructor takes a single argument. Add returns the
            // argument object, so several Add calls can be chained.
            jvalue[] cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
            {
                // The handle returned by the Java constructor becomes this wrapper's JObject.
                // Before this assignment, the wrapper holds the null handle passed to base.
                JObject = (long)(IntPtr)GStatementFld_0.CallObject(this, cmj_args);
            }
        }
 
        /// <summary>
        /// Reads the Java field "connection" directly. It is read-only here, unlike updateCount and
        /// resultSet.
        /// </summary>
        public com.fendelio.jdbc.driver.GConnection connection
        {
            get
            {
                com.fendelio.jdbc.driver.GConnection cmj_jret = (com.fendelio.jdbc.driver.GConnection)_cmj_connection.get_instobjectValue(JObject);
                // Keeps this wrapper reachable until after the field read that used its JObject
                // handle.
                global::System.GC.KeepAlive(this);
                return cmj_jret;
            }
        }
 
        /// <summary>
        /// Reads and writes the Java field "updateCount" directly. This differs from
        /// getUpdateCount(), which calls the Java method instead, so no Java method code runs on
        /// access.
        /// </summary>
        public int updateCount
        {
            get
            {
                int cmj_querylocal_ret = (int)_cmj_updateCount.get_instintValue(JObject);
                global::System.GC.KeepAlive(this);
                return cmj_querylocal_ret;
            }
            set
            {
                // Stores the int straight into the Java field. No Java method is called, so any
                // logic in the Java class's setters is bypassed.
                _cmj_updateCount.set_instintValue(JObject, (int)value);
                global::System.GC.KeepAlive(this);
            }
        }
 
        /// <summary>
        /// Reads and writes the Java field "resultSet" directly, bypassing getResultSet().
        /// </summary>
        public java.sql.ResultSet resultSet
        {
            get
            {
                java.sql.ResultSet cmj_jret = (java.sql.ResultSet)_cmj_resultSet.get_instobjectValue(JObject);
                global::System.GC.KeepAlive(this);
                return cmj_jret;
            }
            set
            {
                _cmj_resultSet.set_instobjectValue(JObject, (java.sql.ResultSet)value);
                // Both the value and this wrapper are kept reachable until their handles have been
                // used for the field write.
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
 
        /// <summary>
        /// Like the other int getters that follow, it calls the no-argument Java method on this
        /// object and returns its int unchanged.
        /// </summary>
        public int getFetchDirection()
        {
            return getFetchDirectionFld_1.CallInt(this);
        }
 
        public int getFetchSize()
        {
            return getFetchSizeFld_2.CallInt(this);
        }
 
        public int getMaxFieldSize()
        {
            return getMaxFieldSizeFld_3.CallInt(this);
        }
 
        public int getMaxRows()
        {
            return getMaxRowsFld_4.CallInt(this);
        }
 
        public int getQueryTimeout()
        {
            return getQueryTimeoutFld_5.CallInt(this);
        }
 
        public int getResultSetConcurrency()
        {
            return getResultSetConcurrencyFld_6.CallInt(this);
        }
 
        public int getResultSetHoldability()
        {
            return getResultSetHoldabilityFld_7.CallInt(this);
        }
 
        public int getResultSetType()
        {
            return getResultSetTypeFld_8.CallInt(this);
        }
 
        /// <summary>
        /// Calls the Java method. Use this rather than the updateCount property when the Java
        /// class's own getter logic should apply.
        /// </summary>
        public int getUpdateCount()
        {
            return getUpdateCountFld_9.CallInt(this);
        }
 
        /// <summary>
        /// Void forwards like this one pass only the target object, because their Java signatures
        /// ("()V") take no arguments.
        /// </summary>
        public void cancel()
        {
            cancelFld_10.CallVoid(this);
        }
 
        public void clearBatch()
        {
            clearBatchFld_11.CallVoid(this);
        }
 
        public void clearWarnings()
        {
            clearWarningsFld_12.CallVoid(this);
        }
 
        public void close()
        {
            closeFld_13.CallVoid(this);
        }
 
        public bool getMoreResults()
        {
            return getMoreResultsFld_14.CallBool(this);
        }
 
        /// <summary>
        /// Returns the Java int array from running the batch, wrapped as intArray.
        /// </summary>
        public Ralsanor.JuggerNET.intArray executeBatch()
        {
            // For a leaf type, the raw handle is taken and wrapped here. Otherwise, the typed
            // CallObject overload builds and casts the result.
            if (executeBatchFld_15.IsLeafType)
            {
                long rets = (long)(IntPtr)executeBatchFld_15.CallObject(this);
                // A zero handle means Java returned null, and it maps to .NET null. Any other
                // handle is wrapped in a new intArray.
                return (rets == 0) ? null : new Ralsanor.JuggerNET.intArray(new JNIHandle(rets));
            }
            else
                return (Ralsanor.JuggerNET.intArray)executeBatchFld_15.CallObject(this, typeof(Ralsanor.JuggerNET.intArray), false);
        }
 
        /// <summary>
        /// A single int is passed straight to CallVoid without a jvalue array. The int overload of
        /// getMoreResults uses the array form instead.
        /// </summary>
        public void setFetchDirection(int arg1)
        {
            setFetchDirectionFld_16.CallVoid(this, arg1);
        }
 
        public void setFetchSize(int arg1)
        {
            setFetchSizeFld_17.CallVoid(this, arg1);
        }
 
        public void setMaxFieldSize(int arg1)
        {
            setMaxFieldSizeFld_18.CallVoid(this, arg1);
        }
 
        public void setMaxRows(int arg1)
        {
            setMaxRowsFld_19.CallVoid(this, arg1);
        }
 
        public void setQueryTimeout(int arg1)
        {
            setQueryTimeoutFld_20.CallVoid(this, arg1);
        }
 
        /// <summary>
        /// Resolved with signature "(I)Z", so this overload is the one called even though it shares
        /// its name with getMoreResults().
        /// </summary>
        public bool getMoreResults(int arg1)
        {
            jvalue[] cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
            {
                // The return happens inside the using block, so the packed arguments are disposed
                // only after the Java call completes.
                return getMoreResultsFld_21.CallBool(this, cmj_args);
            }
        }
 
        public void setEscapeProcessing(bool arg1)
        {
            setEscapeProcessingFld_22.CallVoid(this, arg1);
        }
 
        /// <summary>
        /// The .NET string is added as the single argument. The Java method's int result is
        /// returned unchanged.
        /// </summary>
        public int executeUpdate(string arg1)
        {
            jvalue[] cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
            {
                return executeUpdateFld_23.CallInt(this, cmj_args);
            }
        }
 
        /// <summary>
        /// Passes the string directly to CallVoid, without packing it into a jvalue array.
        /// </summary>
        public void addBatch(string arg1)
        {
            addBatchFld_24.CallVoid(this, arg1);
        }
 
        public void setCursorName(string arg1)
        {
            setCursorNameFld_25.CallVoid(this, arg1);
        }
 
        public bool execute(string arg1)
        {
            jvalue[] cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
            {
                return executeFld_26.CallBool(this, cmj_args);
            }
        }
 
        /// <summary>
        /// Two slots are needed, and the Add order must match the signature
        /// "(Ljava/lang/String;I)I": the SQL string first, then the int.
        /// </summary>
        public int executeUpdate(string arg1, int arg2)
        {
            jvalue[] cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            {
                return executeUpdateFld_27.CallInt(this, cmj_args);
            }
        }
 
        public bool execute(string arg1, int arg2)
        {
            jvalue[] cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            {
                return executeFld_28.CallBool(this, cmj_args);
            }
        }
 
        /// <summary>
        /// The int array goes in the second slot, matching "(Ljava/lang/String;[I)I".
        /// </summary>
        public int executeUpdate(string arg1, Ralsanor.JuggerNET.intArray arg2)
        {
            jvalue[] cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            {
                return executeUpdateFld_29.CallInt(this, cmj_args);
            }
        }
 
        /// <summary>
        /// Same argument layout as the int-array executeUpdate, but it calls the Java method with
        /// signature "(Ljava/lang/String;[I)Z" and returns its bool.
        /// </summary>
        public bool execute(string arg1, Ralsanor.JuggerNET.intArray arg2)
        {
            jvalue[] cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            {
                return executeFld_30.CallBool(this, cmj_args);
            }
        }
 
        /// <summary>
        /// Uses the typed CallObject overload, which is given the expected .NET type and returns an
        /// object that is then cast to Connection.
        /// </summary>
        public java.sql.Connection getConnection()
        {
            return (java.sql.Connection)getConnectionFld_31.CallObject(this, typeof(java.sql.Connection), false);
        }
 
        public java.sql.ResultSet getGeneratedKeys()
        {
            return (java.sql.ResultSet)getGeneratedKeysFld_32.CallObject(this, typeof(java.sql.ResultSet), false);
        }
 
        public java.sql.ResultSet getResultSet()
        {
            return (java.sql.ResultSet)getResultSetFld_33.CallObject(this, typeof(java.sql.ResultSet), false);
        }
 
        /// <summary>
        /// Same pattern as executeBatch: a zero handle maps to null for a leaf type, and otherwise
        /// the typed overload builds the SQLWarning.
        /// </summary>
        public java.sql.SQLWarning getWarnings()
        {
            if (getWarningsFld_34.IsLeafType)
            {
                long rets = (long)(IntPtr)getWarningsFld_34.CallObject(this);
                return (rets == 0) ? null : new java.sql.SQLWarning(new JNIHandle(rets));
            }
            else
                return (java.sql.SQLWarning)getWarningsFld_34.CallObject(this, typeof(java.sql.SQLWarning), false);
        }
 
        /// <summary>
        /// The String array is added after the SQL string, matching
        /// "(Ljava/lang/String;[Ljava/lang/String;)I".
        /// </summary>
        public int executeUpdate(string arg1, java.lang.StringArray arg2)
        {
            jvalue[] cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            {
                return executeUpdateFld_35.CallInt(this, cmj_args);
            }
        }
 
        public bool execute(string arg1, java.lang.StringArray arg2)
        {
            jvalue[] cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2))
            {
                return executeFld_36.CallBool(this, cmj_args);
            }
        }
 
        /// <summary>
        /// Combines packed arguments with the typed CallObject overload. The packed arguments go
        /// last, after the expected type and flag.
        /// </summary>
        public java.sql.ResultSet executeQuery(string arg1)
        {
            jvalue[] cmj_jargs = new jvalue[1];
            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(arg1))
            {
                return (java.sql.ResultSet)executeQueryFld_37.CallObject(this, typeof(java.sql.ResultSet), false, cmj_args);
            }
        }
 
        /// <summary>
        /// Passes the ResultEntry directly to the Java method "buildResultSet", which returns void,
        /// so any effect shows only on the Java side.
        /// </summary>
        public void buildResultSet(com.fendelio.jdbc.ResultEntry arg1)
        {
            buildResultSetFld_38.CallVoid(this, arg1);
        }
    }
}
