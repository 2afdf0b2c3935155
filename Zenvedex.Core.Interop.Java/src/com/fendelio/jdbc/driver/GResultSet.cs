/*
 * Makes the Java class com.fendelio.jdbc.driver.GResultSet usable from .NET, and from COM through
 * the class attributes, as a proxy that implements the java.sql.ResultSet proxy interface. The
 * static constructor registers the Java class once and builds one JavaMethod descriptor per Java
 * method, identified by name and JNI signature. Every instance method then forwards to its
 * descriptor, with this proxy as the target. Arguments go in a jvalue array sized to the Java
 * parameter count and wrapped in a disposable JavaMethodArguments. Object results come back either
 * as raw handles that the method wraps itself, or as proxies built by the typed CallObject
 * overload.
 */
using java=global::java;
namespace com.fendelio.jdbc.driver {
  /// <summary>
  /// Fixes the COM class identifier for this type. COM clients that registered against it find the
  /// class by this value, so changing it makes the class a different class to COM.
  /// </summary>
  [global::System.Runtime.InteropServices.Guid("8e127968-4e4b-4734-9a52-ff2784a96fba")]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jdbc.driver.GResultSet")]
  public class GResultSet : global::java.lang.Object, global::java.sql.ResultSet {
    /// <summary>
    /// This is the registered Java class that every descriptor is built against. It is shared by
    /// all instances and must be assigned before any JavaMethod is created from it.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// C# runs an explicit static constructor once, before the first instance is created or any
    /// static member is read, so every descriptor field is set before a forwarding method reads it.
    /// Each descriptor takes the class, the .NET result type, the Java method name and its JNI
    /// signature. JNI finds methods by name and signature together, so any edit here has to match
    /// the Java declaration exactly.
    /// </summary>
    static GResultSet() {
      // Registers the class under its JNI slash-separated name and pairs it with this .NET type.
      // This line has to come first, because every descriptor below reads _cmj_theClass.
      _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jdbc/driver/GResultSet", typeof(global::com.fendelio.jdbc.driver.GResultSet));
      // <init> is JNI's name for a constructor. The signature lists two object parameters,
      // GStatement and then ResultEntry, followed by V, since a constructor returns nothing. Only
      // the two-argument constructor uses this descriptor.
      GResultSetFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jdbc.driver.GResultSet), "<init>", "(Lcom/fendelio/jdbc/driver/GStatement;Lcom/fendelio/jdbc/ResultEntry;)V", false,  false);
      getConcurrencyFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getConcurrency", "()I", false,  false);
      getFetchDirectionFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFetchDirection", "()I", false,  false);
      getFetchSizeFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFetchSize", "()I", false,  false);
      getRowFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getRow", "()I", false,  false);
      GetType_JavaFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getType", "()I", false,  false);
      // ()V descriptors take no arguments and return nothing. The cursor moves and row operations
      // down to updateRow all use this shape.
      afterLastFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "afterLast", "()V", false,  false);
      beforeFirstFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "beforeFirst", "()V", false,  false);
      cancelRowUpdatesFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelRowUpdates", "()V", false,  false);
      clearWarningsFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearWarnings", "()V", false,  false);
      closeFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false,  false);
      deleteRowFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "deleteRow", "()V", false,  false);
      insertRowFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "insertRow", "()V", false,  false);
      moveToCurrentRowFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "moveToCurrentRow", "()V", false,  false);
      moveToInsertRowFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "moveToInsertRow", "()V", false,  false);
      refreshRowFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "refreshRow", "()V", false,  false);
      updateRowFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateRow", "()V", false,  false);
      // ()Z returns a Java boolean, read back as a .NET bool. The positioning and row-state
      // queries from first to wasNull share this shape.
      firstFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "first", "()Z", false,  false);
      isAfterLastFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAfterLast", "()Z", false,  false);
      isBeforeFirstFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isBeforeFirst", "()Z", false,  false);
      isFirstFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFirst", "()Z", false,  false);
      isLastFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isLast", "()Z", false,  false);
      lastFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "last", "()Z", false,  false);
      nextFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "next", "()Z", false,  false);
      previousFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "previous", "()Z", false,  false);
      rowDeletedFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "rowDeleted", "()Z", false,  false);
      rowInsertedFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "rowInserted", "()Z", false,  false);
      rowUpdatedFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "rowUpdated", "()Z", false,  false);
      wasNullFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "wasNull", "()Z", false,  false);
      // From here the getters take a column index, shown as (I), and return a primitive. The
      // matching getters that take a column label appear later, with (Ljava/lang/String;) in place
      // of (I). For example, getByte(int) here is paired with getByte(String) further down.
      getByteFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "getByte", "(I)B", false,  false);
      getDoubleFld_30 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getDouble", "(I)D", false,  false);
      getFloatFld_31 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getFloat", "(I)F", false,  false);
      getIntFld_32 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getInt", "(I)I", false,  false);
      getLongFld_33 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getLong", "(I)J", false,  false);
      getShortFld_34 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getShort", "(I)S", false,  false);
      // (I)V takes one int and returns nothing. setFetchDirection, setFetchSize and
      // updateNull(int) share this shape, and their wrappers pass the int directly rather than
      // through an argument holder.
      setFetchDirectionFld_35 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFetchDirection", "(I)V", false,  false);
      setFetchSizeFld_36 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFetchSize", "(I)V", false,  false);
      updateNullFld_37 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateNull", "(I)V", false,  false);
      // absolute and relative take an int and return a boolean (I)Z. Their wrappers build a
      // one-slot argument array, unlike the (I)V setters just above.
      absoluteFld_38 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "absolute", "(I)Z", false,  false);
      getBooleanFld_39 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBoolean", "(I)Z", false,  false);
      relativeFld_40 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "relative", "(I)Z", false,  false);
      // [B is a Java byte array. The result type is the runtime's byteArray wrapper rather than a
      // .NET byte[], so callers get a proxy over the Java array.
      getBytesFld_41 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::Ralsanor.JuggerNET.byteArray), "getBytes", "(I)[B", false,  false);
      // Two-parameter updaters list the column index first and the value second. For example,
      // (IB)V is an int index followed by a byte value, and the wrapper adds its arguments in that
      // same order.
      updateByteFld_42 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateByte", "(IB)V", false,  false);
      updateDoubleFld_43 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateDouble", "(ID)V", false,  false);
      updateFloatFld_44 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateFloat", "(IF)V", false,  false);
      updateIntFld_45 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateInt", "(II)V", false,  false);
      updateLongFld_46 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateLong", "(IJ)V", false,  false);
      updateShortFld_47 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateShort", "(IS)V", false,  false);
      updateBooleanFld_48 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBoolean", "(IZ)V", false,  false);
      updateBytesFld_49 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBytes", "(I[B)V", false,  false);
      // An object type is written as L, then the slash-separated class name, then a semicolon.
      // Here the method returns java.io.InputStream.
      getAsciiStreamFld_50 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.InputStream), "getAsciiStream", "(I)Ljava/io/InputStream;", false,  false);
      getBinaryStreamFld_51 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.InputStream), "getBinaryStream", "(I)Ljava/io/InputStream;", false,  false);
      getUnicodeStreamFld_52 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.InputStream), "getUnicodeStream", "(I)Ljava/io/InputStream;", false,  false);
      // The stream updaters take three parameters: the column index, the stream, and a trailing
      // int. The wrappers must add them in exactly that order to line up with the signature.
      updateAsciiStreamFld_53 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateAsciiStream", "(ILjava/io/InputStream;I)V", false,  false);
      updateBinaryStreamFld_54 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBinaryStream", "(ILjava/io/InputStream;I)V", false,  false);
      getCharacterStreamFld_55 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.Reader), "getCharacterStream", "(I)Ljava/io/Reader;", false,  false);
      updateCharacterStreamFld_56 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateCharacterStream", "(ILjava/io/Reader;I)V", false,  false);
      getObjectFld_57 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(I)Ljava/lang/Object;", false,  false);
      // Java overloads updateObject, so the two descriptors differ only in signature. The second
      // one adds a trailing int, and each C# overload is tied to the descriptor with the matching
      // parameter count.
      updateObjectFld_58 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateObject", "(ILjava/lang/Object;)V", false,  false);
      updateObjectFld_59 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateObject", "(ILjava/lang/Object;I)V", false,  false);
      // getCursorName returns a Java String. It is declared with typeof(string) and read through
      // CallString, so no handle wrapping is involved.
      getCursorNameFld_60 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCursorName", "()Ljava/lang/String;", false,  false);
      getStringFld_61 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getString", "(I)Ljava/lang/String;", false,  false);
      updateStringFld_62 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateString", "(ILjava/lang/String;)V", false,  false);
      // The label-based overloads start here. Java tells getByte(int) and getByte(String) apart
      // only by signature, so each needs its own descriptor field.
      getByteFld_63 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "getByte", "(Ljava/lang/String;)B", false,  false);
      getDoubleFld_64 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getDouble", "(Ljava/lang/String;)D", false,  false);
      getFloatFld_65 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getFloat", "(Ljava/lang/String;)F", false,  false);
      // findColumn takes a column label and returns an int index. That index can be fed to the
      // index-based getters above.
      findColumnFld_66 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "findColumn", "(Ljava/lang/String;)I", false,  false);
      getIntFld_67 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getInt", "(Ljava/lang/String;)I", false,  false);
      getLongFld_68 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getLong", "(Ljava/lang/String;)J", false,  false);
      getShortFld_69 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getShort", "(Ljava/lang/String;)S", false,  false);
      updateNullFld_70 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateNull", "(Ljava/lang/String;)V", false,  false);
      getBooleanFld_71 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBoolean", "(Ljava/lang/String;)Z", false,  false);
      // This is the label form of getBytes. It returns the same byteArray wrapper type as the
      // index form.
      getBytesFld_72 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::Ralsanor.JuggerNET.byteArray), "getBytes", "(Ljava/lang/String;)[B", false,  false);
      updateByteFld_73 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateByte", "(Ljava/lang/String;B)V", false,  false);
      updateDoubleFld_74 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateDouble", "(Ljava/lang/String;D)V", false,  false);
      updateFloatFld_75 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateFloat", "(Ljava/lang/String;F)V", false,  false);
      updateIntFld_76 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateInt", "(Ljava/lang/String;I)V", false,  false);
      updateLongFld_77 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateLong", "(Ljava/lang/String;J)V", false,  false);
      updateShortFld_78 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateShort", "(Ljava/lang/String;S)V", false,  false);
      updateBooleanFld_79 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBoolean", "(Ljava/lang/String;Z)V", false,  false);
      updateBytesFld_80 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBytes", "(Ljava/lang/String;[B)V", false,  false);
      // getBigDecimal has two index-based overloads, (I) and (II). The second int is the extra
      // parameter of the Java overload, and the two are kept in separate descriptors.
      getBigDecimalFld_81 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.math.BigDecimal), "getBigDecimal", "(I)Ljava/math/BigDecimal;", false,  false);
      getBigDecimalFld_82 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.math.BigDecimal), "getBigDecimal", "(II)Ljava/math/BigDecimal;", false,  false);
      updateBigDecimalFld_83 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBigDecimal", "(ILjava/math/BigDecimal;)V", false,  false);
      // java.net.URL results are declared with the URL proxy type, so the wrapper can build that
      // proxy from a handle.
      getURLFld_84 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.net.URL), "getURL", "(I)Ljava/net/URL;", false,  false);
      // The java.sql Array, Blob, Clob and Ref types are interfaces. Their getters and updaters
      // below handle them differently from class-typed values.
      getArrayFld_85 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Array), "getArray", "(I)Ljava/sql/Array;", false,  false);
      updateArrayFld_86 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateArray", "(ILjava/sql/Array;)V", false,  false);
      getBlobFld_87 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Blob), "getBlob", "(I)Ljava/sql/Blob;", false,  false);
      updateBlobFld_88 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBlob", "(ILjava/sql/Blob;)V", false,  false);
      getClobFld_89 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Clob), "getClob", "(I)Ljava/sql/Clob;", false,  false);
      updateClobFld_90 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateClob", "(ILjava/sql/Clob;)V", false,  false);
      getDateFld_91 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Date), "getDate", "(I)Ljava/sql/Date;", false,  false);
      updateDateFld_92 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateDate", "(ILjava/sql/Date;)V", false,  false);
      getRefFld_93 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Ref), "getRef", "(I)Ljava/sql/Ref;", false,  false);
      updateRefFld_94 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateRef", "(ILjava/sql/Ref;)V", false,  false);
      // getMetaData, getWarnings and getStatement take no parameters and return objects. Their
      // wrappers call CallObject without an argument holder.
      getMetaDataFld_95 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.ResultSetMetaData), "getMetaData", "()Ljava/sql/ResultSetMetaData;", false,  false);
      getWarningsFld_96 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.SQLWarning), "getWarnings", "()Ljava/sql/SQLWarning;", false,  false);
      getStatementFld_97 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Statement), "getStatement", "()Ljava/sql/Statement;", false,  false);
      getTimeFld_98 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Time), "getTime", "(I)Ljava/sql/Time;", false,  false);
      updateTimeFld_99 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTime", "(ILjava/sql/Time;)V", false,  false);
      getTimestampFld_100 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Timestamp), "getTimestamp", "(I)Ljava/sql/Timestamp;", false,  false);
      updateTimestampFld_101 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTimestamp", "(ILjava/sql/Timestamp;)V", false,  false);
      // This is the label-based counterpart of getAsciiStream(I). Only the parameter code changes;
      // the return type stays java.io.InputStream.
      getAsciiStreamFld_102 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.InputStream), "getAsciiStream", "(Ljava/lang/String;)Ljava/io/InputStream;", false,  false);
      getBinaryStreamFld_103 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.InputStream), "getBinaryStream", "(Ljava/lang/String;)Ljava/io/InputStream;", false,  false);
      getUnicodeStreamFld_104 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.InputStream), "getUnicodeStream", "(Ljava/lang/String;)Ljava/io/InputStream;", false,  false);
      updateAsciiStreamFld_105 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateAsciiStream", "(Ljava/lang/String;Ljava/io/InputStream;I)V", false,  false);
      updateBinaryStreamFld_106 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBinaryStream", "(Ljava/lang/String;Ljava/io/InputStream;I)V", false,  false);
      getCharacterStreamFld_107 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.io.Reader), "getCharacterStream", "(Ljava/lang/String;)Ljava/io/Reader;", false,  false);
      updateCharacterStreamFld_108 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateCharacterStream", "(Ljava/lang/String;Ljava/io/Reader;I)V", false,  false);
      getObjectFld_109 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(Ljava/lang/String;)Ljava/lang/Object;", false,  false);
      updateObjectFld_110 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateObject", "(Ljava/lang/String;Ljava/lang/Object;)V", false,  false);
      updateObjectFld_111 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateObject", "(Ljava/lang/String;Ljava/lang/Object;I)V", false,  false);
      // This getObject overload takes a java.util.Map as its second parameter. It needs its own
      // descriptor apart from getObject(I) and getObject(String).
      getObjectFld_112 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(ILjava/util/Map;)Ljava/lang/Object;", false,  false);
      getStringFld_113 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getString", "(Ljava/lang/String;)Ljava/lang/String;", false,  false);
      updateStringFld_114 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateString", "(Ljava/lang/String;Ljava/lang/String;)V", false,  false);
      getBigDecimalFld_115 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.math.BigDecimal), "getBigDecimal", "(Ljava/lang/String;)Ljava/math/BigDecimal;", false,  false);
      getBigDecimalFld_116 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.math.BigDecimal), "getBigDecimal", "(Ljava/lang/String;I)Ljava/math/BigDecimal;", false,  false);
      updateBigDecimalFld_117 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBigDecimal", "(Ljava/lang/String;Ljava/math/BigDecimal;)V", false,  false);
      getURLFld_118 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.net.URL), "getURL", "(Ljava/lang/String;)Ljava/net/URL;", false,  false);
      getArrayFld_119 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Array), "getArray", "(Ljava/lang/String;)Ljava/sql/Array;", false,  false);
      updateArrayFld_120 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateArray", "(Ljava/lang/String;Ljava/sql/Array;)V", false,  false);
      getBlobFld_121 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Blob), "getBlob", "(Ljava/lang/String;)Ljava/sql/Blob;", false,  false);
      updateBlobFld_122 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateBlob", "(Ljava/lang/String;Ljava/sql/Blob;)V", false,  false);
      getClobFld_123 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Clob), "getClob", "(Ljava/lang/String;)Ljava/sql/Clob;", false,  false);
      updateClobFld_124 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateClob", "(Ljava/lang/String;Ljava/sql/Clob;)V", false,  false);
      getDateFld_125 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Date), "getDate", "(Ljava/lang/String;)Ljava/sql/Date;", false,  false);
      updateDateFld_126 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateDate", "(Ljava/lang/String;Ljava/sql/Date;)V", false,  false);
      // The Calendar overloads of getDate, getTime and getTimestamp add a java.util.Calendar after
      // the column index or label. Each one needs its own descriptor.
      getDateFld_127 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Date), "getDate", "(ILjava/util/Calendar;)Ljava/sql/Date;", false,  false);
      getRefFld_128 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Ref), "getRef", "(Ljava/lang/String;)Ljava/sql/Ref;", false,  false);
      updateRefFld_129 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateRef", "(Ljava/lang/String;Ljava/sql/Ref;)V", false,  false);
      getTimeFld_130 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Time), "getTime", "(Ljava/lang/String;)Ljava/sql/Time;", false,  false);
      updateTimeFld_131 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTime", "(Ljava/lang/String;Ljava/sql/Time;)V", false,  false);
      getTimeFld_132 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Time), "getTime", "(ILjava/util/Calendar;)Ljava/sql/Time;", false,  false);
      getTimestampFld_133 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Timestamp), "getTimestamp", "(Ljava/lang/String;)Ljava/sql/Timestamp;", false,  false);
      updateTimestampFld_134 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTimestamp", "(Ljava/lang/String;Ljava/sql/Timestamp;)V", false,  false);
      getTimestampFld_135 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Timestamp), "getTimestamp", "(ILjava/util/Calendar;)Ljava/sql/Timestamp;", false,  false);
      // This is the label-and-Map form of getObject, the fourth getObject descriptor. The four
      // differ only in their parameter lists.
      getObjectFld_136 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/Object;", false,  false);
      getDateFld_137 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Date), "getDate", "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/sql/Date;", false,  false);
      getTimeFld_138 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Time), "getTime", "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/sql/Time;", false,  false);
      getTimestampFld_139 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.sql.Timestamp), "getTimestamp", "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/sql/Timestamp;", false,  false);
      // getResult returns the project's ResultEntry type, the same type the two-argument
      // constructor takes. It is not a java.sql.ResultSet method.
      getResultFld_140 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jdbc.ResultEntry), "getResult", "()Lcom/fendelio/jdbc/ResultEntry;", false,  false);
    }
    
    /// <summary>
    /// Wraps a handle to a Java object that already exists. No Java constructor runs, and the
    /// handle goes to the base proxy unchanged.
    /// </summary>
    public GResultSet(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
        base(jobj) {
    }
    
    /// <summary>
    /// Descriptor for the Java constructor. Only the two-argument constructor below reads it.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod GResultSetFld_0;
    
    /// <summary>
    /// Creates a new Java GResultSet. The base is given JNIHandle.NULL first, so the proxy exists
    /// before any Java object does. The Java constructor then runs with both arguments, and the
    /// handle it yields is stored in JObject. If that call throws, JObject is not assigned from it.
    /// </summary>
    public GResultSet(global::com.fendelio.jdbc.driver.GStatement arg1, global::com.fendelio.jdbc.ResultEntry arg2) : 
            base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      // One jvalue slot per Java parameter. The size must equal the two parameters in the <init>
      // signature.
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      // Add is chained in parameter order, GStatement first and ResultEntry second. The using
      // block disposes the argument holder once the constructor call returns or throws.
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        // The value from the constructor call is cast to long and stored as this proxy's Java
        // reference. Every later call on this instance targets that reference.
        this.JObject = (long)GResultSetFld_0.CallObject(this, a);
      }
    }
    
    /// <summary>
    /// Each descriptor field sits next to the method that uses it. Its number suffix follows
    /// creation order in the static constructor, and no two methods share a field.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod getConcurrencyFld_1;
    
    /// <summary>
    /// Parameterless primitive getters pass only the target to CallInt or CallBool. No jvalue array
    /// or argument holder is built.
    /// </summary>
    public int getConcurrency() {
      return getConcurrencyFld_1.CallInt(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getFetchDirectionFld_2;
    
    public int getFetchDirection() {
      return getFetchDirectionFld_2.CallInt(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getFetchSizeFld_3;
    
    public int getFetchSize() {
      return getFetchSizeFld_3.CallInt(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getRowFld_4;
    
    /// <summary>
    /// getRow returns whatever row number the Java object reports. This proxy keeps no cursor
    /// position of its own to compare against.
    /// </summary>
    public int getRow() {
      return getRowFld_4.CallInt(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_5;
    
    /// <summary>
    /// A parameterless GetType would hide System.Object.GetType, which .NET code uses for runtime
    /// type checks. The different name keeps both callable while still reaching Java getType.
    /// </summary>
    public int GetType_Java() {
      return GetType_JavaFld_5.CallInt(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod afterLastFld_6;
    
    /// <summary>
    /// Cursor moves such as afterLast and beforeFirst change state held by the Java object. Later
    /// calls like isAfterLast or next observe it, since this proxy has no instance fields of its
    /// own.
    /// </summary>
    public void afterLast() {
      afterLastFld_6.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod beforeFirstFld_7;
    
    public void beforeFirst() {
      beforeFirstFld_7.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod cancelRowUpdatesFld_8;
    
    public void cancelRowUpdates() {
      cancelRowUpdatesFld_8.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod clearWarningsFld_9;
    
    public void clearWarnings() {
      clearWarningsFld_9.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod closeFld_10;
    
    /// <summary>
    /// Closes the Java result set. JObject is left untouched, so calls made afterwards still reach
    /// the same Java object and get whatever it does once closed.
    /// </summary>
    public void close() {
      closeFld_10.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod deleteRowFld_11;
    
    public void deleteRow() {
      deleteRowFld_11.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod insertRowFld_12;
    
    /// <summary>
    /// Under JDBC, insertRow comes after moveToInsertRow and the update calls that fill that row.
    /// This wrapper does not enforce that order; it only forwards.
    /// </summary>
    public void insertRow() {
      insertRowFld_12.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod moveToCurrentRowFld_13;
    
    public void moveToCurrentRow() {
      moveToCurrentRowFld_13.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod moveToInsertRowFld_14;
    
    /// <summary>
    /// Moves the Java cursor to the insert row. moveToCurrentRow, just above, is the call that
    /// moves it back.
    /// </summary>
    public void moveToInsertRow() {
      moveToInsertRowFld_14.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod refreshRowFld_15;
    
    public void refreshRow() {
      refreshRowFld_15.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateRowFld_16;
    
    /// <summary>
    /// Pushes pending column updates on the current row to the Java side. Until this runs,
    /// cancelRowUpdates can discard them.
    /// </summary>
    public void updateRow() {
      updateRowFld_16.CallVoid(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod firstFld_17;
    
    public bool first() {
      return firstFld_17.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod isAfterLastFld_18;
    
    public bool isAfterLast() {
      return isAfterLastFld_18.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod isBeforeFirstFld_19;
    
    public bool isBeforeFirst() {
      return isBeforeFirstFld_19.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod isFirstFld_20;
    
    public bool isFirst() {
      return isFirstFld_20.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod isLastFld_21;
    
    public bool isLast() {
      return isLastFld_21.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod lastFld_22;
    
    public bool last() {
      return lastFld_22.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod nextFld_23;
    
    /// <summary>
    /// next is the usual loop driver. The bool comes straight from Java: true while a row is
    /// available, false once the rows run out.
    /// </summary>
    public bool next() {
      return nextFld_23.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod previousFld_24;
    
    public bool previous() {
      return previousFld_24.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod rowDeletedFld_25;
    
    public bool rowDeleted() {
      return rowDeletedFld_25.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod rowInsertedFld_26;
    
    public bool rowInserted() {
      return rowInsertedFld_26.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod rowUpdatedFld_27;
    
    public bool rowUpdated() {
      return rowUpdatedFld_27.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod wasNullFld_28;
    
    /// <summary>
    /// Under JDBC, wasNull refers to the most recent getter call, so it must be called right after
    /// the getter it is meant to check. Primitive getters such as getInt cannot return null here
    /// and pass on Java's value unchanged.
    /// </summary>
    public bool wasNull() {
      return wasNullFld_28.CallBool(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getByteFld_29;
    
    /// <summary>
    /// One-argument calls build a one-slot jvalue array, fill it through JavaMethodArguments, and
    /// return inside the using block. The return value is computed before disposal, so it is
    /// unaffected. For example, getByte(2) sends 2 as the column index.
    /// </summary>
    public byte getByte(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getByteFld_29.CallByte(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getDoubleFld_30;
    
    /// <summary>
    /// The double is returned exactly as the JNI call yields it. The index-based getters differ
    /// only in the Call method used, which must match the descriptor's result type.
    /// </summary>
    public double getDouble(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getDoubleFld_30.CallDouble(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getFloatFld_31;
    
    public float getFloat(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getFloatFld_31.CallFloat(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getIntFld_32;
    
    public int getInt(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getIntFld_32.CallInt(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getLongFld_33;
    
    /// <summary>
    /// CallLong returns the Java long as a .NET long. Both are 64-bit signed, so no narrowing
    /// happens in the wrapper.
    /// </summary>
    public long getLong(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getLongFld_33.CallLong(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getShortFld_34;
    
    public short getShort(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getShortFld_34.CallShort(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod setFetchDirectionFld_35;
    
    /// <summary>
    /// Unlike most one-argument calls, the int goes directly to CallVoid rather than into a jvalue
    /// array and JavaMethodArguments. setFetchSize and both updateNull overloads use the same
    /// direct form.
    /// </summary>
    public void setFetchDirection(int arg1) {
      setFetchDirectionFld_35.CallVoid(this, arg1);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod setFetchSizeFld_36;
    
    public void setFetchSize(int arg1) {
      setFetchSizeFld_36.CallVoid(this, arg1);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateNullFld_37;
    
    /// <summary>
    /// Sets the column at this index to SQL NULL through the direct CallVoid form. Nothing is
    /// disposed, because no argument holder is created.
    /// </summary>
    public void updateNull(int arg1) {
      updateNullFld_37.CallVoid(this, arg1);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod absoluteFld_38;
    
    /// <summary>
    /// absolute and relative return whether the cursor ended up on a row. The bool is read straight
    /// from the Java call.
    /// </summary>
    public bool absolute(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return absoluteFld_38.CallBool(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBooleanFld_39;
    
    /// <summary>
    /// getBoolean uses the same one-slot pattern as the numeric getters. It returns the value the
    /// Java side produces for this column index.
    /// </summary>
    public bool getBoolean(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getBooleanFld_39.CallBool(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod relativeFld_40;
    
    public bool relative(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return relativeFld_40.CallBool(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBytesFld_41;
    
    /// <summary>
    /// Object-returning getters choose a path based on the descriptor's IsLeafType. If it is set,
    /// CallObject returns the raw Java reference as a number, which is checked and wrapped here.
    /// Otherwise the typed CallObject overload produces the result, which is cast to byteArray.
    /// </summary>
    public global::Ralsanor.JuggerNET.byteArray getBytes(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getBytesFld_41.IsLeafType) {
          long i = (long)getBytesFld_41.CallObject(this, a);
          // A zero handle is Java null, so null is returned instead of a proxy over nothing. Any
          // other value becomes a new byteArray each time, so two calls give two separate wrapper
          // objects.
          return ((i == 0)) ? 
              null : 
              new global::Ralsanor.JuggerNET.byteArray(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::Ralsanor.JuggerNET.byteArray)(getBytesFld_41.CallObject(this, typeof(global::Ralsanor.JuggerNET.byteArray), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateByteFld_42;
    
    /// <summary>
    /// Two-argument updaters fill a two-slot array, column index first and value second, matching
    /// (IB)V. The value is set on the Java object's current row.
    /// </summary>
    public void updateByte(int arg1, byte arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateByteFld_42.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateDoubleFld_43;
    
    public void updateDouble(int arg1, double arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateDoubleFld_43.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateFloatFld_44;
    
    public void updateFloat(int arg1, float arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateFloatFld_44.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateIntFld_45;
    
    public void updateInt(int arg1, int arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateIntFld_45.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateLongFld_46;
    
    public void updateLong(int arg1, long arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateLongFld_46.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateShortFld_47;
    
    public void updateShort(int arg1, short arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateShortFld_47.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBooleanFld_48;
    
    public void updateBoolean(int arg1, bool arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateBooleanFld_48.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBytesFld_49;
    
    /// <summary>
    /// The byteArray argument is added as-is. It must already be a wrapper over a Java array, not a
    /// .NET byte[].
    /// </summary>
    public void updateBytes(int arg1, global::Ralsanor.JuggerNET.byteArray arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateBytesFld_49.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getAsciiStreamFld_50;
    
    /// <summary>
    /// The leaf path wraps a non-null handle in InputStreamImpl, the concrete proxy nested in
    /// InputStream, because the declared Java type is abstract. The other path returns whatever
    /// proxy the typed call builds, cast to InputStream.
    /// </summary>
    public global::java.io.InputStream getAsciiStream(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getAsciiStreamFld_50.IsLeafType) {
          long i = (long)getAsciiStreamFld_50.CallObject(this, a);
          // A zero handle means Java returned null, for example when the column is SQL NULL under
          // JDBC. The caller then receives null, not an empty stream.
          return ((i == 0)) ? 
              null : 
              new global::java.io.InputStream.InputStreamImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.InputStream)(getAsciiStreamFld_50.CallObject(this, typeof(global::java.io.InputStream), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBinaryStreamFld_51;
    
    public global::java.io.InputStream getBinaryStream(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getBinaryStreamFld_51.IsLeafType) {
          long i = (long)getBinaryStreamFld_51.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.InputStream.InputStreamImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.InputStream)(getBinaryStreamFld_51.CallObject(this, typeof(global::java.io.InputStream), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getUnicodeStreamFld_52;
    
    public global::java.io.InputStream getUnicodeStream(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getUnicodeStreamFld_52.IsLeafType) {
          long i = (long)getUnicodeStreamFld_52.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.InputStream.InputStreamImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.InputStream)(getUnicodeStreamFld_52.CallObject(this, typeof(global::java.io.InputStream), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateAsciiStreamFld_53;
    
    /// <summary>
    /// Three slots: the column index, the stream, and the trailing int, which JDBC treats as the
    /// stream length. They are added in the order the (ILjava/io/InputStream;I)V signature lists
    /// them.
    /// </summary>
    public void updateAsciiStream(int arg1, global::java.io.InputStream arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateAsciiStreamFld_53.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBinaryStreamFld_54;
    
    public void updateBinaryStream(int arg1, global::java.io.InputStream arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateBinaryStreamFld_54.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getCharacterStreamFld_55;
    
    /// <summary>
    /// Reader is wrapped with ReaderImpl on the leaf path, mirroring how the stream getters use
    /// InputStreamImpl.
    /// </summary>
    public global::java.io.Reader getCharacterStream(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getCharacterStreamFld_55.IsLeafType) {
          long i = (long)getCharacterStreamFld_55.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.Reader.ReaderImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.Reader)(getCharacterStreamFld_55.CallObject(this, typeof(global::java.io.Reader), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateCharacterStreamFld_56;
    
    public void updateCharacterStream(int arg1, global::java.io.Reader arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateCharacterStreamFld_56.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getObjectFld_57;
    
    /// <summary>
    /// getObject has no IsLeafType branch. The result always comes from the typed CallObject
    /// overload with object as the target type, so the .NET type the caller sees depends on how
    /// that overload maps the Java value.
    /// </summary>
    public object getObject(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getObjectFld_57.CallObject(this, typeof(object), false, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateObjectFld_58;
    
    /// <summary>
    /// The value is added as a plain object. The three-argument overload below adds a trailing int
    /// and is tied to its own descriptor.
    /// </summary>
    public void updateObject(int arg1, object arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateObjectFld_58.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateObjectFld_59;
    
    public void updateObject(int arg1, object arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateObjectFld_59.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getCursorNameFld_60;
    
    /// <summary>
    /// String results come through CallString, which returns a .NET string directly, so there is no
    /// handle to check or wrap.
    /// </summary>
    public string getCursorName() {
      return getCursorNameFld_60.CallString(this);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getStringFld_61;
    
    /// <summary>
    /// This is the index form of getString. The label form further down uses a separate descriptor
    /// with a String parameter.
    /// </summary>
    public string getString(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getStringFld_61.CallString(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateStringFld_62;
    
    public void updateString(int arg1, string arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateStringFld_62.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getByteFld_63;
    
    /// <summary>
    /// Label-based overload: the column label fills the single slot as a string, matching
    /// (Ljava/lang/String;)B. C# chooses between this and getByte(int) by the argument's static
    /// type.
    /// </summary>
    public byte getByte(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getByteFld_63.CallByte(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getDoubleFld_64;
    
    public double getDouble(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getDoubleFld_64.CallDouble(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getFloatFld_65;
    
    public float getFloat(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getFloatFld_65.CallFloat(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod findColumnFld_66;
    
    /// <summary>
    /// Turns a column label into its index on the Java side. For example, getInt(findColumn(label))
    /// reads the same column as getInt(label).
    /// </summary>
    public int findColumn(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return findColumnFld_66.CallInt(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getIntFld_67;
    
    public int getInt(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getIntFld_67.CallInt(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getLongFld_68;
    
    public long getLong(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getLongFld_68.CallLong(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getShortFld_69;
    
    public short getShort(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getShortFld_69.CallShort(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateNullFld_70;
    
    /// <summary>
    /// The label string goes directly to CallVoid, the same direct form as updateNull(int), with no
    /// jvalue array built.
    /// </summary>
    public void updateNull(string arg1) {
      updateNullFld_70.CallVoid(this, arg1);
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBooleanFld_71;
    
    public bool getBoolean(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getBooleanFld_71.CallBool(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBytesFld_72;
    
    /// <summary>
    /// Label form of getBytes, with the same two paths and the same zero-handle-to-null rule as the
    /// index form.
    /// </summary>
    public global::Ralsanor.JuggerNET.byteArray getBytes(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getBytesFld_72.IsLeafType) {
          long i = (long)getBytesFld_72.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::Ralsanor.JuggerNET.byteArray(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::Ralsanor.JuggerNET.byteArray)(getBytesFld_72.CallObject(this, typeof(global::Ralsanor.JuggerNET.byteArray), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateByteFld_73;
    
    /// <summary>
    /// Column label first, then the byte, matching (Ljava/lang/String;B)V. Reversing the Add calls
    /// would not match the signature.
    /// </summary>
    public void updateByte(string arg1, byte arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateByteFld_73.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateDoubleFld_74;
    
    public void updateDouble(string arg1, double arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateDoubleFld_74.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateFloatFld_75;
    
    public void updateFloat(string arg1, float arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateFloatFld_75.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateIntFld_76;
    
    public void updateInt(string arg1, int arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateIntFld_76.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateLongFld_77;
    
    public void updateLong(string arg1, long arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateLongFld_77.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateShortFld_78;
    
    public void updateShort(string arg1, short arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateShortFld_78.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBooleanFld_79;
    
    public void updateBoolean(string arg1, bool arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateBooleanFld_79.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBytesFld_80;
    
    public void updateBytes(string arg1, global::Ralsanor.JuggerNET.byteArray arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateBytesFld_80.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBigDecimalFld_81;
    
    /// <summary>
    /// BigDecimal is a concrete Java class, so the leaf path builds the BigDecimal proxy straight
    /// from the handle.
    /// </summary>
    public global::java.math.BigDecimal getBigDecimal(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getBigDecimalFld_81.IsLeafType) {
          long i = (long)getBigDecimalFld_81.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.math.BigDecimal(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.math.BigDecimal)(getBigDecimalFld_81.CallObject(this, typeof(global::java.math.BigDecimal), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBigDecimalFld_82;
    
    /// <summary>
    /// The second int fills the second slot after the column index, matching (II). It is the extra
    /// parameter of that Java getBigDecimal overload.
    /// </summary>
    public global::java.math.BigDecimal getBigDecimal(int arg1, int arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getBigDecimalFld_82.IsLeafType) {
          long i = (long)getBigDecimalFld_82.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.math.BigDecimal(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.math.BigDecimal)(getBigDecimalFld_82.CallObject(this, typeof(global::java.math.BigDecimal), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBigDecimalFld_83;
    
    public void updateBigDecimal(int arg1, global::java.math.BigDecimal arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateBigDecimalFld_83.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getURLFld_84;
    
    /// <summary>
    /// A zero handle gives null; any other handle becomes a new URL proxy. No URL parsing happens
    /// on the .NET side.
    /// </summary>
    public global::java.net.URL getURL(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getURLFld_84.IsLeafType) {
          long i = (long)getURLFld_84.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.net.URL(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.net.URL)(getURLFld_84.CallObject(this, typeof(global::java.net.URL), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getArrayFld_85;
    
    /// <summary>
    /// Interface-typed getters (Array here, plus Blob, Clob, Ref, ResultSetMetaData and Statement
    /// below) have no IsLeafType branch. They always use the typed CallObject overload and cast its
    /// result to the interface.
    /// </summary>
    public global::java.sql.Array getArray(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Array)(getArrayFld_85.CallObject(this, typeof(global::java.sql.Array), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateArrayFld_86;
    
    public void updateArray(int arg1, global::java.sql.Array arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      // The Array argument is added with its interface type given explicitly. Every
      // interface-typed argument in this class (Array, Blob, Clob, Ref, Map) is added this way,
      // while class-typed values such as Date or BigDecimal use the plain Add.
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Array))) {
        updateArrayFld_86.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBlobFld_87;
    
    /// <summary>
    /// Blob comes back through the typed call only and is cast to the Blob proxy interface.
    /// </summary>
    public global::java.sql.Blob getBlob(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Blob)(getBlobFld_87.CallObject(this, typeof(global::java.sql.Blob), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBlobFld_88;
    
    /// <summary>
    /// The Blob argument is added with its interface type, in the same way as updateArray.
    /// </summary>
    public void updateBlob(int arg1, global::java.sql.Blob arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Blob))) {
        updateBlobFld_88.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getClobFld_89;
    
    public global::java.sql.Clob getClob(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Clob)(getClobFld_89.CallObject(this, typeof(global::java.sql.Clob), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateClobFld_90;
    
    public void updateClob(int arg1, global::java.sql.Clob arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Clob))) {
        updateClobFld_90.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getDateFld_91;
    
    /// <summary>
    /// java.sql.Date has its own proxy class, so the leaf path constructs it directly from the
    /// handle. A zero handle, such as a SQL NULL column reported as Java null, gives null.
    /// </summary>
    public global::java.sql.Date getDate(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getDateFld_91.IsLeafType) {
          long i = (long)getDateFld_91.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Date(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Date)(getDateFld_91.CallObject(this, typeof(global::java.sql.Date), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateDateFld_92;
    
    /// <summary>
    /// The Date proxy is added with the plain Add, since it is a class type rather than an
    /// interface.
    /// </summary>
    public void updateDate(int arg1, global::java.sql.Date arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateDateFld_92.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getRefFld_93;
    
    public global::java.sql.Ref getRef(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Ref)(getRefFld_93.CallObject(this, typeof(global::java.sql.Ref), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateRefFld_94;
    
    public void updateRef(int arg1, global::java.sql.Ref arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Ref))) {
        updateRefFld_94.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getMetaDataFld_95;
    
    /// <summary>
    /// There are no arguments, so the typed CallObject overload is called without an argument
    /// holder. The result is cast to ResultSetMetaData.
    /// </summary>
    public global::java.sql.ResultSetMetaData getMetaData() {
      return ((global::java.sql.ResultSetMetaData)(getMetaDataFld_95.CallObject(this, typeof(global::java.sql.ResultSetMetaData), false)));
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getWarningsFld_96;
    
    /// <summary>
    /// This is the parameterless form of the leaf split. CallObject(this) returns the raw handle,
    /// and 0, meaning no warning object, becomes null.
    /// </summary>
    public global::java.sql.SQLWarning getWarnings() {
      if (getWarningsFld_96.IsLeafType) {
        long i = (long)getWarningsFld_96.CallObject(this);
        return ((i == 0)) ? 
            null : 
            new global::java.sql.SQLWarning(new global::Ralsanor.JuggerNET.JNIHandle(i));
      }
      else {
        return ((global::java.sql.SQLWarning)(getWarningsFld_96.CallObject(this, typeof(global::java.sql.SQLWarning), false)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getStatementFld_97;
    
    /// <summary>
    /// Returns the statement the Java object reports, as a Statement interface proxy. It is built
    /// fresh by the typed call, not cached here.
    /// </summary>
    public global::java.sql.Statement getStatement() {
      return ((global::java.sql.Statement)(getStatementFld_97.CallObject(this, typeof(global::java.sql.Statement), false)));
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimeFld_98;
    
    /// <summary>
    /// Time follows the same pattern as Date: a concrete proxy built from a non-zero handle, and
    /// null for a zero handle.
    /// </summary>
    public global::java.sql.Time getTime(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getTimeFld_98.IsLeafType) {
          long i = (long)getTimeFld_98.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Time(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Time)(getTimeFld_98.CallObject(this, typeof(global::java.sql.Time), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateTimeFld_99;
    
    public void updateTime(int arg1, global::java.sql.Time arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateTimeFld_99.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimestampFld_100;
    
    /// <summary>
    /// Timestamp follows the same pattern. Each call creates a new proxy, so reference equality
    /// between two results does not indicate the same Java object.
    /// </summary>
    public global::java.sql.Timestamp getTimestamp(int arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getTimestampFld_100.IsLeafType) {
          long i = (long)getTimestampFld_100.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Timestamp(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Timestamp)(getTimestampFld_100.CallObject(this, typeof(global::java.sql.Timestamp), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateTimestampFld_101;
    
    public void updateTimestamp(int arg1, global::java.sql.Timestamp arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateTimestampFld_101.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getAsciiStreamFld_102;
    
    /// <summary>
    /// Label form of getAsciiStream. Apart from the argument, it is identical to the index form,
    /// including InputStreamImpl on the leaf path.
    /// </summary>
    public global::java.io.InputStream getAsciiStream(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getAsciiStreamFld_102.IsLeafType) {
          long i = (long)getAsciiStreamFld_102.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.InputStream.InputStreamImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.InputStream)(getAsciiStreamFld_102.CallObject(this, typeof(global::java.io.InputStream), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBinaryStreamFld_103;
    
    public global::java.io.InputStream getBinaryStream(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getBinaryStreamFld_103.IsLeafType) {
          long i = (long)getBinaryStreamFld_103.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.InputStream.InputStreamImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.InputStream)(getBinaryStreamFld_103.CallObject(this, typeof(global::java.io.InputStream), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getUnicodeStreamFld_104;
    
    /// <summary>
    /// Label form of getUnicodeStream. A zero handle gives null, and any other handle gives a new
    /// InputStreamImpl.
    /// </summary>
    public global::java.io.InputStream getUnicodeStream(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getUnicodeStreamFld_104.IsLeafType) {
          long i = (long)getUnicodeStreamFld_104.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.InputStream.InputStreamImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.InputStream)(getUnicodeStreamFld_104.CallObject(this, typeof(global::java.io.InputStream), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateAsciiStreamFld_105;
    
    /// <summary>
    /// Label, stream, then the trailing int, matching (Ljava/lang/String;Ljava/io/InputStream;I)V.
    /// </summary>
    public void updateAsciiStream(string arg1, global::java.io.InputStream arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateAsciiStreamFld_105.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBinaryStreamFld_106;
    
    public void updateBinaryStream(string arg1, global::java.io.InputStream arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateBinaryStreamFld_106.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getCharacterStreamFld_107;
    
    /// <summary>
    /// Label form of getCharacterStream, which wraps a non-null handle in ReaderImpl.
    /// </summary>
    public global::java.io.Reader getCharacterStream(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getCharacterStreamFld_107.IsLeafType) {
          long i = (long)getCharacterStreamFld_107.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.io.Reader.ReaderImpl(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.io.Reader)(getCharacterStreamFld_107.CallObject(this, typeof(global::java.io.Reader), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateCharacterStreamFld_108;
    
    public void updateCharacterStream(string arg1, global::java.io.Reader arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateCharacterStreamFld_108.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getObjectFld_109;
    
    /// <summary>
    /// Label form of getObject. Like the index form, it uses only the typed CallObject overload
    /// with object as the target type.
    /// </summary>
    public object getObject(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getObjectFld_109.CallObject(this, typeof(object), false, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateObjectFld_110;
    
    public void updateObject(string arg1, object arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateObjectFld_110.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateObjectFld_111;
    
    /// <summary>
    /// Adds the trailing int after the label and value, tied to the
    /// (Ljava/lang/String;Ljava/lang/Object;I)V descriptor.
    /// </summary>
    public void updateObject(string arg1, object arg2, int arg3) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[3];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2).Add(arg3)) {
        updateObjectFld_111.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getObjectFld_112;
    
    /// <summary>
    /// The Map argument is added as the java.util.Map interface. Under JDBC it maps SQL type names
    /// to Java classes for custom type mapping.
    /// </summary>
    public object getObject(int arg1, global::java.util.Map arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.util.Map))) {
        return getObjectFld_112.CallObject(this, typeof(object), false, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getStringFld_113;
    
    /// <summary>
    /// Label form of getString, returned through CallString as a .NET string.
    /// </summary>
    public string getString(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return getStringFld_113.CallString(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateStringFld_114;
    
    /// <summary>
    /// Both parameters are strings here: the column label first, then the new value. Swapping them
    /// would still compile but would target the wrong column.
    /// </summary>
    public void updateString(string arg1, string arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateStringFld_114.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBigDecimalFld_115;
    
    /// <summary>
    /// Label form of getBigDecimal, with the same zero-handle-to-null rule as the index form.
    /// </summary>
    public global::java.math.BigDecimal getBigDecimal(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getBigDecimalFld_115.IsLeafType) {
          long i = (long)getBigDecimalFld_115.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.math.BigDecimal(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.math.BigDecimal)(getBigDecimalFld_115.CallObject(this, typeof(global::java.math.BigDecimal), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBigDecimalFld_116;
    
    /// <summary>
    /// The label and the extra int fill two slots, matching (Ljava/lang/String;I).
    /// </summary>
    public global::java.math.BigDecimal getBigDecimal(string arg1, int arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getBigDecimalFld_116.IsLeafType) {
          long i = (long)getBigDecimalFld_116.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.math.BigDecimal(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.math.BigDecimal)(getBigDecimalFld_116.CallObject(this, typeof(global::java.math.BigDecimal), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBigDecimalFld_117;
    
    public void updateBigDecimal(string arg1, global::java.math.BigDecimal arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateBigDecimalFld_117.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getURLFld_118;
    
    /// <summary>
    /// Label form of getURL. A non-zero handle becomes a new URL proxy.
    /// </summary>
    public global::java.net.URL getURL(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getURLFld_118.IsLeafType) {
          long i = (long)getURLFld_118.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.net.URL(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.net.URL)(getURLFld_118.CallObject(this, typeof(global::java.net.URL), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getArrayFld_119;
    
    /// <summary>
    /// Label form of getArray, cast straight to the Array interface with no leaf branch.
    /// </summary>
    public global::java.sql.Array getArray(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Array)(getArrayFld_119.CallObject(this, typeof(global::java.sql.Array), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateArrayFld_120;
    
    /// <summary>
    /// Label form of updateArray. The Array value is again added with its interface type.
    /// </summary>
    public void updateArray(string arg1, global::java.sql.Array arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Array))) {
        updateArrayFld_120.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getBlobFld_121;
    
    /// <summary>
    /// Label form of getBlob, cast to the Blob interface.
    /// </summary>
    public global::java.sql.Blob getBlob(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Blob)(getBlobFld_121.CallObject(this, typeof(global::java.sql.Blob), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateBlobFld_122;
    
    public void updateBlob(string arg1, global::java.sql.Blob arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Blob))) {
        updateBlobFld_122.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getClobFld_123;
    
    /// <summary>
    /// Label form of getClob, using the typed call only.
    /// </summary>
    public global::java.sql.Clob getClob(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Clob)(getClobFld_123.CallObject(this, typeof(global::java.sql.Clob), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateClobFld_124;
    
    public void updateClob(string arg1, global::java.sql.Clob arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Clob))) {
        updateClobFld_124.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getDateFld_125;
    
    /// <summary>
    /// Label form of getDate. A zero handle gives null, and any other handle gives a new Date
    /// proxy.
    /// </summary>
    public global::java.sql.Date getDate(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getDateFld_125.IsLeafType) {
          long i = (long)getDateFld_125.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Date(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Date)(getDateFld_125.CallObject(this, typeof(global::java.sql.Date), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateDateFld_126;
    
    public void updateDate(string arg1, global::java.sql.Date arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateDateFld_126.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getDateFld_127;
    
    /// <summary>
    /// The Calendar goes in the second slot with a plain Add. Under JDBC, Java uses it to build the
    /// date when the stored value carries no time zone.
    /// </summary>
    public global::java.sql.Date getDate(int arg1, global::java.util.Calendar arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getDateFld_127.IsLeafType) {
          long i = (long)getDateFld_127.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Date(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Date)(getDateFld_127.CallObject(this, typeof(global::java.sql.Date), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getRefFld_128;
    
    /// <summary>
    /// Label form of getRef, cast to the Ref interface with no leaf branch.
    /// </summary>
    public global::java.sql.Ref getRef(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        return ((global::java.sql.Ref)(getRefFld_128.CallObject(this, typeof(global::java.sql.Ref), false, a)));
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateRefFld_129;
    
    public void updateRef(string arg1, global::java.sql.Ref arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.sql.Ref))) {
        updateRefFld_129.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimeFld_130;
    
    /// <summary>
    /// Label form of getTime, following the same leaf pattern as the index form.
    /// </summary>
    public global::java.sql.Time getTime(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getTimeFld_130.IsLeafType) {
          long i = (long)getTimeFld_130.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Time(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Time)(getTimeFld_130.CallObject(this, typeof(global::java.sql.Time), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateTimeFld_131;
    
    public void updateTime(string arg1, global::java.sql.Time arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateTimeFld_131.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimeFld_132;
    
    /// <summary>
    /// Time with a Calendar: index first, Calendar second, matching (ILjava/util/Calendar;).
    /// </summary>
    public global::java.sql.Time getTime(int arg1, global::java.util.Calendar arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getTimeFld_132.IsLeafType) {
          long i = (long)getTimeFld_132.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Time(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Time)(getTimeFld_132.CallObject(this, typeof(global::java.sql.Time), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimestampFld_133;
    
    /// <summary>
    /// Label form of getTimestamp, building a new Timestamp proxy for any non-zero handle.
    /// </summary>
    public global::java.sql.Timestamp getTimestamp(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1)) {
        if (getTimestampFld_133.IsLeafType) {
          long i = (long)getTimestampFld_133.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Timestamp(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Timestamp)(getTimestampFld_133.CallObject(this, typeof(global::java.sql.Timestamp), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod updateTimestampFld_134;
    
    public void updateTimestamp(string arg1, global::java.sql.Timestamp arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        updateTimestampFld_134.CallVoid(this, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimestampFld_135;
    
    /// <summary>
    /// Timestamp with a Calendar. It uses the same slot order as the Date and Time Calendar
    /// overloads.
    /// </summary>
    public global::java.sql.Timestamp getTimestamp(int arg1, global::java.util.Calendar arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getTimestampFld_135.IsLeafType) {
          long i = (long)getTimestampFld_135.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Timestamp(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Timestamp)(getTimestampFld_135.CallObject(this, typeof(global::java.sql.Timestamp), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getObjectFld_136;
    
    /// <summary>
    /// Label-and-Map form of getObject. The Map is added with its interface type, as in the index
    /// form.
    /// </summary>
    public object getObject(string arg1, global::java.util.Map arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2, typeof(global::java.util.Map))) {
        return getObjectFld_136.CallObject(this, typeof(object), false, a);
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getDateFld_137;
    
    /// <summary>
    /// Label-and-Calendar form of getDate, the label form of the index-and-Calendar overload.
    /// </summary>
    public global::java.sql.Date getDate(string arg1, global::java.util.Calendar arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getDateFld_137.IsLeafType) {
          long i = (long)getDateFld_137.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Date(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Date)(getDateFld_137.CallObject(this, typeof(global::java.sql.Date), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimeFld_138;
    
    /// <summary>
    /// Label-and-Calendar form of getTime.
    /// </summary>
    public global::java.sql.Time getTime(string arg1, global::java.util.Calendar arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getTimeFld_138.IsLeafType) {
          long i = (long)getTimeFld_138.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Time(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Time)(getTimeFld_138.CallObject(this, typeof(global::java.sql.Time), false, a)));
        }
      }
    }
    
    static global::Ralsanor.JuggerNET.JavaMethod getTimestampFld_139;
    
    /// <summary>
    /// Label-and-Calendar form of getTimestamp. A zero handle gives null, and any other handle
    /// gives a new Timestamp proxy.
    /// </summary>
    public global::java.sql.Timestamp getTimestamp(string arg1, global::java.util.Calendar arg2) {
      global::Ralsanor.JuggerNET.jvalue[] j = new global::Ralsanor.JuggerNET.jvalue[2];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments a = new global::Ralsanor.JuggerNET.JavaMethodArguments(j).Add(arg1).Add(arg2)) {
        if (getTimestampFld_139.IsLeafType) {
          long i = (long)getTimestampFld_139.CallObject(this, a);
          return ((i == 0)) ? 
              null : 
              new global::java.sql.Timestamp(new global::Ralsanor.JuggerNET.JNIHandle(i));
        }
        else {
          return ((global::java.sql.Timestamp)(getTimestampFld_139.CallObject(this, typeof(global::java.sql.Timestamp), false, a)));
        }
      }
    }
    
    /// <summary>
    /// Descriptor for getResult, the one method here that is not part of java.sql.ResultSet.
    /// </summary>
    static global::Ralsanor.JuggerNET.JavaMethod getResultFld_140;
    
    /// <summary>
    /// Returns the ResultEntry held by the Java object, using the same parameterless leaf split as
    /// getWarnings. On the leaf path a non-zero handle becomes a new ResultEntry proxy, so two
    /// calls give two distinct .NET objects even if Java returns the same entry.
    /// </summary>
    public global::com.fendelio.jdbc.ResultEntry getResult() {
      if (getResultFld_140.IsLeafType) {
        // The handle is read with the argument-less CallObject, the same overload getWarnings
        // uses, and 0 maps to null.
        long i = (long)getResultFld_140.CallObject(this);
        return ((i == 0)) ? 
            null : 
            new global::com.fendelio.jdbc.ResultEntry(new global::Ralsanor.JuggerNET.JNIHandle(i));
      }
      else {
        return ((global::com.fendelio.jdbc.ResultEntry)(getResultFld_140.CallObject(this, typeof(global::com.fendelio.jdbc.ResultEntry), false)));
      }
    }
  }
}
