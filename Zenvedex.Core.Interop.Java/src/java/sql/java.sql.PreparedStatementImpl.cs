/*
 * Exposes a Java JDBC prepared statement to .NET code by forwarding each call to the wrapped Java
 * object through the native Java interface. The static constructor registers the Java type once.
 * It then resolves one method handle per Java overload, matched by name and JNI type descriptor,
 * and keeps each handle in a static field that every instance shares. Each instance method copies
 * its .NET arguments, in declaration order, into a jvalue buffer. It then invokes the matching
 * handle on the wrapped object and turns the result into a .NET value or proxy. The CLR runs the
 * static constructor before the first instance is created or any static field is read, so every
 * handle is set before a wrapper method can use it.
 */
using Ralsanor.JuggerNET;
using System;

namespace java.sql
{
    /// <summary>
    /// The class implements both the prepared-statement interface and the plain Statement
    /// interface. The Statement members below are resolved against the same registered class as the
    /// parameter setters.
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public  class PreparedStatementImpl : JuggerNETProxyObject, java.sql.PreparedStatement, java.sql.Statement
    {

        /// <summary>
        /// Registered Java class for java/sql/PreparedStatement. Every JavaMethod handle is
        /// resolved against it, and From uses it to check the Java type of an incoming proxy.
        /// </summary>
        static JavaClass _cmj_theClass;
        /// <summary>
        /// Resolves every Java method once per process. The descriptor alone picks the Java
        /// overload: "(II)V" takes two ints and returns void, while "(IILjava/lang/String;)V" adds
        /// a String. That is why setNullFld_2 and setNullFld_34 bind different Java methods under
        /// one name. The numeric suffix of each field is only its position in this list.
        /// </summary>
        static PreparedStatementImpl()
        {
            // Must come first, because each JavaMethod constructor below takes _cmj_theClass. It
            // links the Java type name to the .NET interface and to this proxy class.
            _cmj_theClass = JavaClass.RegisterClass("java/sql/PreparedStatement", typeof(java.sql.PreparedStatement), typeof(PreparedStatementImpl), null);
            // The second argument is the .NET type the result is converted to: a ResultSet proxy
            // here. Handles for Java void methods use typeof(void).
            executeQueryFld_0 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "executeQuery", "()Ljava/sql/ResultSet;", false, false);
            executeUpdateFld_1 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "()I", false, false);
            setNullFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setNull", "(II)V", false, false);
            setBooleanFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setBoolean", "(IZ)V", false, false);
            setByteFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setByte", "(IB)V", false, false);
            setShortFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setShort", "(IS)V", false, false);
            setIntFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setInt", "(II)V", false, false);
            setLongFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setLong", "(IJ)V", false, false);
            setFloatFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setFloat", "(IF)V", false, false);
            setDoubleFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setDouble", "(ID)V", false, false);
            setBigDecimalFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setBigDecimal", "(ILjava/math/BigDecimal;)V", false, false);
            setStringFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setString", "(ILjava/lang/String;)V", false, false);
            setBytesFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setBytes", "(I[B)V", false, false);
            setDateFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setDate", "(ILjava/sql/Date;)V", false, false);
            setTimeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setTime", "(ILjava/sql/Time;)V", false, false);
            setTimestampFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setTimestamp", "(ILjava/sql/Timestamp;)V", false, false);
            setAsciiStreamFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "setAsciiStream", "(ILjava/io/InputStream;I)V", false, false);
            setUnicodeStreamFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setUnicodeStream", "(ILjava/io/InputStream;I)V", false, false);
            setBinaryStreamFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "setBinaryStream", "(ILjava/io/InputStream;I)V", false, false);
            clearParametersFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "clearParameters", "()V", false, false);
            // Three setObject overloads are told apart only by descriptor: with target SQL type
            // and scale ("II"), with target type only ("I"), and with no extra ints. They map to
            // setObjectFld_20, _21 and _22.
            setObjectFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setObject", "(ILjava/lang/Object;II)V", false, false);
            setObjectFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setObject", "(ILjava/lang/Object;I)V", false, false);
            setObjectFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setObject", "(ILjava/lang/Object;)V", false, false);
            executeFld_23 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "()Z", false, false);
            addBatchFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "addBatch", "()V", false, false);
            setCharacterStreamFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "setCharacterStream", "(ILjava/io/Reader;I)V", false, false);
            setRefFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setRef", "(ILjava/sql/Ref;)V", false, false);
            setBlobFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "setBlob", "(ILjava/sql/Blob;)V", false, false);
            setClobFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "setClob", "(ILjava/sql/Clob;)V", false, false);
            setArrayFld_29 = new JavaMethod(_cmj_theClass, typeof(void), "setArray", "(ILjava/sql/Array;)V", false, false);
            getMetaDataFld_30 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSetMetaData), "getMetaData", "()Ljava/sql/ResultSetMetaData;", false, false);
            // The Calendar-taking date/time setters get separate handles (31–33) from the
            // two-argument forms (13–15), since their descriptors add a java.util.Calendar
            // parameter.
            setDateFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "setDate", "(ILjava/sql/Date;Ljava/util/Calendar;)V", false, false);
            setTimeFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "setTime", "(ILjava/sql/Time;Ljava/util/Calendar;)V", false, false);
            setTimestampFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "setTimestamp", "(ILjava/sql/Timestamp;Ljava/util/Calendar;)V", false, false);
            setNullFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "setNull", "(IILjava/lang/String;)V", false, false);
            setURLFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "setURL", "(ILjava/net/URL;)V", false, false);
            getParameterMetaDataFld_36 = new JavaMethod(_cmj_theClass, typeof(java.sql.ParameterMetaData), "getParameterMetaData", "()Ljava/sql/ParameterMetaData;", false, false);
            // From here on, most handles are Statement methods that take the SQL text as a
            // java.lang.String argument. Unlike the parameter setters, they do not use the
            // precompiled statement text.
            executeQueryFld_37 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "executeQuery", "(Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);
            executeUpdateFld_38 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;)I", false, false);
            closeFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            getMaxFieldSizeFld_40 = new JavaMethod(_cmj_theClass, typeof(int), "getMaxFieldSize", "()I", false, false);
            setMaxFieldSizeFld_41 = new JavaMethod(_cmj_theClass, typeof(void), "setMaxFieldSize", "(I)V", false, false);
            getMaxRowsFld_42 = new JavaMethod(_cmj_theClass, typeof(int), "getMaxRows", "()I", false, false);
            setMaxRowsFld_43 = new JavaMethod(_cmj_theClass, typeof(void), "setMaxRows", "(I)V", false, false);
            setEscapeProcessingFld_44 = new JavaMethod(_cmj_theClass, typeof(void), "setEscapeProcessing", "(Z)V", false, false);
            getQueryTimeoutFld_45 = new JavaMethod(_cmj_theClass, typeof(int), "getQueryTimeout", "()I", false, false);
            setQueryTimeoutFld_46 = new JavaMethod(_cmj_theClass, typeof(void), "setQueryTimeout", "(I)V", false, false);
            cancelFld_47 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "()V", false, false);
            getWarningsFld_48 = new JavaMethod(_cmj_theClass, typeof(java.sql.SQLWarning), "getWarnings", "()Ljava/sql/SQLWarning;", false, false);
            clearWarningsFld_49 = new JavaMethod(_cmj_theClass, typeof(void), "clearWarnings", "()V", false, false);
            setCursorNameFld_50 = new JavaMethod(_cmj_theClass, typeof(void), "setCursorName", "(Ljava/lang/String;)V", false, false);
            executeFld_51 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;)Z", false, false);
            getResultSetFld_52 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "getResultSet", "()Ljava/sql/ResultSet;", false, false);
            getUpdateCountFld_53 = new JavaMethod(_cmj_theClass, typeof(int), "getUpdateCount", "()I", false, false);
            getMoreResultsFld_54 = new JavaMethod(_cmj_theClass, typeof(bool), "getMoreResults", "()Z", false, false);
            setFetchDirectionFld_55 = new JavaMethod(_cmj_theClass, typeof(void), "setFetchDirection", "(I)V", false, false);
            getFetchDirectionFld_56 = new JavaMethod(_cmj_theClass, typeof(int), "getFetchDirection", "()I", false, false);
            setFetchSizeFld_57 = new JavaMethod(_cmj_theClass, typeof(void), "setFetchSize", "(I)V", false, false);
            getFetchSizeFld_58 = new JavaMethod(_cmj_theClass, typeof(int), "getFetchSize", "()I", false, false);
            getResultSetConcurrencyFld_59 = new JavaMethod(_cmj_theClass, typeof(int), "getResultSetConcurrency", "()I", false, false);
            getResultSetTypeFld_60 = new JavaMethod(_cmj_theClass, typeof(int), "getResultSetType", "()I", false, false);
            addBatchFld_61 = new JavaMethod(_cmj_theClass, typeof(void), "addBatch", "(Ljava/lang/String;)V", false, false);
            clearBatchFld_62 = new JavaMethod(_cmj_theClass, typeof(void), "clearBatch", "()V", false, false);
            // A return descriptor of "[I" is a Java int array. It is mapped to the interop
            // intArray wrapper instead of a .NET int[], so executeBatch hands back a proxy over
            // the Java array.
            executeBatchFld_63 = new JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.intArray), "executeBatch", "()[I", false, false);
            getConnectionFld_64 = new JavaMethod(_cmj_theClass, typeof(java.sql.Connection), "getConnection", "()Ljava/sql/Connection;", false, false);
            getMoreResultsFld_65 = new JavaMethod(_cmj_theClass, typeof(bool), "getMoreResults", "(I)Z", false, false);
            getGeneratedKeysFld_66 = new JavaMethod(_cmj_theClass, typeof(java.sql.ResultSet), "getGeneratedKeys", "()Ljava/sql/ResultSet;", false, false);
            executeUpdateFld_67 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;I)I", false, false);
            executeUpdateFld_68 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;[I)I", false, false);
            // "[Ljava/lang/String;" is a Java String array, matched on the .NET side by
            // java.lang.StringArray. The three executeUpdate overloads (67–69) differ only in
            // whether the second argument is an int flag, an int array or a String array.
            executeUpdateFld_69 = new JavaMethod(_cmj_theClass, typeof(int), "executeUpdate", "(Ljava/lang/String;[Ljava/lang/String;)I", false, false);
            executeFld_70 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;I)Z", false, false);
            executeFld_71 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;[I)Z", false, false);
            executeFld_72 = new JavaMethod(_cmj_theClass, typeof(bool), "execute", "(Ljava/lang/String;[Ljava/lang/String;)Z", false, false);
            getResultSetHoldabilityFld_73 = new JavaMethod(_cmj_theClass, typeof(int), "getResultSetHoldability", "()I", false, false);
        }
        /// <summary>
        /// Wraps an existing JNI object handle. Every method below is invoked on the Java object
        /// that this handle refers to.
        /// </summary>
        public PreparedStatementImpl(JNIHandle jobj) : base(jobj) { }

        /// <summary>
        /// Converts any proxy whose Java object is a PreparedStatement into this wrapper, and
        /// returns null when the Java type does not match. An argument that is not a JavaProxy
        /// fails at the cast with InvalidCastException instead of returning null.
        /// </summary>
        public static PreparedStatementImpl From(object proxy)
        {
            // The new wrapper gets the handle from JObjectDuplicate, not the source proxy's own
            // handle, so the two wrappers hold separate JNIHandle objects.
            if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new PreparedStatementImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }


        /// <summary>
        /// Handle for the no-argument executeQuery. It runs the statement's own SQL with whatever
        /// parameters have been bound so far.
        /// </summary>
        static JavaMethod executeQueryFld_0;
        public java.sql.ResultSet executeQuery()
        {
            // CallObject converts the returned Java reference to the requested .NET type. The cast
            // then exposes it as the ResultSet interface.
            return (java.sql.ResultSet)executeQueryFld_0.CallObject(this, typeof(java.sql.ResultSet), false);
        }


        /// <summary>
        /// No-argument executeUpdate. CallInt returns the Java int as is, which in JDBC is the
        /// affected row count.
        /// </summary>
        static JavaMethod executeUpdateFld_1;
        public int executeUpdate()
        {
            return executeUpdateFld_1.CallInt(this);
        }


        static JavaMethod setNullFld_2;
        /// <summary>
        /// JDBC parameter indexes start at 1, so the first placeholder is index 1 and 0 is invalid.
        /// sqlType holds a java.sql.Types code.
        /// </summary>
        public void setNull(int parameterIndex, int sqlType)
        {
            // The buffer has one slot per Java parameter, two here. The buffer length and the
            // number of Add calls must both match the descriptor.
            jvalue[] argv = new jvalue[2];
            // Add fills the buffer in call order, so the order must follow the descriptor "(II)V".
            // Swapping the two ints would still compile but would bind the wrong values. The using
            // block disposes the argument list after the call, including when the Java side
            // throws.
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(sqlType))
            {
                setNullFld_2.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setBooleanFld_3;
        /// <summary>
        /// The bool fills the slot the descriptor "(IZ)V" declares as a Java boolean.
        /// </summary>
        public void setBoolean(int parameterIndex, bool x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setBooleanFld_3.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setByteFld_4;
        public void setByte(int parameterIndex, byte x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setByteFld_4.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setShortFld_5;
        public void setShort(int parameterIndex, short x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setShortFld_5.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setIntFld_6;
        public void setInt(int parameterIndex, int x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setIntFld_6.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setLongFld_7;
        /// <summary>
        /// A .NET long and a Java long ("J") are both 64-bit signed, so every value fits.
        /// </summary>
        public void setLong(int parameterIndex, long x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setLongFld_7.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setFloatFld_8;
        public void setFloat(int parameterIndex, float x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setFloatFld_8.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setDoubleFld_9;
        public void setDouble(int parameterIndex, double x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setDoubleFld_9.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setBigDecimalFld_10;
        /// <summary>
        /// BigDecimal here is a Java proxy, so Add passes an object reference and not a .NET
        /// decimal.
        /// </summary>
        public void setBigDecimal(int parameterIndex, java.math.BigDecimal x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setBigDecimalFld_10.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setStringFld_11;
        /// <summary>
        /// The string overload of Add fills the slot that the descriptor declares as
        /// java.lang.String.
        /// </summary>
        public void setString(int parameterIndex, string x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setStringFld_11.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setBytesFld_12;
        /// <summary>
        /// Takes the interop byteArray wrapper for a Java byte[] ("[B"), not a .NET byte[].
        /// </summary>
        public void setBytes(int parameterIndex, Ralsanor.JuggerNET.byteArray x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setBytesFld_12.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setDateFld_13;
        public void setDate(int parameterIndex, java.sql.Date x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setDateFld_13.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setTimeFld_14;
        public void setTime(int parameterIndex, java.sql.Time x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setTimeFld_14.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setTimestampFld_15;
        public void setTimestamp(int parameterIndex, java.sql.Timestamp x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setTimestampFld_15.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setAsciiStreamFld_16;
        /// <summary>
        /// The stream setters take a third int, the stream length, so their buffers hold three
        /// slots. Index, stream and length are added in that order to match
        /// "(ILjava/io/InputStream;I)V".
        /// </summary>
        public void setAsciiStream(int parameterIndex, java.io.InputStream x, int length)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(length))
            {
                setAsciiStreamFld_16.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setUnicodeStreamFld_17;
        public void setUnicodeStream(int parameterIndex, java.io.InputStream x, int length)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(length))
            {
                setUnicodeStreamFld_17.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setBinaryStreamFld_18;
        public void setBinaryStream(int parameterIndex, java.io.InputStream x, int length)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(length))
            {
                setBinaryStreamFld_18.CallVoid(this, __jargs);
            }
        }


        static JavaMethod clearParametersFld_19;
        /// <summary>
        /// No arguments, so there is no buffer or using block. The handle is called with only the
        /// target object.
        /// </summary>
        public void clearParameters()
        {
            clearParametersFld_19.CallVoid(this);
        }


        static JavaMethod setObjectFld_20;
        /// <summary>
        /// Four slots: index, value, target SQL type, scale. The value is typed object, so the
        /// object overload of Add marshals it.
        /// </summary>
        public void setObject(int parameterIndex, object x, int targetSqlType, int scale)
        {
            jvalue[] argv = new jvalue[4];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(targetSqlType).Add(scale))
            {
                setObjectFld_20.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setObjectFld_21;
        public void setObject(int parameterIndex, object x, int targetSqlType)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(targetSqlType))
            {
                setObjectFld_21.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setObjectFld_22;
        public void setObject(int parameterIndex, object x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setObjectFld_22.CallVoid(this, __jargs);
            }
        }


        static JavaMethod executeFld_23;
        /// <summary>
        /// In JDBC, true means the first result is a ResultSet, read through getResultSet. False
        /// means an update count or no result, read through getUpdateCount.
        /// </summary>
        public bool execute()
        {
            return executeFld_23.CallBool(this);
        }


        static JavaMethod addBatchFld_24;
        /// <summary>
        /// Adds the currently bound parameter set to the statement's batch. executeBatch later runs
        /// every queued set.
        /// </summary>
        public void addBatch()
        {
            addBatchFld_24.CallVoid(this);
        }


        static JavaMethod setCharacterStreamFld_25;
        /// <summary>
        /// Same three-slot layout as the stream setters, but with a java.io.Reader for character
        /// data.
        /// </summary>
        public void setCharacterStream(int parameterIndex, java.io.Reader reader, int length)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(reader).Add(length))
            {
                setCharacterStreamFld_25.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setRefFld_26;
        /// <summary>
        /// Here and in setBlob, setClob and setArray, Add receives the declared interface type
        /// along with the value. The class-typed setters such as setDate pass only the value.
        /// </summary>
        public void setRef(int i, java.sql.Ref x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(i).Add(x, typeof(java.sql.Ref)))
            {
                setRefFld_26.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setBlobFld_27;
        public void setBlob(int i, java.sql.Blob x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(i).Add(x, typeof(java.sql.Blob)))
            {
                setBlobFld_27.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setClobFld_28;
        public void setClob(int i, java.sql.Clob x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(i).Add(x, typeof(java.sql.Clob)))
            {
                setClobFld_28.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setArrayFld_29;
        public void setArray(int i, java.sql.Array x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(i).Add(x, typeof(java.sql.Array)))
            {
                setArrayFld_29.CallVoid(this, __jargs);
            }
        }


        static JavaMethod getMetaDataFld_30;
        /// <summary>
        /// Returns metadata for the result columns. The conversion to the ResultSetMetaData
        /// interface follows the same CallObject path as executeQuery.
        /// </summary>
        public java.sql.ResultSetMetaData getMetaData()
        {
            return (java.sql.ResultSetMetaData)getMetaDataFld_30.CallObject(this, typeof(java.sql.ResultSetMetaData), false);
        }


        static JavaMethod setDateFld_31;
        /// <summary>
        /// The Calendar is passed as the third slot after the date, matching
        /// "(ILjava/sql/Date;Ljava/util/Calendar;)V".
        /// </summary>
        public void setDate(int parameterIndex, java.sql.Date x, java.util.Calendar cal)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(cal))
            {
                setDateFld_31.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setTimeFld_32;
        public void setTime(int parameterIndex, java.sql.Time x, java.util.Calendar cal)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(cal))
            {
                setTimeFld_32.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setTimestampFld_33;
        public void setTimestamp(int parameterIndex, java.sql.Timestamp x, java.util.Calendar cal)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x).Add(cal))
            {
                setTimestampFld_33.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setNullFld_34;
        /// <summary>
        /// Three-slot form of setNull. The type name string goes last, after the index and the SQL
        /// type code.
        /// </summary>
        public void setNull(int paramIndex, int sqlType, string typeName)
        {
            jvalue[] argv = new jvalue[3];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(paramIndex).Add(sqlType).Add(typeName))
            {
                setNullFld_34.CallVoid(this, __jargs);
            }
        }


        static JavaMethod setURLFld_35;
        /// <summary>
        /// The java.net.URL proxy is passed as an object reference in the second slot.
        /// </summary>
        public void setURL(int parameterIndex, java.net.URL x)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(parameterIndex).Add(x))
            {
                setURLFld_35.CallVoid(this, __jargs);
            }
        }


        static JavaMethod getParameterMetaDataFld_36;
        /// <summary>
        /// Describes the statement's parameter placeholders, returned as a ParameterMetaData proxy.
        /// </summary>
        public java.sql.ParameterMetaData getParameterMetaData()
        {
            return (java.sql.ParameterMetaData)getParameterMetaDataFld_36.CallObject(this, typeof(java.sql.ParameterMetaData), false);
        }


        static JavaMethod executeQueryFld_37;
        /// <summary>
        /// Statement overload that passes its own SQL text. It goes to a different handle (37) from
        /// the no-argument executeQuery (0), and what it does on a prepared statement is decided on
        /// the Java side.
        /// </summary>
        public java.sql.ResultSet executeQuery(string sql)
        {
            jvalue[] argv = new jvalue[1];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql))
            {
                // The return sits inside the using block, so the arguments are disposed after
                // CallObject finishes and before control leaves the method.
                return (java.sql.ResultSet)executeQueryFld_37.CallObject(this, typeof(java.sql.ResultSet), false, __jargs);
            }
        }


        static JavaMethod executeUpdateFld_38;
        public int executeUpdate(string sql)
        {
            jvalue[] argv = new jvalue[1];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql))
            {
                // Same layout as executeQuery(string), but CallInt returns the Java int result
                // directly.
                return executeUpdateFld_38.CallInt(this, __jargs);
            }
        }


        static JavaMethod closeFld_39;
        /// <summary>
        /// Closes the Java statement. The .NET wrapper object itself stays alive.
        /// </summary>
        public void close()
        {
            closeFld_39.CallVoid(this);
        }


        static JavaMethod getMaxFieldSizeFld_40;
        /// <summary>
        /// Getters with no arguments call the handle directly, and CallInt returns the Java int.
        /// </summary>
        public int getMaxFieldSize()
        {
            return getMaxFieldSizeFld_40.CallInt(this);
        }


        static JavaMethod setMaxFieldSizeFld_41;
        /// <summary>
        /// Single-argument Statement setters pass the value straight to CallVoid, with no jvalue
        /// buffer and no using block. Only the multi-argument and SQL-taking methods build a
        /// JavaMethodArguments.
        /// </summary>
        public void setMaxFieldSize(int max)
        {
            setMaxFieldSizeFld_41.CallVoid(this, max);
        }


        static JavaMethod getMaxRowsFld_42;
        public int getMaxRows()
        {
            return getMaxRowsFld_42.CallInt(this);
        }


        static JavaMethod setMaxRowsFld_43;
        /// <summary>
        /// In JDBC, 0 means no limit on the number of rows.
        /// </summary>
        public void setMaxRows(int max)
        {
            setMaxRowsFld_43.CallVoid(this, max);
        }


        static JavaMethod setEscapeProcessingFld_44;
        /// <summary>
        /// The bool is passed straight to a "(Z)V" method, with no argument buffer.
        /// </summary>
        public void setEscapeProcessing(bool enable)
        {
            setEscapeProcessingFld_44.CallVoid(this, enable);
        }


        static JavaMethod getQueryTimeoutFld_45;
        public int getQueryTimeout()
        {
            return getQueryTimeoutFld_45.CallInt(this);
        }


        static JavaMethod setQueryTimeoutFld_46;
        /// <summary>
        /// The value is in seconds, and JDBC treats 0 as no timeout.
        /// </summary>
        public void setQueryTimeout(int seconds)
        {
            setQueryTimeoutFld_46.CallVoid(this, seconds);
        }


        static JavaMethod cancelFld_47;
        public void cancel()
        {
            cancelFld_47.CallVoid(this);
        }


        static JavaMethod getWarningsFld_48;
        /// <summary>
        /// Returns the first warning of the chain as a SQLWarning proxy, or null when the Java
        /// method returns null.
        /// </summary>
        public java.sql.SQLWarning getWarnings()
        {
            // Takes one of two paths, depending on the handle's IsLeafType flag.
            if(getWarningsFld_48.IsLeafType)
            {
                // The untyped CallObject returns the raw object reference. A value of zero is a
                // Java null and yields a .NET null, so no wrapper is ever built around an empty
                // handle.
                long jobj = (long)(IntPtr)getWarningsFld_48.CallObject(this);
                // A non-zero reference is wrapped directly in the concrete SQLWarning proxy class.
                return jobj == 0L ? null : new java.sql.SQLWarning(new JNIHandle(jobj));
            }
            else
                return (java.sql.SQLWarning)getWarningsFld_48.CallObject(this, typeof(java.sql.SQLWarning), false);
        }


        static JavaMethod clearWarningsFld_49;
        public void clearWarnings()
        {
            clearWarningsFld_49.CallVoid(this);
        }


        static JavaMethod setCursorNameFld_50;
        /// <summary>
        /// The cursor name string goes straight to CallVoid, like the other single-argument
        /// setters.
        /// </summary>
        public void setCursorName(string name)
        {
            setCursorNameFld_50.CallVoid(this, name);
        }


        static JavaMethod executeFld_51;
        /// <summary>
        /// Statement form of execute with SQL text. Its boolean result means the same as for the
        /// no-argument execute.
        /// </summary>
        public bool execute(string sql)
        {
            jvalue[] argv = new jvalue[1];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql))
            {
                return executeFld_51.CallBool(this, __jargs);
            }
        }


        static JavaMethod getResultSetFld_52;
        /// <summary>
        /// After execute returns true, this returns the current result as a ResultSet proxy.
        /// </summary>
        public java.sql.ResultSet getResultSet()
        {
            return (java.sql.ResultSet)getResultSetFld_52.CallObject(this, typeof(java.sql.ResultSet), false);
        }


        static JavaMethod getUpdateCountFld_53;
        /// <summary>
        /// In JDBC this is -1 when the current result is a ResultSet or there are no more results.
        /// </summary>
        public int getUpdateCount()
        {
            return getUpdateCountFld_53.CallInt(this);
        }


        static JavaMethod getMoreResultsFld_54;
        /// <summary>
        /// Moves to the next result. Afterwards, getResultSet or getUpdateCount reads it.
        /// </summary>
        public bool getMoreResults()
        {
            return getMoreResultsFld_54.CallBool(this);
        }


        static JavaMethod setFetchDirectionFld_55;
        public void setFetchDirection(int direction)
        {
            setFetchDirectionFld_55.CallVoid(this, direction);
        }


        static JavaMethod getFetchDirectionFld_56;
        public int getFetchDirection()
        {
            return getFetchDirectionFld_56.CallInt(this);
        }


        static JavaMethod setFetchSizeFld_57;
        public void setFetchSize(int rows)
        {
            setFetchSizeFld_57.CallVoid(this, rows);
        }


        static JavaMethod getFetchSizeFld_58;
        public int getFetchSize()
        {
            return getFetchSizeFld_58.CallInt(this);
        }


        static JavaMethod getResultSetConcurrencyFld_59;
        public int getResultSetConcurrency()
        {
            return getResultSetConcurrencyFld_59.CallInt(this);
        }


        static JavaMethod getResultSetTypeFld_60;
        public int getResultSetType()
        {
            return getResultSetTypeFld_60.CallInt(this);
        }


        static JavaMethod addBatchFld_61;
        /// <summary>
        /// Statement form of addBatch. It queues SQL text instead of the current parameter set, and
        /// one argument is passed directly, with no buffer.
        /// </summary>
        public void addBatch(string sql)
        {
            addBatchFld_61.CallVoid(this, sql);
        }


        static JavaMethod clearBatchFld_62;
        /// <summary>
        /// Empties the batch queued through either form of addBatch.
        /// </summary>
        public void clearBatch()
        {
            clearBatchFld_62.CallVoid(this);
        }


        static JavaMethod executeBatchFld_63;
        /// <summary>
        /// Runs the queued batch and returns one count per batched command, in queue order. It uses
        /// the same IsLeafType split as getWarnings: a zero reference becomes null, otherwise the
        /// result is wrapped as an intArray.
        /// </summary>
        public Ralsanor.JuggerNET.intArray executeBatch()
        {
            if(executeBatchFld_63.IsLeafType)
            {
                long jobj = (long)(IntPtr)executeBatchFld_63.CallObject(this);
                return jobj == 0L ? null : new Ralsanor.JuggerNET.intArray(new JNIHandle(jobj));
            }
            else
                return (Ralsanor.JuggerNET.intArray)executeBatchFld_63.CallObject(this, typeof(Ralsanor.JuggerNET.intArray), false);
        }


        static JavaMethod getConnectionFld_64;
        /// <summary>
        /// Returns the Connection proxy that owns this statement.
        /// </summary>
        public java.sql.Connection getConnection()
        {
            return (java.sql.Connection)getConnectionFld_64.CallObject(this, typeof(java.sql.Connection), false);
        }


        static JavaMethod getMoreResultsFld_65;
        /// <summary>
        /// current holds one of the JDBC Statement constants that say what happens to the ResultSet
        /// already open when the statement moves on.
        /// </summary>
        public bool getMoreResults(int current)
        {
            jvalue[] argv = new jvalue[1];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(current))
            {
                return getMoreResultsFld_65.CallBool(this, __jargs);
            }
        }


        static JavaMethod getGeneratedKeysFld_66;
        /// <summary>
        /// Returns keys generated by the last execution. It is meant to follow the execute and
        /// executeUpdate overloads that request generated keys.
        /// </summary>
        public java.sql.ResultSet getGeneratedKeys()
        {
            return (java.sql.ResultSet)getGeneratedKeysFld_66.CallObject(this, typeof(java.sql.ResultSet), false);
        }


        static JavaMethod executeUpdateFld_67;
        public int executeUpdate(string sql, int autoGeneratedKeys)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql).Add(autoGeneratedKeys))
            {
                return executeUpdateFld_67.CallInt(this, __jargs);
            }
        }


        static JavaMethod executeUpdateFld_68;
        /// <summary>
        /// Requests generated keys by column position, passed as the interop intArray wrapper.
        /// </summary>
        public int executeUpdate(string sql, Ralsanor.JuggerNET.intArray columnIndexes)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql).Add(columnIndexes))
            {
                return executeUpdateFld_68.CallInt(this, __jargs);
            }
        }


        static JavaMethod executeUpdateFld_69;
        /// <summary>
        /// Requests generated keys by column name, passed as a StringArray wrapper.
        /// </summary>
        public int executeUpdate(string sql, java.lang.StringArray columnNames)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql).Add(columnNames))
            {
                return executeUpdateFld_69.CallInt(this, __jargs);
            }
        }


        static JavaMethod executeFld_70;
        /// <summary>
        /// Same flag form as executeUpdate(string, int), but it returns execute's boolean result.
        /// </summary>
        public bool execute(string sql, int autoGeneratedKeys)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql).Add(autoGeneratedKeys))
            {
                return executeFld_70.CallBool(this, __jargs);
            }
        }


        static JavaMethod executeFld_71;
        /// <summary>
        /// execute with generated-key column positions. Two slots: SQL, then the intArray.
        /// </summary>
        public bool execute(string sql, Ralsanor.JuggerNET.intArray columnIndexes)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql).Add(columnIndexes))
            {
                return executeFld_71.CallBool(this, __jargs);
            }
        }


        static JavaMethod executeFld_72;
        /// <summary>
        /// execute with generated-key column names. Two slots: SQL, then the StringArray.
        /// </summary>
        public bool execute(string sql, java.lang.StringArray columnNames)
        {
            jvalue[] argv = new jvalue[2];
            using(JavaMethodArguments __jargs = new JavaMethodArguments(argv).Add(sql).Add(columnNames))
            {
                return executeFld_72.CallBool(this, __jargs);
            }
        }


        static JavaMethod getResultSetHoldabilityFld_73;
        /// <summary>
        /// Returns the JDBC holdability code for ResultSets this statement produces, read with
        /// CallInt like the other no-argument getters.
        /// </summary>
        public int getResultSetHoldability()
        {
            return getResultSetHoldabilityFld_73.CallInt(this);
        }
    }
} // end namespace java.sql
