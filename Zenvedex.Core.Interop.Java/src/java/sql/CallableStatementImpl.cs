/*
 * Exposes a Java java.sql.CallableStatement object to C# through JNI and implements the
 * CallableStatement, PreparedStatement and Statement interfaces by forwarding each call to the
 * matching Java method. The static constructor registers the Java class, then builds one
 * JavaMethod descriptor per overload from its name and JNI signature and stores each in a private
 * static field that all instances share. An instance method hands its arguments to
 * JavaMethodArguments in signature order, invokes the descriptor against this object's Java
 * handle, and converts the result. Primitives and strings come back directly; object results are
 * either wrapped from a raw handle or built as typed proxies by the runtime. From converts another
 * proxy of a compatible Java object into this type.
 */
using System;
using System.Xml.Serialization;

using Ralsanor.JuggerNET;

namespace java.sql
{
    /// <summary>
    /// Proxy for a Java statement object in which every public method only forwards to Java. No
    /// checking of parameter indexes, names, types or values happens on the C# side. Errors and SQL
    /// rules therefore come from the Java object behind the handle.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public  class CallableStatementImpl :  JuggerNETProxyObject , CallableStatement, PreparedStatement, Statement
    {

        #region class initializer
        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or any static
        /// member is used, so every invoker below can rely on its descriptor field already being
        /// set. If any registration step throws, the type fails to initialize and every later use
        /// of CallableStatementImpl fails as well.
        /// </summary>
        static CallableStatementImpl() {
                // Registers the Java class by its slash-separated internal name and binds it to
                // the C# interface and to this proxy type. The JavaClass result is used by every
                // JavaMethod built below and by From's instance check, so it must be assigned
                // before any of them.
                _cmj_theClass = JavaClass.RegisterClass(@"java/sql/CallableStatement",
                    typeof(java.sql.CallableStatement), typeof(java.sql.CallableStatementImpl),
                    null);
                {
                    // JNI descriptor "(II)V" means two int parameters and a void return. This is
                    // registerOutParameter by 1-based index and JDBC type code, used by the
                    // two-argument index overload.
                    registerOutParameterFld_0 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "registerOutParameter",
                    "(II)V", false, false);
                }

                {
                    // "(III)V" adds a third int for the scale. The descriptor alone is what
                    // separates this overload from the one above, because both share the Java
                    // name.
                    registerOutParameterFld_1 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "registerOutParameter",
                    "(III)V", false, false);
                }

                {
                    // "()Z" takes no parameters and returns a Java boolean, which is read back
                    // through CallBool in wasNull.
                    wasNullFld_2 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "wasNull",
                    "()Z", false, false);
                }

                {
                    // Reference types in a descriptor take the form L<internal name>; so
                    // "(I)Ljava/lang/String;" reads an OUT parameter by int index and returns a
                    // Java String.
                    getStringFld_3 =
                    new JavaMethod(
                    _cmj_theClass, typeof(String), "getString",
                    "(I)Ljava/lang/String;", false, false);
                }

                {
                    // "(I)Z": boolean OUT value by index.
                    getBooleanFld_4 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "getBoolean",
                    "(I)Z", false, false);
                }

                {
                    // "(I)B": a Java byte by index, declared on the C# side as System.Byte.
                    getByteFld_5 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Byte), "getByte",
                    "(I)B", false, false);
                }

                {
                    // "(I)S": a Java short by index, returned as Int16.
                    getShortFld_6 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int16), "getShort",
                    "(I)S", false, false);
                }

                {
                    // "(I)I": a Java int by index.
                    getIntFld_7 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getInt",
                    "(I)I", false, false);
                }

                {
                    // In JNI descriptors J is long, so "(I)J" returns a 64-bit value read through
                    // CallLong.
                    getLongFld_8 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int64), "getLong",
                    "(I)J", false, false);
                }

                {
                    // "(I)F": a Java float by index, returned as Single.
                    getFloatFld_9 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Single), "getFloat",
                    "(I)F", false, false);
                }

                {
                    // "(I)D": a Java double by index.
                    getDoubleFld_10 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Double), "getDouble",
                    "(I)D", false, false);
                }

                {
                    // getBigDecimal with an index and a scale. It differs from getBigDecimalFld_17
                    // only by the second int in the descriptor.
                    getBigDecimalFld_11 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.math.BigDecimal), "getBigDecimal",
                    "(II)Ljava/math/BigDecimal;", false, false);
                }

                {
                    // "[B" is a Java byte array. The C# return type is the byteArray proxy, not a
                    // .NET byte[].
                    getBytesFld_12 =
                    new JavaMethod(
                    _cmj_theClass, typeof(byteArray), "getBytes",
                    "(I)[B", false, false);
                }

                {
                    // java.sql.Date by index, with no Calendar argument.
                    getDateFld_13 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Date), "getDate",
                    "(I)Ljava/sql/Date;", false, false);
                }

                {
                    // java.sql.Time by index, with no Calendar argument.
                    getTimeFld_14 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Time), "getTime",
                    "(I)Ljava/sql/Time;", false, false);
                }

                {
                    // java.sql.Timestamp by index, with no Calendar argument.
                    getTimestampFld_15 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Timestamp), "getTimestamp",
                    "(I)Ljava/sql/Timestamp;", false, false);
                }

                {
                    // getObject by index returns java.lang.Object, declared as plain object on the
                    // C# side, so the runtime picks the proxy type.
                    getObjectFld_16 =
                    new JavaMethod(
                    _cmj_theClass, typeof(object), "getObject",
                    "(I)Ljava/lang/Object;", false, false);
                }

                {
                    // Single-argument getBigDecimal; compare "(II)" in getBigDecimalFld_11.
                    getBigDecimalFld_17 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.math.BigDecimal), "getBigDecimal",
                    "(I)Ljava/math/BigDecimal;", false, false);
                }

                {
                    // getObject with an index and a java.util.Map, used by the getObject(int, Map)
                    // invoker.
                    getObjectFld_18 =
                    new JavaMethod(
                    _cmj_theClass, typeof(object), "getObject",
                    "(ILjava/util/Map;)Ljava/lang/Object;", false, false);
                }

                {
                    // getRef by index, returning a java.sql.Ref proxy.
                    getRefFld_19 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Ref), "getRef",
                    "(I)Ljava/sql/Ref;", false, false);
                }

                {
                    // getBlob by index.
                    getBlobFld_20 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Blob), "getBlob",
                    "(I)Ljava/sql/Blob;", false, false);
                }

                {
                    // getClob by index.
                    getClobFld_21 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Clob), "getClob",
                    "(I)Ljava/sql/Clob;", false, false);
                }

                {
                    // java.sql.Array here is the SQL ARRAY proxy type, not a .NET array.
                    getArrayFld_22 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Array), "getArray",
                    "(I)Ljava/sql/Array;", false, false);
                }

                {
                    // getDate with a java.util.Calendar after the index, the Calendar overload of
                    // getDateFld_13.
                    getDateFld_23 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Date), "getDate",
                    "(ILjava/util/Calendar;)Ljava/sql/Date;", false, false);
                }

                {
                    // getTime with a Calendar, the Calendar overload of getTimeFld_14.
                    getTimeFld_24 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Time), "getTime",
                    "(ILjava/util/Calendar;)Ljava/sql/Time;", false, false);
                }

                {
                    // getTimestamp with a Calendar, the Calendar overload of getTimestampFld_15.
                    getTimestampFld_25 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Timestamp), "getTimestamp",
                    "(ILjava/util/Calendar;)Ljava/sql/Timestamp;", false, false);
                }

                {
                    // registerOutParameter by index with a JDBC type code and an SQL type name
                    // string, which JDBC uses for user-defined and REF types.
                    registerOutParameterFld_26 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "registerOutParameter",
                    "(IILjava/lang/String;)V", false, false);
                }

                {
                    // From here the first descriptor parameter is Ljava/lang/String;, a parameter
                    // name in place of an index; this separates the named overloads from the index
                    // ones.
                    registerOutParameterFld_27 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "registerOutParameter",
                    "(Ljava/lang/String;I)V", false, false);
                }

                {
                    // Named registerOutParameter with type code and scale.
                    registerOutParameterFld_28 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "registerOutParameter",
                    "(Ljava/lang/String;II)V", false, false);
                }

                {
                    // Named registerOutParameter with type code and SQL type name.
                    registerOutParameterFld_29 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "registerOutParameter",
                    "(Ljava/lang/String;ILjava/lang/String;)V", false, false);
                }

                {
                    // getURL by index, returning a java.net.URL proxy.
                    getURLFld_30 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.net.URL), "getURL",
                    "(I)Ljava/net/URL;", false, false);
                }

                {
                    // setURL by parameter name. The named setters start here, each taking the name
                    // first and then the value.
                    setURLFld_31 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setURL",
                    "(Ljava/lang/String;Ljava/net/URL;)V", false, false);
                }

                {
                    // setNull by name with a JDBC type code; "(Ljava/lang/String;I)V" is the same
                    // shape as registerOutParameterFld_27 and differs only by method name.
                    setNullFld_32 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setNull",
                    "(Ljava/lang/String;I)V", false, false);
                }

                {
                    // setBoolean by name; Z is the Java boolean.
                    setBooleanFld_33 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBoolean",
                    "(Ljava/lang/String;Z)V", false, false);
                }

                {
                    // setByte by name; B is the Java byte.
                    setByteFld_34 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setByte",
                    "(Ljava/lang/String;B)V", false, false);
                }

                {
                    // setShort by name; S is the Java short.
                    setShortFld_35 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setShort",
                    "(Ljava/lang/String;S)V", false, false);
                }

                {
                    // setInt by name.
                    setIntFld_36 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setInt",
                    "(Ljava/lang/String;I)V", false, false);
                }

                {
                    // setLong by name; J is the Java long.
                    setLongFld_37 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setLong",
                    "(Ljava/lang/String;J)V", false, false);
                }

                {
                    // setFloat by name.
                    setFloatFld_38 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setFloat",
                    "(Ljava/lang/String;F)V", false, false);
                }

                {
                    // setDouble by name.
                    setDoubleFld_39 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setDouble",
                    "(Ljava/lang/String;D)V", false, false);
                }

                {
                    // setBigDecimal by name.
                    setBigDecimalFld_40 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBigDecimal",
                    "(Ljava/lang/String;Ljava/math/BigDecimal;)V", false, false);
                }

                {
                    // setString by name, which takes two Java Strings: the name, then the value.
                    setStringFld_41 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setString",
                    "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
                }

                {
                    // setBytes by name with a Java byte array value.
                    setBytesFld_42 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBytes",
                    "(Ljava/lang/String;[B)V", false, false);
                }

                {
                    // setDate by name, without a Calendar.
                    setDateFld_43 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setDate",
                    "(Ljava/lang/String;Ljava/sql/Date;)V", false, false);
                }

                {
                    // setTime by name, without a Calendar.
                    setTimeFld_44 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTime",
                    "(Ljava/lang/String;Ljava/sql/Time;)V", false, false);
                }

                {
                    // setTimestamp by name, without a Calendar.
                    setTimestampFld_45 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTimestamp",
                    "(Ljava/lang/String;Ljava/sql/Timestamp;)V", false, false);
                }

                {
                    // setAsciiStream by name with an InputStream and an int length.
                    setAsciiStreamFld_46 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setAsciiStream",
                    "(Ljava/lang/String;Ljava/io/InputStream;I)V", false, false);
                }

                {
                    // The descriptor is identical to setAsciiStreamFld_46; only the Java method
                    // name tells the two apart.
                    setBinaryStreamFld_47 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBinaryStream",
                    "(Ljava/lang/String;Ljava/io/InputStream;I)V", false, false);
                }

                {
                    // setObject by name with value, target JDBC type and scale; Object in a
                    // descriptor accepts any Java reference.
                    setObjectFld_48 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setObject",
                    "(Ljava/lang/String;Ljava/lang/Object;II)V", false, false);
                }

                {
                    // setObject by name with value and target JDBC type.
                    setObjectFld_49 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setObject",
                    "(Ljava/lang/String;Ljava/lang/Object;I)V", false, false);
                }

                {
                    // setObject by name with the value only, leaving the type mapping to the Java
                    // side.
                    setObjectFld_50 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setObject",
                    "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
                }

                {
                    // setCharacterStream by name takes a java.io.Reader and an int length.
                    setCharacterStreamFld_51 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setCharacterStream",
                    "(Ljava/lang/String;Ljava/io/Reader;I)V", false, false);
                }

                {
                    // setDate by name with a Calendar.
                    setDateFld_52 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setDate",
                    "(Ljava/lang/String;Ljava/sql/Date;Ljava/util/Calendar;)V", false, false);
                }

                {
                    // setTime by name with a Calendar.
                    setTimeFld_53 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTime",
                    "(Ljava/lang/String;Ljava/sql/Time;Ljava/util/Calendar;)V", false, false);
                }

                {
                    // setTimestamp by name with a Calendar.
                    setTimestampFld_54 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTimestamp",
                    "(Ljava/lang/String;Ljava/sql/Timestamp;Ljava/util/Calendar;)V", false, false);
                }

                {
                    // setNull by name with a type code and an SQL type name.
                    setNullFld_55 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setNull",
                    "(Ljava/lang/String;ILjava/lang/String;)V", false, false);
                }

                {
                    // The named getters start here and mirror the index getters above, with a
                    // String in place of the leading int.
                    getStringFld_56 =
                    new JavaMethod(
                    _cmj_theClass, typeof(String), "getString",
                    "(Ljava/lang/String;)Ljava/lang/String;", false, false);
                }

                {
                    // getBoolean by name.
                    getBooleanFld_57 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "getBoolean",
                    "(Ljava/lang/String;)Z", false, false);
                }

                {
                    // getByte by name.
                    getByteFld_58 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Byte), "getByte",
                    "(Ljava/lang/String;)B", false, false);
                }

                {
                    // getShort by name.
                    getShortFld_59 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int16), "getShort",
                    "(Ljava/lang/String;)S", false, false);
                }

                {
                    // getInt by name.
                    getIntFld_60 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getInt",
                    "(Ljava/lang/String;)I", false, false);
                }

                {
                    // getLong by name.
                    getLongFld_61 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int64), "getLong",
                    "(Ljava/lang/String;)J", false, false);
                }

                {
                    // getFloat by name.
                    getFloatFld_62 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Single), "getFloat",
                    "(Ljava/lang/String;)F", false, false);
                }

                {
                    // getDouble by name.
                    getDoubleFld_63 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Double), "getDouble",
                    "(Ljava/lang/String;)D", false, false);
                }

                {
                    // getBytes by name, returning a Java byte array.
                    getBytesFld_64 =
                    new JavaMethod(
                    _cmj_theClass, typeof(byteArray), "getBytes",
                    "(Ljava/lang/String;)[B", false, false);
                }

                {
                    // getDate by name.
                    getDateFld_65 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Date), "getDate",
                    "(Ljava/lang/String;)Ljava/sql/Date;", false, false);
                }

                {
                    // getTime by name.
                    getTimeFld_66 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Time), "getTime",
                    "(Ljava/lang/String;)Ljava/sql/Time;", false, false);
                }

                {
                    // getTimestamp by name.
                    getTimestampFld_67 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Timestamp), "getTimestamp",
                    "(Ljava/lang/String;)Ljava/sql/Timestamp;", false, false);
                }

                {
                    // getObject by name.
                    getObjectFld_68 =
                    new JavaMethod(
                    _cmj_theClass, typeof(object), "getObject",
                    "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
                }

                {
                    // getBigDecimal by name; no scale overload is registered for the named form.
                    getBigDecimalFld_69 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.math.BigDecimal), "getBigDecimal",
                    "(Ljava/lang/String;)Ljava/math/BigDecimal;", false, false);
                }

                {
                    // getObject by name with a type map.
                    getObjectFld_70 =
                    new JavaMethod(
                    _cmj_theClass, typeof(object), "getObject",
                    "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/Object;", false, false);
                }

                {
                    // getRef by name.
                    getRefFld_71 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Ref), "getRef",
                    "(Ljava/lang/String;)Ljava/sql/Ref;", false, false);
                }

                {
                    // getBlob by name.
                    getBlobFld_72 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Blob), "getBlob",
                    "(Ljava/lang/String;)Ljava/sql/Blob;", false, false);
                }

                {
                    // getClob by name.
                    getClobFld_73 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Clob), "getClob",
                    "(Ljava/lang/String;)Ljava/sql/Clob;", false, false);
                }

                {
                    // getArray by name.
                    getArrayFld_74 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Array), "getArray",
                    "(Ljava/lang/String;)Ljava/sql/Array;", false, false);
                }

                {
                    // getDate by name with a Calendar.
                    getDateFld_75 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Date), "getDate",
                    "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/sql/Date;", false, false);
                }

                {
                    // getTime by name with a Calendar.
                    getTimeFld_76 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Time), "getTime",
                    "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/sql/Time;", false, false);
                }

                {
                    // getTimestamp by name with a Calendar.
                    getTimestampFld_77 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Timestamp), "getTimestamp",
                    "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/sql/Timestamp;", false, false);
                }

                {
                    // getURL by name.
                    getURLFld_78 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.net.URL), "getURL",
                    "(Ljava/lang/String;)Ljava/net/URL;", false, false);
                }

                {
                    // "()Ljava/sql/ResultSet;" with no SQL argument runs the statement's prepared
                    // SQL. executeQueryFld_116 is the form that takes an SQL string.
                    executeQueryFld_79 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.ResultSet), "executeQuery",
                    "()Ljava/sql/ResultSet;", false, false);
                }

                {
                    // executeUpdate with no arguments returns a Java int row count.
                    executeUpdateFld_80 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "executeUpdate",
                    "()I", false, false);
                }

                {
                    // The index-based PreparedStatement setters start here. setNull's "(II)V"
                    // matches registerOutParameterFld_0's descriptor, so the method name is what
                    // selects it.
                    setNullFld_81 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setNull",
                    "(II)V", false, false);
                }

                {
                    // setBoolean by index, "(IZ)V".
                    setBooleanFld_82 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBoolean",
                    "(IZ)V", false, false);
                }

                {
                    // setByte by index.
                    setByteFld_83 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setByte",
                    "(IB)V", false, false);
                }

                {
                    // setShort by index.
                    setShortFld_84 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setShort",
                    "(IS)V", false, false);
                }

                {
                    // setInt by index; its "(II)V" is the same descriptor as setNullFld_81.
                    setIntFld_85 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setInt",
                    "(II)V", false, false);
                }

                {
                    // setLong by index.
                    setLongFld_86 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setLong",
                    "(IJ)V", false, false);
                }

                {
                    // setFloat by index.
                    setFloatFld_87 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setFloat",
                    "(IF)V", false, false);
                }

                {
                    // setDouble by index.
                    setDoubleFld_88 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setDouble",
                    "(ID)V", false, false);
                }

                {
                    // setBigDecimal by index.
                    setBigDecimalFld_89 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBigDecimal",
                    "(ILjava/math/BigDecimal;)V", false, false);
                }

                {
                    // setString by index.
                    setStringFld_90 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setString",
                    "(ILjava/lang/String;)V", false, false);
                }

                {
                    // setBytes by index with a Java byte array.
                    setBytesFld_91 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBytes",
                    "(I[B)V", false, false);
                }

                {
                    // setDate by index.
                    setDateFld_92 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setDate",
                    "(ILjava/sql/Date;)V", false, false);
                }

                {
                    // setTime by index.
                    setTimeFld_93 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTime",
                    "(ILjava/sql/Time;)V", false, false);
                }

                {
                    // setTimestamp by index.
                    setTimestampFld_94 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTimestamp",
                    "(ILjava/sql/Timestamp;)V", false, false);
                }

                {
                    // setAsciiStream by index with stream and length.
                    setAsciiStreamFld_95 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setAsciiStream",
                    "(ILjava/io/InputStream;I)V", false, false);
                }

                {
                    // setUnicodeStream by index; its descriptor is the same as the ASCII and
                    // binary stream setters.
                    setUnicodeStreamFld_96 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setUnicodeStream",
                    "(ILjava/io/InputStream;I)V", false, false);
                }

                {
                    // setBinaryStream by index.
                    setBinaryStreamFld_97 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBinaryStream",
                    "(ILjava/io/InputStream;I)V", false, false);
                }

                {
                    // clearParameters takes nothing and returns nothing.
                    clearParametersFld_98 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "clearParameters",
                    "()V", false, false);
                }

                {
                    // setObject by index with value, target type and scale.
                    setObjectFld_99 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setObject",
                    "(ILjava/lang/Object;II)V", false, false);
                }

                {
                    // setObject by index with value and target type.
                    setObjectFld_100 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setObject",
                    "(ILjava/lang/Object;I)V", false, false);
                }

                {
                    // setObject by index with the value only.
                    setObjectFld_101 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setObject",
                    "(ILjava/lang/Object;)V", false, false);
                }

                {
                    // execute with no SQL returns a boolean telling which kind of result came
                    // first.
                    executeFld_102 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "execute",
                    "()Z", false, false);
                }

                {
                    // addBatch with no arguments, distinct from addBatchFld_140 which takes an SQL
                    // string.
                    addBatchFld_103 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "addBatch",
                    "()V", false, false);
                }

                {
                    // setCharacterStream by index.
                    setCharacterStreamFld_104 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setCharacterStream",
                    "(ILjava/io/Reader;I)V", false, false);
                }

                {
                    // setRef by index.
                    setRefFld_105 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setRef",
                    "(ILjava/sql/Ref;)V", false, false);
                }

                {
                    // setBlob by index.
                    setBlobFld_106 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setBlob",
                    "(ILjava/sql/Blob;)V", false, false);
                }

                {
                    // setClob by index.
                    setClobFld_107 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setClob",
                    "(ILjava/sql/Clob;)V", false, false);
                }

                {
                    // setArray by index.
                    setArrayFld_108 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setArray",
                    "(ILjava/sql/Array;)V", false, false);
                }

                {
                    // getMetaData describes the columns of the result the statement will produce.
                    getMetaDataFld_109 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.ResultSetMetaData), "getMetaData",
                    "()Ljava/sql/ResultSetMetaData;", false, false);
                }

                {
                    // setDate by index with a Calendar.
                    setDateFld_110 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setDate",
                    "(ILjava/sql/Date;Ljava/util/Calendar;)V", false, false);
                }

                {
                    // setTime by index with a Calendar.
                    setTimeFld_111 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTime",
                    "(ILjava/sql/Time;Ljava/util/Calendar;)V", false, false);
                }

                {
                    // setTimestamp by index with a Calendar.
                    setTimestampFld_112 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setTimestamp",
                    "(ILjava/sql/Timestamp;Ljava/util/Calendar;)V", false, false);
                }

                {
                    // setNull by index with a type code and an SQL type name.
                    setNullFld_113 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setNull",
                    "(IILjava/lang/String;)V", false, false);
                }

                {
                    // setURL by index.
                    setURLFld_114 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setURL",
                    "(ILjava/net/URL;)V", false, false);
                }

                {
                    // getParameterMetaData describes the statement's parameters.
                    getParameterMetaDataFld_115 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.ParameterMetaData), "getParameterMetaData",
                    "()Ljava/sql/ParameterMetaData;", false, false);
                }

                {
                    // The Statement-level executeQuery runs the SQL string it is given, not the
                    // prepared one.
                    executeQueryFld_116 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.ResultSet), "executeQuery",
                    "(Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);
                }

                {
                    // executeUpdate with an SQL string, returning an int.
                    executeUpdateFld_117 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "executeUpdate",
                    "(Ljava/lang/String;)I", false, false);
                }

                {
                    // close takes nothing and returns nothing.
                    closeFld_118 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "close",
                    "()V", false, false);
                }

                {
                    // getMaxFieldSize returns an int limit.
                    getMaxFieldSizeFld_119 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getMaxFieldSize",
                    "()I", false, false);
                }

                {
                    // setMaxFieldSize takes one int.
                    setMaxFieldSizeFld_120 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setMaxFieldSize",
                    "(I)V", false, false);
                }

                {
                    // getMaxRows returns an int.
                    getMaxRowsFld_121 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getMaxRows",
                    "()I", false, false);
                }

                {
                    // setMaxRows takes one int.
                    setMaxRowsFld_122 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setMaxRows",
                    "(I)V", false, false);
                }

                {
                    // setEscapeProcessing takes one boolean.
                    setEscapeProcessingFld_123 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setEscapeProcessing",
                    "(Z)V", false, false);
                }

                {
                    // getQueryTimeout returns seconds as an int.
                    getQueryTimeoutFld_124 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getQueryTimeout",
                    "()I", false, false);
                }

                {
                    // setQueryTimeout takes seconds as an int.
                    setQueryTimeoutFld_125 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setQueryTimeout",
                    "(I)V", false, false);
                }

                {
                    // cancel takes nothing and returns nothing.
                    cancelFld_126 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "cancel",
                    "()V", false, false);
                }

                {
                    // getWarnings returns a java.sql.SQLWarning, read through the leaf path in its
                    // invoker.
                    getWarningsFld_127 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.SQLWarning), "getWarnings",
                    "()Ljava/sql/SQLWarning;", false, false);
                }

                {
                    // clearWarnings takes nothing and returns nothing.
                    clearWarningsFld_128 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "clearWarnings",
                    "()V", false, false);
                }

                {
                    // setCursorName takes one String.
                    setCursorNameFld_129 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setCursorName",
                    "(Ljava/lang/String;)V", false, false);
                }

                {
                    // execute with an SQL string returns a boolean.
                    executeFld_130 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "execute",
                    "(Ljava/lang/String;)Z", false, false);
                }

                {
                    // getResultSet takes nothing.
                    getResultSetFld_131 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.ResultSet), "getResultSet",
                    "()Ljava/sql/ResultSet;", false, false);
                }

                {
                    // getUpdateCount takes nothing and returns an int.
                    getUpdateCountFld_132 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getUpdateCount",
                    "()I", false, false);
                }

                {
                    // getMoreResults with no argument; getMoreResultsFld_144 is the overload that
                    // takes an int mode.
                    getMoreResultsFld_133 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "getMoreResults",
                    "()Z", false, false);
                }

                {
                    // setFetchDirection takes an int direction code.
                    setFetchDirectionFld_134 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setFetchDirection",
                    "(I)V", false, false);
                }

                {
                    // getFetchDirection returns an int direction code.
                    getFetchDirectionFld_135 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getFetchDirection",
                    "()I", false, false);
                }

                {
                    // setFetchSize takes a row count hint.
                    setFetchSizeFld_136 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "setFetchSize",
                    "(I)V", false, false);
                }

                {
                    // getFetchSize returns the row count hint.
                    getFetchSizeFld_137 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getFetchSize",
                    "()I", false, false);
                }

                {
                    // getResultSetConcurrency returns an int code.
                    getResultSetConcurrencyFld_138 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getResultSetConcurrency",
                    "()I", false, false);
                }

                {
                    // getResultSetType returns an int code.
                    getResultSetTypeFld_139 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getResultSetType",
                    "()I", false, false);
                }

                {
                    // addBatch with an SQL string, the Statement form.
                    addBatchFld_140 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "addBatch",
                    "(Ljava/lang/String;)V", false, false);
                }

                {
                    // clearBatch takes nothing and returns nothing.
                    clearBatchFld_141 =
                    new JavaMethod(
                    _cmj_theClass, typeof(void), "clearBatch",
                    "()V", false, false);
                }

                {
                    // "()[I" returns a Java int array, exposed as the intArray proxy.
                    executeBatchFld_142 =
                    new JavaMethod(
                    _cmj_theClass, typeof(intArray), "executeBatch",
                    "()[I", false, false);
                }

                {
                    // getConnection returns the owning java.sql.Connection proxy.
                    getConnectionFld_143 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.Connection), "getConnection",
                    "()Ljava/sql/Connection;", false, false);
                }

                {
                    // getMoreResults with an int saying what to do with the current result.
                    getMoreResultsFld_144 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "getMoreResults",
                    "(I)Z", false, false);
                }

                {
                    // getGeneratedKeys returns keys as a ResultSet.
                    getGeneratedKeysFld_145 =
                    new JavaMethod(
                    _cmj_theClass, typeof(java.sql.ResultSet), "getGeneratedKeys",
                    "()Ljava/sql/ResultSet;", false, false);
                }

                {
                    executeUpdateFld_146 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "executeUpdate",
                    "(Ljava/lang/String;I)I", false, false);
                }

                {
                    // executeUpdate with SQL and "[I", an int array of column indexes whose keys
                    // to return.
                    executeUpdateFld_147 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "executeUpdate",
                    "(Ljava/lang/String;[I)I", false, false);
                }

                {
                    // "[Ljava/lang/String;" is an array of Java Strings; this overload names the
                    // key columns.
                    executeUpdateFld_148 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "executeUpdate",
                    "(Ljava/lang/String;[Ljava/lang/String;)I", false, false);
                }

                {
                    executeFld_149 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "execute",
                    "(Ljava/lang/String;I)Z", false, false);
                }

                {
                    // execute with SQL and key column indexes.
                    executeFld_150 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "execute",
                    "(Ljava/lang/String;[I)Z", false, false);
                }

                {
                    // execute with SQL and key column names.
                    executeFld_151 =
                    new JavaMethod(
                    _cmj_theClass, typeof(Boolean), "execute",
                    "(Ljava/lang/String;[Ljava/lang/String;)Z", false, false);
                }

                {
                    // getResultSetHoldability returns an int code.
                    getResultSetHoldabilityFld_152 =
                    new JavaMethod(
                    _cmj_theClass, typeof(System.Int32), "getResultSetHoldability",
                    "()I", false, false);
                }

        }
        #endregion

        #region cctor & from()
        /// <summary>
        /// Wraps a handle the caller already holds. Unlike From, this constructor does no class
        /// check of its own before passing the handle to the base proxy.
        /// </summary>
        public CallableStatementImpl(JNIHandle jobj) :
            base(jobj) {
        }
        /// <summary>
        /// Converts another proxy to this type. If its Java object is an instance of the registered
        /// class, the result is a new CallableStatementImpl; otherwise the result is null. An
        /// argument that is not a JavaProxy fails the cast with InvalidCastException before any
        /// check runs.
        /// </summary>
        public static CallableStatementImpl From(object proxy) {
            // The success branch builds a new JNIHandle from the source proxy's JObjectDuplicate
            // value, so the returned object is a separate proxy instance, not the argument itself.
            return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? 
                new java.sql.CallableStatementImpl(new JNIHandle((proxy as JavaProxy).JObjectDuplicate)) :
                (java.sql.CallableStatementImpl)null;
        }
        #endregion
        #region method invokers
        /// <summary>
        /// Declares the JDBC type code of an OUT parameter at a 1-based position. Under JDBC this
        /// must happen before execute for the value to be readable through the get methods.
        /// </summary>
        public void registerOutParameter(System.Int32 parameterIndex,
            System.Int32 sqlType) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int32 arg_sqlType = sqlType;
            // Each call allocates a jvalue buffer sized by the argument count. The Add chain
            // supplies the index and then the type, matching "(II)V"; swapping the two Adds would
            // pass the type code as the index without any error on the C# side.
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            // The using block disposes the argument object once the Java call returns or throws.
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_sqlType)) {
                // The void call runs against the Java object behind this proxy, using the
                // descriptor built in the static constructor.
                registerOutParameterFld_0.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Same as the two-argument form plus a scale, the number of digits after the decimal point
        /// for NUMERIC or DECIMAL OUT values. For example, with scale 2 a value comes back as 12.34
        /// rather than 12.
        /// </summary>
        public void registerOutParameter(System.Int32 parameterIndex,
            System.Int32 sqlType, System.Int32 scale) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int32 arg_sqlType = sqlType;
            System.Int32 arg_scale = scale;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_sqlType).Add(arg_scale)) {
                registerOutParameterFld_1.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Tells whether the last OUT value read was SQL NULL. This matters because primitive
        /// getters such as getInt return 0 for NULL. No arguments are needed, so no jvalue buffer
        /// is built.
        /// </summary>
        public System.Boolean wasNull() {
            const int _cmj_arg_count = 0;
            return wasNullFld_2.CallBool(
                 this);
        }

        /// <summary>
        /// Reads an OUT parameter by 1-based index as a string.
        /// </summary>
        public System.String getString(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                // The result is captured in a local inside the using block, so disposal of the
                // argument object happens only after the Java call has completed.
                System.String _cmj_retval = getStringFld_3.CallString(
                    this , _cmj_jmargs);
                return _cmj_retval;
            }
        }

        /// <summary>
        /// Returns a boolean OUT value. Under JDBC, SQL NULL reads as false, so follow with wasNull
        /// to tell the two apart.
        /// </summary>
        public System.Boolean getBoolean(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getBooleanFld_4.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a byte OUT value through CallByte. SQL NULL reads as 0.
        /// </summary>
        public System.Byte getByte(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getByteFld_5.CallByte(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a short OUT value through CallShort. SQL NULL reads as 0.
        /// </summary>
        public System.Int16 getShort(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getShortFld_6.CallShort(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads an int OUT value. A NULL INTEGER and a real 0 both return 0 here; only a following
        /// wasNull call separates them.
        /// </summary>
        public System.Int32 getInt(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getIntFld_7.CallInt(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a long OUT value through CallLong. SQL NULL reads as 0.
        /// </summary>
        public System.Int64 getLong(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getLongFld_8.CallLong(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a float OUT value through CallFloat. SQL NULL reads as 0.
        /// </summary>
        public System.Single getFloat(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getFloatFld_9.CallFloat(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a double OUT value through CallDouble. SQL NULL reads as 0.
        /// </summary>
        public System.Double getDouble(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getDoubleFld_10.CallDouble(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a DECIMAL or NUMERIC OUT value with an explicit scale and shows the two-path
        /// object return that the other typed object getters repeat.
        /// </summary>
        public java.math.BigDecimal getBigDecimal(System.Int32 parameterIndex,
            System.Int32 scale) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int32 arg_scale = scale;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_scale)) {
                // Branches on the descriptor's IsLeafType flag, which decides how the Java
                // reference comes back.
                if (getBigDecimalFld_11.IsLeafType) {
                    // On the leaf path the call yields the raw Java reference as a pointer instead
                    // of a proxy.
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getBigDecimalFld_11.CallObject(
                        this , _cmj_jmargs);
                    // The pointer is widened to long, so the zero test below works the same with
                    // 32-bit and 64-bit pointers.
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    // A zero reference is Java null and becomes C# null. Any other value is
                    // wrapped in a new BigDecimal proxy over a fresh JNIHandle.
                    return _cmj_jretval == 0 ? null : new java.math.BigDecimal(
                            new JNIHandle(_cmj_jretval));
                } else {
                    // On the other path the runtime is given the declared type and builds the
                    // proxy itself. The cast only restates that type.
                    return (java.math.BigDecimal)getBigDecimalFld_11.CallObject(
                        this , typeof(java.math.BigDecimal), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Returns the OUT value as a byteArray proxy over the Java byte array, not as a .NET
        /// byte[]. A Java null becomes C# null on the leaf path.
        /// </summary>
        public byteArray getBytes(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                // Same leaf or typed choice as getBigDecimal, keyed on this method's own
                // descriptor.
                if (getBytesFld_12.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getBytesFld_12.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new byteArray(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (byteArray)getBytesFld_12.CallObject(
                        this , typeof(byteArray), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a DATE OUT value as a java.sql.Date proxy. A Java null becomes C# null on the leaf
        /// path.
        /// </summary>
        public java.sql.Date getDate(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                if (getDateFld_13.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getDateFld_13.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Date(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Date)getDateFld_13.CallObject(
                        this , typeof(java.sql.Date), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a TIME OUT value as a java.sql.Time proxy; the null handling matches getDate.
        /// </summary>
        public java.sql.Time getTime(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                if (getTimeFld_14.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimeFld_14.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Time(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Time)getTimeFld_14.CallObject(
                        this , typeof(java.sql.Time), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a TIMESTAMP OUT value as a java.sql.Timestamp proxy; the null handling matches
        /// getDate.
        /// </summary>
        public java.sql.Timestamp getTimestamp(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                if (getTimestampFld_15.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimestampFld_15.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Timestamp(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Timestamp)getTimestampFld_15.CallObject(
                        this , typeof(java.sql.Timestamp), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Unlike the typed getters, there is no IsLeafType branch: the runtime is always asked to
        /// build the result with object as the declared type, so the concrete proxy it returns
        /// depends on the Java value.
        /// </summary>
        public object getObject(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                return getObjectFld_16.CallObject(
                    this , typeof(object), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// The one-argument getBigDecimal, which leaves the scale to the Java side; it uses
        /// getBigDecimalFld_17, not the scaled descriptor.
        /// </summary>
        public java.math.BigDecimal getBigDecimal(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                if (getBigDecimalFld_17.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getBigDecimalFld_17.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.math.BigDecimal(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.math.BigDecimal)getBigDecimalFld_17.CallObject(
                        this , typeof(java.math.BigDecimal), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads an OUT value using a map from SQL type names to Java classes for custom type
        /// mapping.
        /// </summary>
        public object getObject(System.Int32 i,
            java.util.Map map) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_i = i;
            java.util.Map arg_map = map;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i).Add(arg_map, typeof(java.util.Map))) {
                return getObjectFld_18.CallObject(
                    this , typeof(object), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a REF OUT value by index. Like getBlob, getClob and getArray, it always takes the
        /// typed CallObject path with no leaf check.
        /// </summary>
        public java.sql.Ref getRef(System.Int32 i) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_i = i;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i)) {
                return (java.sql.Ref)getRefFld_19.CallObject(
                    this , typeof(java.sql.Ref), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a BLOB OUT value by index as a java.sql.Blob proxy.
        /// </summary>
        public java.sql.Blob getBlob(System.Int32 i) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_i = i;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i)) {
                return (java.sql.Blob)getBlobFld_20.CallObject(
                    this , typeof(java.sql.Blob), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a CLOB OUT value by index as a java.sql.Clob proxy.
        /// </summary>
        public java.sql.Clob getClob(System.Int32 i) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_i = i;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i)) {
                return (java.sql.Clob)getClobFld_21.CallObject(
                    this , typeof(java.sql.Clob), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads an SQL ARRAY OUT value by index as a java.sql.Array proxy.
        /// </summary>
        public java.sql.Array getArray(System.Int32 i) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_i = i;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i)) {
                return (java.sql.Array)getArrayFld_22.CallObject(
                    this , typeof(java.sql.Array), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a DATE OUT value, passing a Calendar that JDBC uses for the time zone when the
        /// database does not keep one.
        /// </summary>
        public java.sql.Date getDate(System.Int32 parameterIndex,
            java.util.Calendar cal) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_cal)) {
                if (getDateFld_23.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getDateFld_23.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Date(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Date)getDateFld_23.CallObject(
                        this , typeof(java.sql.Date), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a TIME OUT value with a Calendar, using the same leaf or typed return choice as
        /// getTime(int).
        /// </summary>
        public java.sql.Time getTime(System.Int32 parameterIndex,
            java.util.Calendar cal) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_cal)) {
                if (getTimeFld_24.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimeFld_24.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Time(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Time)getTimeFld_24.CallObject(
                        this , typeof(java.sql.Time), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a TIMESTAMP OUT value with a Calendar, using the same leaf or typed return choice
        /// as getTimestamp(int).
        /// </summary>
        public java.sql.Timestamp getTimestamp(System.Int32 parameterIndex,
            java.util.Calendar cal) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_cal)) {
                if (getTimestampFld_25.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimestampFld_25.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Timestamp(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Timestamp)getTimestampFld_25.CallObject(
                        this , typeof(java.sql.Timestamp), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Registers an OUT parameter by index with a type code and an SQL type name, for
        /// user-defined or REF types. The arguments go in the order index, type, name, which
        /// matches "(IILjava/lang/String;)V".
        /// </summary>
        public void registerOutParameter(System.Int32 paramIndex,
            System.Int32 sqlType, System.String typeName) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_paramIndex = paramIndex;
            System.Int32 arg_sqlType = sqlType;
            System.String arg_typeName = typeName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_paramIndex).Add(arg_sqlType).Add(arg_typeName)) {
                registerOutParameterFld_26.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Registers an OUT parameter by its SQL parameter name rather than its position.
        /// </summary>
        public void registerOutParameter(System.String parameterName,
            System.Int32 sqlType) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Int32 arg_sqlType = sqlType;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_sqlType)) {
                registerOutParameterFld_27.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Named registration with a scale for NUMERIC or DECIMAL values.
        /// </summary>
        public void registerOutParameter(System.String parameterName,
            System.Int32 sqlType, System.Int32 scale) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            System.Int32 arg_sqlType = sqlType;
            System.Int32 arg_scale = scale;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_sqlType).Add(arg_scale)) {
                registerOutParameterFld_28.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Named registration with an SQL type name for user-defined or REF types.
        /// </summary>
        public void registerOutParameter(System.String parameterName,
            System.Int32 sqlType, System.String typeName) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            System.Int32 arg_sqlType = sqlType;
            System.String arg_typeName = typeName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_sqlType).Add(arg_typeName)) {
                registerOutParameterFld_29.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a DATALINK-style OUT value as a java.net.URL proxy by index. A Java null becomes
        /// C# null on the leaf path.
        /// </summary>
        public java.net.URL getURL(System.Int32 parameterIndex) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_parameterIndex = parameterIndex;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex)) {
                if (getURLFld_30.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getURLFld_30.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.net.URL(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.net.URL)getURLFld_30.CallObject(
                        this , typeof(java.net.URL), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Binds a URL to a named IN parameter. The name goes first to match the named descriptors.
        /// </summary>
        public void setURL(System.String parameterName,
            java.net.URL val) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.net.URL arg_val = val;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_val)) {
                setURLFld_31.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Sets a named parameter to SQL NULL. The JDBC type code tells the driver which NULL to
        /// send.
        /// </summary>
        public void setNull(System.String parameterName,
            System.Int32 sqlType) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Int32 arg_sqlType = sqlType;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_sqlType)) {
                setNullFld_32.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a boolean to a named parameter.
        /// </summary>
        public void setBoolean(System.String parameterName,
            System.Boolean x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Boolean arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setBooleanFld_33.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a byte to a named parameter.
        /// </summary>
        public void setByte(System.String parameterName,
            System.Byte x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Byte arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setByteFld_34.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a short to a named parameter.
        /// </summary>
        public void setShort(System.String parameterName,
            System.Int16 x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Int16 arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setShortFld_35.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds an int to a named parameter. The String and Int32 Adds line up with
        /// "(Ljava/lang/String;I)V".
        /// </summary>
        public void setInt(System.String parameterName,
            System.Int32 x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Int32 arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setIntFld_36.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a long to a named parameter.
        /// </summary>
        public void setLong(System.String parameterName,
            System.Int64 x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Int64 arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setLongFld_37.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a float to a named parameter.
        /// </summary>
        public void setFloat(System.String parameterName,
            System.Single x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Single arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setFloatFld_38.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a double to a named parameter.
        /// </summary>
        public void setDouble(System.String parameterName,
            System.Double x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.Double arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setDoubleFld_39.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a BigDecimal proxy to a named parameter.
        /// </summary>
        public void setBigDecimal(System.String parameterName,
            java.math.BigDecimal x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.math.BigDecimal arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setBigDecimalFld_40.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a string to a named parameter. Both arguments are strings, so their Add order
        /// alone keeps the name and the value apart.
        /// </summary>
        public void setString(System.String parameterName,
            System.String x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            System.String arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setStringFld_41.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a byteArray proxy to a named parameter.
        /// </summary>
        public void setBytes(System.String parameterName,
            byteArray x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            byteArray arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setBytesFld_42.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.sql.Date to a named parameter.
        /// </summary>
        public void setDate(System.String parameterName,
            java.sql.Date x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.sql.Date arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setDateFld_43.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.sql.Time to a named parameter.
        /// </summary>
        public void setTime(System.String parameterName,
            java.sql.Time x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.sql.Time arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setTimeFld_44.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.sql.Timestamp to a named parameter.
        /// </summary>
        public void setTimestamp(System.String parameterName,
            java.sql.Timestamp x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.sql.Timestamp arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setTimestampFld_45.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a named parameter to an InputStream of ASCII text, where length is the number of
        /// bytes to read from it.
        /// </summary>
        public void setAsciiStream(System.String parameterName,
            java.io.InputStream x, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            java.io.InputStream arg_x = x;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_length)) {
                setAsciiStreamFld_46.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a named parameter to a binary InputStream, reading length bytes.
        /// </summary>
        public void setBinaryStream(System.String parameterName,
            java.io.InputStream x, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            java.io.InputStream arg_x = x;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_length)) {
                setBinaryStreamFld_47.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds any value to a named parameter, converting it to targetSqlType. Scale applies to
        /// DECIMAL and NUMERIC targets.
        /// </summary>
        public void setObject(System.String parameterName,
            object x, System.Int32 targetSqlType, System.Int32 scale) {
            const int _cmj_arg_count = 4;
            System.String arg_parameterName = parameterName;
            object arg_x = x;
            System.Int32 arg_targetSqlType = targetSqlType;
            System.Int32 arg_scale = scale;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_targetSqlType).Add(arg_scale)) {
                setObjectFld_48.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a value to a named parameter with a target JDBC type and no scale.
        /// </summary>
        public void setObject(System.String parameterName,
            object x, System.Int32 targetSqlType) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            object arg_x = x;
            System.Int32 arg_targetSqlType = targetSqlType;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_targetSqlType)) {
                setObjectFld_49.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a value to a named parameter and lets the Java side choose the SQL type from the
        /// value.
        /// </summary>
        public void setObject(System.String parameterName,
            object x) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            object arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x)) {
                setObjectFld_50.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a named parameter to a Reader, where length counts characters.
        /// </summary>
        public void setCharacterStream(System.String parameterName,
            java.io.Reader reader, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            java.io.Reader arg_reader = reader;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_reader).Add(arg_length)) {
                setCharacterStreamFld_51.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a date to a named parameter, with a Calendar for the time zone used to build it.
        /// </summary>
        public void setDate(System.String parameterName,
            java.sql.Date x, java.util.Calendar cal) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            java.sql.Date arg_x = x;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_cal)) {
                setDateFld_52.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a time to a named parameter with a Calendar.
        /// </summary>
        public void setTime(System.String parameterName,
            java.sql.Time x, java.util.Calendar cal) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            java.sql.Time arg_x = x;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_cal)) {
                setTimeFld_53.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a timestamp to a named parameter with a Calendar.
        /// </summary>
        public void setTimestamp(System.String parameterName,
            java.sql.Timestamp x, java.util.Calendar cal) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            java.sql.Timestamp arg_x = x;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_x).Add(arg_cal)) {
                setTimestampFld_54.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Sets a named parameter to SQL NULL with a type code and an SQL type name.
        /// </summary>
        public void setNull(System.String parameterName,
            System.Int32 sqlType, System.String typeName) {
            const int _cmj_arg_count = 3;
            System.String arg_parameterName = parameterName;
            System.Int32 arg_sqlType = sqlType;
            System.String arg_typeName = typeName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_sqlType).Add(arg_typeName)) {
                setNullFld_55.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named OUT parameter as a string; the result is held in a local and returned once
        /// the argument object is disposed.
        /// </summary>
        public System.String getString(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                System.String _cmj_retval = getStringFld_56.CallString(
                    this , _cmj_jmargs);
                return _cmj_retval;
            }
        }

        /// <summary>
        /// Reads a named boolean OUT value; SQL NULL reads as false.
        /// </summary>
        public System.Boolean getBoolean(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getBooleanFld_57.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named byte OUT value.
        /// </summary>
        public System.Byte getByte(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getByteFld_58.CallByte(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named short OUT value.
        /// </summary>
        public System.Int16 getShort(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getShortFld_59.CallShort(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named int OUT value; as with the index form, check wasNull to tell NULL from 0.
        /// </summary>
        public System.Int32 getInt(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getIntFld_60.CallInt(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named long OUT value.
        /// </summary>
        public System.Int64 getLong(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getLongFld_61.CallLong(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named float OUT value.
        /// </summary>
        public System.Single getFloat(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getFloatFld_62.CallFloat(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named double OUT value.
        /// </summary>
        public System.Double getDouble(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getDoubleFld_63.CallDouble(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named binary OUT value as a byteArray proxy, or null on the leaf path when the
        /// Java array is null.
        /// </summary>
        public byteArray getBytes(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                if (getBytesFld_64.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getBytesFld_64.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new byteArray(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (byteArray)getBytesFld_64.CallObject(
                        this , typeof(byteArray), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named DATE OUT value.
        /// </summary>
        public java.sql.Date getDate(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                if (getDateFld_65.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getDateFld_65.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Date(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Date)getDateFld_65.CallObject(
                        this , typeof(java.sql.Date), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named TIME OUT value.
        /// </summary>
        public java.sql.Time getTime(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                if (getTimeFld_66.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimeFld_66.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Time(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Time)getTimeFld_66.CallObject(
                        this , typeof(java.sql.Time), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named TIMESTAMP OUT value.
        /// </summary>
        public java.sql.Timestamp getTimestamp(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                if (getTimestampFld_67.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimestampFld_67.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Timestamp(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Timestamp)getTimestampFld_67.CallObject(
                        this , typeof(java.sql.Timestamp), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named OUT value as object, always by way of the runtime's typed path.
        /// </summary>
        public object getObject(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return getObjectFld_68.CallObject(
                    this , typeof(object), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named DECIMAL or NUMERIC OUT value through the leaf or typed return choice.
        /// </summary>
        public java.math.BigDecimal getBigDecimal(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                if (getBigDecimalFld_69.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getBigDecimalFld_69.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.math.BigDecimal(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.math.BigDecimal)getBigDecimalFld_69.CallObject(
                        this , typeof(java.math.BigDecimal), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named OUT value with a type map that is passed with its declared interface type.
        /// </summary>
        public object getObject(System.String parameterName,
            java.util.Map map) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.util.Map arg_map = map;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_map, typeof(java.util.Map))) {
                return getObjectFld_70.CallObject(
                    this , typeof(object), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named REF OUT value.
        /// </summary>
        public java.sql.Ref getRef(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return (java.sql.Ref)getRefFld_71.CallObject(
                    this , typeof(java.sql.Ref), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named BLOB OUT value.
        /// </summary>
        public java.sql.Blob getBlob(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return (java.sql.Blob)getBlobFld_72.CallObject(
                    this , typeof(java.sql.Blob), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named CLOB OUT value.
        /// </summary>
        public java.sql.Clob getClob(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return (java.sql.Clob)getClobFld_73.CallObject(
                    this , typeof(java.sql.Clob), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named SQL ARRAY OUT value.
        /// </summary>
        public java.sql.Array getArray(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                return (java.sql.Array)getArrayFld_74.CallObject(
                    this , typeof(java.sql.Array), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads a named DATE OUT value with a Calendar.
        /// </summary>
        public java.sql.Date getDate(System.String parameterName,
            java.util.Calendar cal) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_cal)) {
                if (getDateFld_75.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getDateFld_75.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Date(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Date)getDateFld_75.CallObject(
                        this , typeof(java.sql.Date), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named TIME OUT value with a Calendar.
        /// </summary>
        public java.sql.Time getTime(System.String parameterName,
            java.util.Calendar cal) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_cal)) {
                if (getTimeFld_76.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimeFld_76.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Time(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Time)getTimeFld_76.CallObject(
                        this , typeof(java.sql.Time), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named TIMESTAMP OUT value with a Calendar.
        /// </summary>
        public java.sql.Timestamp getTimestamp(System.String parameterName,
            java.util.Calendar cal) {
            const int _cmj_arg_count = 2;
            System.String arg_parameterName = parameterName;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName).Add(arg_cal)) {
                if (getTimestampFld_77.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getTimestampFld_77.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.sql.Timestamp(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.sql.Timestamp)getTimestampFld_77.CallObject(
                        this , typeof(java.sql.Timestamp), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Reads a named OUT value as a java.net.URL proxy.
        /// </summary>
        public java.net.URL getURL(System.String parameterName) {
            const int _cmj_arg_count = 1;
            System.String arg_parameterName = parameterName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterName)) {
                if (getURLFld_78.IsLeafType) {
                    IntPtr _cmj_jretval_ptr = (IntPtr)
                        getURLFld_78.CallObject(
                        this , _cmj_jmargs);
                    long _cmj_jretval = (long)_cmj_jretval_ptr;
                    return _cmj_jretval == 0 ? null : new java.net.URL(
                            new JNIHandle(_cmj_jretval));
                } else {
                    return (java.net.URL)getURLFld_78.CallObject(
                        this , typeof(java.net.URL), false,
                        _cmj_jmargs);
                }
            }
        }

        /// <summary>
        /// Runs the prepared SQL and returns its ResultSet. Any IN values must be set and any OUT
        /// parameters registered beforehand. With no arguments the call goes straight to
        /// CallObject.
        /// </summary>
        public java.sql.ResultSet executeQuery() {
            const int _cmj_arg_count = 0;
            return (java.sql.ResultSet)executeQueryFld_79.CallObject(
                    this , typeof(java.sql.ResultSet), false
                 );
        }

        /// <summary>
        /// Runs the prepared SQL as an update and returns the affected row count, which JDBC
        /// reports as 0 for statements that return nothing.
        /// </summary>
        public System.Int32 executeUpdate() {
            const int _cmj_arg_count = 0;
            return executeUpdateFld_80.CallInt(
                 this);
        }

        /// <summary>
        /// Sets the IN parameter at a 1-based index to SQL NULL of the given JDBC type.
        /// </summary>
        public void setNull(System.Int32 parameterIndex,
            System.Int32 sqlType) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int32 arg_sqlType = sqlType;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_sqlType)) {
                setNullFld_81.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a boolean by index. Values stay bound until overwritten or until clearParameters
        /// runs.
        /// </summary>
        public void setBoolean(System.Int32 parameterIndex,
            System.Boolean x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Boolean arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setBooleanFld_82.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a byte by index.
        /// </summary>
        public void setByte(System.Int32 parameterIndex,
            System.Byte x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Byte arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setByteFld_83.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a short by index.
        /// </summary>
        public void setShort(System.Int32 parameterIndex,
            System.Int16 x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int16 arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setShortFld_84.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds an int by index; parameter 1 is the first question mark in the SQL.
        /// </summary>
        public void setInt(System.Int32 parameterIndex,
            System.Int32 x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int32 arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setIntFld_85.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a long by index.
        /// </summary>
        public void setLong(System.Int32 parameterIndex,
            System.Int64 x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Int64 arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setLongFld_86.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a float by index.
        /// </summary>
        public void setFloat(System.Int32 parameterIndex,
            System.Single x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Single arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setFloatFld_87.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a double by index.
        /// </summary>
        public void setDouble(System.Int32 parameterIndex,
            System.Double x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.Double arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setDoubleFld_88.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a BigDecimal proxy by index.
        /// </summary>
        public void setBigDecimal(System.Int32 parameterIndex,
            java.math.BigDecimal x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.math.BigDecimal arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setBigDecimalFld_89.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a string by index.
        /// </summary>
        public void setString(System.Int32 parameterIndex,
            System.String x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            System.String arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setStringFld_90.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a byteArray proxy by index.
        /// </summary>
        public void setBytes(System.Int32 parameterIndex,
            byteArray x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            byteArray arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setBytesFld_91.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.sql.Date by index.
        /// </summary>
        public void setDate(System.Int32 parameterIndex,
            java.sql.Date x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.sql.Date arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setDateFld_92.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.sql.Time by index.
        /// </summary>
        public void setTime(System.Int32 parameterIndex,
            java.sql.Time x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.sql.Time arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setTimeFld_93.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.sql.Timestamp by index.
        /// </summary>
        public void setTimestamp(System.Int32 parameterIndex,
            java.sql.Timestamp x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.sql.Timestamp arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setTimestampFld_94.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds an ASCII InputStream by index, reading length bytes.
        /// </summary>
        public void setAsciiStream(System.Int32 parameterIndex,
            java.io.InputStream x, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.io.InputStream arg_x = x;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_length)) {
                setAsciiStreamFld_95.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds an InputStream by index through setUnicodeStream. The argument order is index,
        /// stream, length.
        /// </summary>
        public void setUnicodeStream(System.Int32 parameterIndex,
            java.io.InputStream x, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.io.InputStream arg_x = x;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_length)) {
                setUnicodeStreamFld_96.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a binary InputStream by index, reading length bytes.
        /// </summary>
        public void setBinaryStream(System.Int32 parameterIndex,
            java.io.InputStream x, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.io.InputStream arg_x = x;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_length)) {
                setBinaryStreamFld_97.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Clears every currently bound IN value so the statement can be reused with new values.
        /// </summary>
        public void clearParameters() {
            const int _cmj_arg_count = 0;
            clearParametersFld_98.CallVoid(
                this );
        }

        /// <summary>
        /// Binds a value by index, converted to targetSqlType with the given scale for DECIMAL or
        /// NUMERIC targets.
        /// </summary>
        public void setObject(System.Int32 parameterIndex,
            object x, System.Int32 targetSqlType,
            System.Int32 scale) {
            const int _cmj_arg_count = 4;
            System.Int32 arg_parameterIndex = parameterIndex;
            object arg_x = x;
            System.Int32 arg_targetSqlType = targetSqlType;
            System.Int32 arg_scale = scale;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_targetSqlType).Add(arg_scale)) {
                setObjectFld_99.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a value by index with a target JDBC type.
        /// </summary>
        public void setObject(System.Int32 parameterIndex,
            object x, System.Int32 targetSqlType) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            object arg_x = x;
            System.Int32 arg_targetSqlType = targetSqlType;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_targetSqlType)) {
                setObjectFld_100.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a value by index and lets the Java side infer the SQL type.
        /// </summary>
        public void setObject(System.Int32 parameterIndex,
            object x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            object arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setObjectFld_101.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Runs the prepared SQL. True means the first result is a ResultSet, to be fetched with
        /// getResultSet; false means an update count or no result, to be read with getUpdateCount.
        /// </summary>
        public System.Boolean execute() {
            const int _cmj_arg_count = 0;
            return executeFld_102.CallBool(
                 this);
        }

        /// <summary>
        /// Adds the current set of bound parameters to the batch that executeBatch sends.
        /// </summary>
        public void addBatch() {
            const int _cmj_arg_count = 0;
            addBatchFld_103.CallVoid(
                this );
        }

        /// <summary>
        /// Binds a Reader by index, with length counted in characters.
        /// </summary>
        public void setCharacterStream(System.Int32 parameterIndex,
            java.io.Reader reader, System.Int32 length) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.io.Reader arg_reader = reader;
            System.Int32 arg_length = length;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_reader).Add(arg_length)) {
                setCharacterStreamFld_104.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a REF value by index. The value is added with its declared interface type, as
        /// setBlob, setClob and setArray also do.
        /// </summary>
        public void setRef(System.Int32 i,
            java.sql.Ref x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_i = i;
            java.sql.Ref arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i).Add(arg_x, typeof(java.sql.Ref))) {
                setRefFld_105.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a Blob proxy by index with an explicit interface type.
        /// </summary>
        public void setBlob(System.Int32 i,
            java.sql.Blob x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_i = i;
            java.sql.Blob arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i).Add(arg_x, typeof(java.sql.Blob))) {
                setBlobFld_106.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a Clob proxy by index with an explicit interface type.
        /// </summary>
        public void setClob(System.Int32 i,
            java.sql.Clob x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_i = i;
            java.sql.Clob arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i).Add(arg_x, typeof(java.sql.Clob))) {
                setClobFld_107.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds an SQL ARRAY proxy by index with an explicit interface type.
        /// </summary>
        public void setArray(System.Int32 i,
            java.sql.Array x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_i = i;
            java.sql.Array arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_i).Add(arg_x, typeof(java.sql.Array))) {
                setArrayFld_108.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Returns column metadata for the statement's result through the runtime's typed path.
        /// </summary>
        public java.sql.ResultSetMetaData getMetaData() {
            const int _cmj_arg_count = 0;
            return (java.sql.ResultSetMetaData)getMetaDataFld_109.CallObject(
                    this , typeof(java.sql.ResultSetMetaData), false
                 );
        }

        /// <summary>
        /// Binds a date by index with a Calendar for its time zone.
        /// </summary>
        public void setDate(System.Int32 parameterIndex,
            java.sql.Date x, java.util.Calendar cal) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.sql.Date arg_x = x;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_cal)) {
                setDateFld_110.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a time by index with a Calendar.
        /// </summary>
        public void setTime(System.Int32 parameterIndex,
            java.sql.Time x, java.util.Calendar cal) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.sql.Time arg_x = x;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_cal)) {
                setTimeFld_111.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a timestamp by index with a Calendar.
        /// </summary>
        public void setTimestamp(System.Int32 parameterIndex,
            java.sql.Timestamp x, java.util.Calendar cal) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.sql.Timestamp arg_x = x;
            java.util.Calendar arg_cal = cal;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x).Add(arg_cal)) {
                setTimestampFld_112.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Sets a parameter to SQL NULL by index with a type code and an SQL type name.
        /// </summary>
        public void setNull(System.Int32 paramIndex,
            System.Int32 sqlType, System.String typeName) {
            const int _cmj_arg_count = 3;
            System.Int32 arg_paramIndex = paramIndex;
            System.Int32 arg_sqlType = sqlType;
            System.String arg_typeName = typeName;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_paramIndex).Add(arg_sqlType).Add(arg_typeName)) {
                setNullFld_113.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Binds a java.net.URL proxy by index.
        /// </summary>
        public void setURL(System.Int32 parameterIndex,
            java.net.URL x) {
            const int _cmj_arg_count = 2;
            System.Int32 arg_parameterIndex = parameterIndex;
            java.net.URL arg_x = x;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_parameterIndex).Add(arg_x)) {
                setURLFld_114.CallVoid(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Returns metadata about the statement's parameters, such as their count and types.
        /// </summary>
        public java.sql.ParameterMetaData getParameterMetaData() {
            const int _cmj_arg_count = 0;
            return (java.sql.ParameterMetaData)getParameterMetaDataFld_115.CallObject(
                    this , typeof(java.sql.ParameterMetaData), false
                 );
        }

        /// <summary>
        /// Runs the given SQL string rather than the prepared one; JDBC drivers reject this on
        /// prepared and callable statements.
        /// </summary>
        public java.sql.ResultSet executeQuery(System.String sql) {
            const int _cmj_arg_count = 1;
            System.String arg_sql = sql;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql)) {
                return (java.sql.ResultSet)executeQueryFld_116.CallObject(
                    this , typeof(java.sql.ResultSet), false,
                    _cmj_jmargs);
            }
        }

        /// <summary>
        /// Runs the given SQL string as an update and returns the row count.
        /// </summary>
        public System.Int32 executeUpdate(System.String sql) {
            const int _cmj_arg_count = 1;
            System.String arg_sql = sql;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql)) {
                return executeUpdateFld_117.CallInt(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Releases the Java statement's resources. This proxy stays usable as a C# object, but
        /// later calls reach a closed Java statement, which JDBC rejects.
        /// </summary>
        public void close() {
            const int _cmj_arg_count = 0;
            closeFld_118.CallVoid(
                this );
        }

        /// <summary>
        /// Returns the byte limit on column values; 0 means no limit.
        /// </summary>
        public System.Int32 getMaxFieldSize() {
            const int _cmj_arg_count = 0;
            return getMaxFieldSizeFld_119.CallInt(
                 this);
        }

        /// <summary>
        /// A single argument is passed straight to CallVoid instead of through a
        /// JavaMethodArguments block, as the other one-argument setters below also do.
        /// </summary>
        public void setMaxFieldSize(System.Int32 max) {
            const int _cmj_arg_count = 1;
            setMaxFieldSizeFld_120.CallVoid(
                this, max);
        }

        /// <summary>
        /// Returns the row limit for result sets; 0 means unlimited.
        /// </summary>
        public System.Int32 getMaxRows() {
            const int _cmj_arg_count = 0;
            return getMaxRowsFld_121.CallInt(
                 this);
        }

        /// <summary>
        /// Sets the row limit; extra rows are dropped, and 0 removes the limit.
        /// </summary>
        public void setMaxRows(System.Int32 max) {
            const int _cmj_arg_count = 1;
            setMaxRowsFld_122.CallVoid(
                this, max);
        }

        /// <summary>
        /// Turns driver-side processing of JDBC escape syntax on or off.
        /// </summary>
        public void setEscapeProcessing(System.Boolean enable) {
            const int _cmj_arg_count = 1;
            setEscapeProcessingFld_123.CallVoid(
                this, enable);
        }

        /// <summary>
        /// Returns the query timeout in seconds; 0 means no limit.
        /// </summary>
        public System.Int32 getQueryTimeout() {
            const int _cmj_arg_count = 0;
            return getQueryTimeoutFld_124.CallInt(
                 this);
        }

        /// <summary>
        /// Sets the query timeout in seconds. For example, 30 lets a query run 30 seconds, and 0
        /// lets it run without limit.
        /// </summary>
        public void setQueryTimeout(System.Int32 seconds) {
            const int _cmj_arg_count = 1;
            setQueryTimeoutFld_125.CallVoid(
                this, seconds);
        }

        /// <summary>
        /// Asks the Java side to abort the running statement.
        /// </summary>
        public void cancel() {
            const int _cmj_arg_count = 0;
            cancelFld_126.CallVoid(
                this );
        }

        /// <summary>
        /// Returns the first warning in the chain. When there are none, Java returns null, which
        /// the leaf path turns into C# null by testing for a zero handle.
        /// </summary>
        public java.sql.SQLWarning getWarnings() {
            const int _cmj_arg_count = 0;
            // Uses the same leaf or typed choice as the object getters, but with no arguments, so
            // CallObject is given only this.
            if (getWarningsFld_127.IsLeafType) {
                IntPtr _cmj_jretval_ptr = (IntPtr)
                    getWarningsFld_127.CallObject(
                    this );
                long _cmj_jretval = (long)_cmj_jretval_ptr;
                return _cmj_jretval == 0 ? null : new java.sql.SQLWarning(
                        new JNIHandle(_cmj_jretval));
            } else {
                return (java.sql.SQLWarning)getWarningsFld_127.CallObject(
                    this , typeof(java.sql.SQLWarning), false
               );
            }
        }

        /// <summary>
        /// Empties the warning chain so that getWarnings returns null until a new warning arrives.
        /// </summary>
        public void clearWarnings() {
            const int _cmj_arg_count = 0;
            clearWarningsFld_128.CallVoid(
                this );
        }

        /// <summary>
        /// Names the SQL cursor for positioned updates or deletes.
        /// </summary>
        public void setCursorName(System.String name) {
            const int _cmj_arg_count = 1;
            setCursorNameFld_129.CallVoid(
                this, name);
        }

        /// <summary>
        /// Runs the given SQL string; the boolean has the same meaning as in execute().
        /// </summary>
        public System.Boolean execute(System.String sql) {
            const int _cmj_arg_count = 1;
            System.String arg_sql = sql;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql)) {
                return executeFld_130.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Returns the current result as a ResultSet after execute, or null when the current result
        /// is an update count.
        /// </summary>
        public java.sql.ResultSet getResultSet() {
            const int _cmj_arg_count = 0;
            return (java.sql.ResultSet)getResultSetFld_131.CallObject(
                    this , typeof(java.sql.ResultSet), false
                 );
        }

        /// <summary>
        /// Returns the current update count, or -1 when the current result is a ResultSet or no
        /// results remain.
        /// </summary>
        public System.Int32 getUpdateCount() {
            const int _cmj_arg_count = 0;
            return getUpdateCountFld_132.CallInt(
                 this);
        }

        /// <summary>
        /// Moves to the next result and closes the current ResultSet. True means the new result is
        /// a ResultSet.
        /// </summary>
        public System.Boolean getMoreResults() {
            const int _cmj_arg_count = 0;
            return getMoreResultsFld_133.CallBool(
                 this);
        }

        /// <summary>
        /// Hints the order in which rows will be processed, using a ResultSet direction code.
        /// </summary>
        public void setFetchDirection(System.Int32 direction) {
            const int _cmj_arg_count = 1;
            setFetchDirectionFld_134.CallVoid(
                this, direction);
        }

        /// <summary>
        /// Returns the current fetch direction code.
        /// </summary>
        public System.Int32 getFetchDirection() {
            const int _cmj_arg_count = 0;
            return getFetchDirectionFld_135.CallInt(
                 this);
        }

        /// <summary>
        /// Hints how many rows to fetch from the database per round trip; 0 leaves it to the
        /// driver.
        /// </summary>
        public void setFetchSize(System.Int32 rows) {
            const int _cmj_arg_count = 1;
            setFetchSizeFld_136.CallVoid(
                this, rows);
        }

        /// <summary>
        /// Returns the current fetch size hint.
        /// </summary>
        public System.Int32 getFetchSize() {
            const int _cmj_arg_count = 0;
            return getFetchSizeFld_137.CallInt(
                 this);
        }

        /// <summary>
        /// Returns the concurrency mode code of result sets this statement produces.
        /// </summary>
        public System.Int32 getResultSetConcurrency() {
            const int _cmj_arg_count = 0;
            return getResultSetConcurrencyFld_138.CallInt(
                 this);
        }

        /// <summary>
        /// Returns the scroll type code of result sets this statement produces.
        /// </summary>
        public System.Int32 getResultSetType() {
            const int _cmj_arg_count = 0;
            return getResultSetTypeFld_139.CallInt(
                 this);
        }

        /// <summary>
        /// Adds a literal SQL command to the batch. As with the other simple setters, the string
        /// goes straight to CallVoid.
        /// </summary>
        public void addBatch(System.String sql) {
            const int _cmj_arg_count = 1;
            addBatchFld_140.CallVoid(
                this, sql);
        }

        /// <summary>
        /// Empties the batch built by addBatch.
        /// </summary>
        public void clearBatch() {
            const int _cmj_arg_count = 0;
            clearBatchFld_141.CallVoid(
                this );
        }

        /// <summary>
        /// Runs the batch and returns one update count per command in batch order. For example,
        /// three addBatch calls give an intArray of length 3.
        /// </summary>
        public intArray executeBatch() {
            const int _cmj_arg_count = 0;
            if (executeBatchFld_142.IsLeafType) {
                IntPtr _cmj_jretval_ptr = (IntPtr)
                    executeBatchFld_142.CallObject(
                    this );
                long _cmj_jretval = (long)_cmj_jretval_ptr;
                // A null Java array becomes C# null; any other array is wrapped in a new intArray
                // proxy.
                return _cmj_jretval == 0 ? null : new intArray(
                        new JNIHandle(_cmj_jretval));
            } else {
                return (intArray)executeBatchFld_142.CallObject(
                    this , typeof(intArray), false
               );
            }
        }

        /// <summary>
        /// Returns the connection that created this statement.
        /// </summary>
        public java.sql.Connection getConnection() {
            const int _cmj_arg_count = 0;
            return (java.sql.Connection)getConnectionFld_143.CallObject(
                    this , typeof(java.sql.Connection), false
                 );
        }

        /// <summary>
        /// Moves to the next result; current is a Statement constant that chooses whether open
        /// ResultSets stay open or are closed.
        /// </summary>
        public System.Boolean getMoreResults(System.Int32 current) {
            const int _cmj_arg_count = 1;
            System.Int32 arg_current = current;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_current)) {
                return getMoreResultsFld_144.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Returns keys generated by the last execution, provided key return was requested.
        /// </summary>
        public java.sql.ResultSet getGeneratedKeys() {
            const int _cmj_arg_count = 0;
            return (java.sql.ResultSet)getGeneratedKeysFld_145.CallObject(
                    this , typeof(java.sql.ResultSet), false
                 );
        }

        public System.Int32 executeUpdate(System.String sql,
            System.Int32 autoGeneratedKeys) {
            const int _cmj_arg_count = 2;
            System.String arg_sql = sql;
            System.Int32 arg_autoGeneratedKeys = autoGeneratedKeys;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql).Add(arg_autoGeneratedKeys)) {
                return executeUpdateFld_146.CallInt(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Runs the SQL as an update and asks for the generated keys of the listed column indexes,
        /// given as an intArray proxy.
        /// </summary>
        public System.Int32 executeUpdate(System.String sql,
            intArray columnIndexes) {
            const int _cmj_arg_count = 2;
            System.String arg_sql = sql;
            intArray arg_columnIndexes = columnIndexes;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql).Add(arg_columnIndexes)) {
                return executeUpdateFld_147.CallInt(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Runs the SQL as an update and asks for the generated keys of the named columns, given as
        /// a StringArray proxy.
        /// </summary>
        public System.Int32 executeUpdate(System.String sql,
            java.lang.StringArray columnNames) {
            const int _cmj_arg_count = 2;
            System.String arg_sql = sql;
            java.lang.StringArray arg_columnNames = columnNames;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql).Add(arg_columnNames)) {
                return executeUpdateFld_148.CallInt(
                    this, _cmj_jmargs);
            }
        }

        public System.Boolean execute(System.String sql,
            System.Int32 autoGeneratedKeys) {
            const int _cmj_arg_count = 2;
            System.String arg_sql = sql;
            System.Int32 arg_autoGeneratedKeys = autoGeneratedKeys;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql).Add(arg_autoGeneratedKeys)) {
                return executeFld_149.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Runs the SQL and asks for keys from the listed column indexes.
        /// </summary>
        public System.Boolean execute(System.String sql,
            intArray columnIndexes) {
            const int _cmj_arg_count = 2;
            System.String arg_sql = sql;
            intArray arg_columnIndexes = columnIndexes;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql).Add(arg_columnIndexes)) {
                return executeFld_150.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Runs the SQL and asks for keys from the named columns.
        /// </summary>
        public System.Boolean execute(System.String sql,
            java.lang.StringArray columnNames) {
            const int _cmj_arg_count = 2;
            System.String arg_sql = sql;
            java.lang.StringArray arg_columnNames = columnNames;
            jvalue[] _cmj_jargs = new jvalue[_cmj_arg_count];
            using (JavaMethodArguments _cmj_jmargs =
                new JavaMethodArguments(
                _cmj_jargs).Add(arg_sql).Add(arg_columnNames)) {
                return executeFld_151.CallBool(
                    this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Returns whether result sets stay open or close when the transaction commits, as an int
        /// code.
        /// </summary>
        public System.Int32 getResultSetHoldability() {
            const int _cmj_arg_count = 0;
            return getResultSetHoldabilityFld_152.CallInt(
                 this);
        }
        #endregion

        #region static fields
        /// <summary>
        /// The registered Java class, which every descriptor below is bound to and which From uses
        /// for its type test. It is set only in the static constructor.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// One descriptor per Java overload, assigned once in the static constructor and shared by
        /// all instances. The numeric suffix tells apart overloads that share a Java name, so an
        /// invoker must use the field whose descriptor matches its own argument types.
        /// </summary>
        private static JavaMethod registerOutParameterFld_0;
        private static JavaMethod registerOutParameterFld_1;
        /// <summary>
        /// Read by wasNull, the only invoker that uses it.
        /// </summary>
        private static JavaMethod wasNullFld_2;
        private static JavaMethod getStringFld_3;
        private static JavaMethod getBooleanFld_4;
        private static JavaMethod getByteFld_5;
        private static JavaMethod getShortFld_6;
        private static JavaMethod getIntFld_7;
        private static JavaMethod getLongFld_8;
        private static JavaMethod getFloatFld_9;
        private static JavaMethod getDoubleFld_10;
        private static JavaMethod getBigDecimalFld_11;
        private static JavaMethod getBytesFld_12;
        private static JavaMethod getDateFld_13;
        private static JavaMethod getTimeFld_14;
        private static JavaMethod getTimestampFld_15;
        private static JavaMethod getObjectFld_16;
        private static JavaMethod getBigDecimalFld_17;
        private static JavaMethod getObjectFld_18;
        private static JavaMethod getRefFld_19;
        private static JavaMethod getBlobFld_20;
        private static JavaMethod getClobFld_21;
        private static JavaMethod getArrayFld_22;
        private static JavaMethod getDateFld_23;
        private static JavaMethod getTimeFld_24;
        private static JavaMethod getTimestampFld_25;
        /// <summary>
        /// These four fields hold the remaining registerOutParameter overloads: the index form with
        /// an SQL type name, then the three named forms.
        /// </summary>
        private static JavaMethod registerOutParameterFld_26;
        private static JavaMethod registerOutParameterFld_27;
        private static JavaMethod registerOutParameterFld_28;
        private static JavaMethod registerOutParameterFld_29;
        private static JavaMethod getURLFld_30;
        /// <summary>
        /// The named IN parameter setters run from here through setNullFld_55 and take a String
        /// name first.
        /// </summary>
        private static JavaMethod setURLFld_31;
        private static JavaMethod setNullFld_32;
        private static JavaMethod setBooleanFld_33;
        private static JavaMethod setByteFld_34;
        private static JavaMethod setShortFld_35;
        private static JavaMethod setIntFld_36;
        private static JavaMethod setLongFld_37;
        private static JavaMethod setFloatFld_38;
        private static JavaMethod setDoubleFld_39;
        private static JavaMethod setBigDecimalFld_40;
        private static JavaMethod setStringFld_41;
        private static JavaMethod setBytesFld_42;
        private static JavaMethod setDateFld_43;
        private static JavaMethod setTimeFld_44;
        private static JavaMethod setTimestampFld_45;
        private static JavaMethod setAsciiStreamFld_46;
        private static JavaMethod setBinaryStreamFld_47;
        private static JavaMethod setObjectFld_48;
        private static JavaMethod setObjectFld_49;
        private static JavaMethod setObjectFld_50;
        private static JavaMethod setCharacterStreamFld_51;
        private static JavaMethod setDateFld_52;
        private static JavaMethod setTimeFld_53;
        private static JavaMethod setTimestampFld_54;
        private static JavaMethod setNullFld_55;
        /// <summary>
        /// The named getters, which mirror the index getters in fields 3 to 25.
        /// </summary>
        private static JavaMethod getStringFld_56;
        private static JavaMethod getBooleanFld_57;
        private static JavaMethod getByteFld_58;
        private static JavaMethod getShortFld_59;
        private static JavaMethod getIntFld_60;
        private static JavaMethod getLongFld_61;
        private static JavaMethod getFloatFld_62;
        private static JavaMethod getDoubleFld_63;
        private static JavaMethod getBytesFld_64;
        private static JavaMethod getDateFld_65;
        private static JavaMethod getTimeFld_66;
        private static JavaMethod getTimestampFld_67;
        private static JavaMethod getObjectFld_68;
        private static JavaMethod getBigDecimalFld_69;
        private static JavaMethod getObjectFld_70;
        private static JavaMethod getRefFld_71;
        private static JavaMethod getBlobFld_72;
        private static JavaMethod getClobFld_73;
        private static JavaMethod getArrayFld_74;
        private static JavaMethod getDateFld_75;
        private static JavaMethod getTimeFld_76;
        private static JavaMethod getTimestampFld_77;
        private static JavaMethod getURLFld_78;
        /// <summary>
        /// The PreparedStatement members that take no SQL string begin here.
        /// </summary>
        private static JavaMethod executeQueryFld_79;
        private static JavaMethod executeUpdateFld_80;
        /// <summary>
        /// The index-based IN parameter setters.
        /// </summary>
        private static JavaMethod setNullFld_81;
        private static JavaMethod setBooleanFld_82;
        private static JavaMethod setByteFld_83;
        private static JavaMethod setShortFld_84;
        private static JavaMethod setIntFld_85;
        private static JavaMethod setLongFld_86;
        private static JavaMethod setFloatFld_87;
        private static JavaMethod setDoubleFld_88;
        private static JavaMethod setBigDecimalFld_89;
        private static JavaMethod setStringFld_90;
        private static JavaMethod setBytesFld_91;
        private static JavaMethod setDateFld_92;
        private static JavaMethod setTimeFld_93;
        private static JavaMethod setTimestampFld_94;
        private static JavaMethod setAsciiStreamFld_95;
        private static JavaMethod setUnicodeStreamFld_96;
        private static JavaMethod setBinaryStreamFld_97;
        private static JavaMethod clearParametersFld_98;
        private static JavaMethod setObjectFld_99;
        private static JavaMethod setObjectFld_100;
        private static JavaMethod setObjectFld_101;
        private static JavaMethod executeFld_102;
        private static JavaMethod addBatchFld_103;
        private static JavaMethod setCharacterStreamFld_104;
        private static JavaMethod setRefFld_105;
        private static JavaMethod setBlobFld_106;
        private static JavaMethod setClobFld_107;
        private static JavaMethod setArrayFld_108;
        private static JavaMethod getMetaDataFld_109;
        private static JavaMethod setDateFld_110;
        private static JavaMethod setTimeFld_111;
        private static JavaMethod setTimestampFld_112;
        private static JavaMethod setNullFld_113;
        private static JavaMethod setURLFld_114;
        private static JavaMethod getParameterMetaDataFld_115;
        /// <summary>
        /// The Statement-level members, which take literal SQL or adjust execution settings.
        /// </summary>
        private static JavaMethod executeQueryFld_116;
        private static JavaMethod executeUpdateFld_117;
        private static JavaMethod closeFld_118;
        private static JavaMethod getMaxFieldSizeFld_119;
        private static JavaMethod setMaxFieldSizeFld_120;
        private static JavaMethod getMaxRowsFld_121;
        private static JavaMethod setMaxRowsFld_122;
        private static JavaMethod setEscapeProcessingFld_123;
        private static JavaMethod getQueryTimeoutFld_124;
        private static JavaMethod setQueryTimeoutFld_125;
        private static JavaMethod cancelFld_126;
        private static JavaMethod getWarningsFld_127;
        private static JavaMethod clearWarningsFld_128;
        private static JavaMethod setCursorNameFld_129;
        private static JavaMethod executeFld_130;
        private static JavaMethod getResultSetFld_131;
        private static JavaMethod getUpdateCountFld_132;
        private static JavaMethod getMoreResultsFld_133;
        private static JavaMethod setFetchDirectionFld_134;
        private static JavaMethod getFetchDirectionFld_135;
        private static JavaMethod setFetchSizeFld_136;
        private static JavaMethod getFetchSizeFld_137;
        private static JavaMethod getResultSetConcurrencyFld_138;
        private static JavaMethod getResultSetTypeFld_139;
        private static JavaMethod addBatchFld_140;
        private static JavaMethod clearBatchFld_141;
        /// <summary>
        /// Its descriptor returns an int array, which the invoker wraps as intArray.
        /// </summary>
        private static JavaMethod executeBatchFld_142;
        private static JavaMethod getConnectionFld_143;
        private static JavaMethod getMoreResultsFld_144;
        private static JavaMethod getGeneratedKeysFld_145;
        private static JavaMethod executeUpdateFld_146;
        private static JavaMethod executeUpdateFld_147;
        private static JavaMethod executeUpdateFld_148;
        private static JavaMethod executeFld_149;
        private static JavaMethod executeFld_150;
        private static JavaMethod executeFld_151;
        /// <summary>
        /// The last descriptor assigned in the static constructor.
        /// </summary>
        private static JavaMethod getResultSetHoldabilityFld_152;
        #endregion
    }
}
