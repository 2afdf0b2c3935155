/*
 * Lets .NET code drive a Java prepared-statement object through JuggerNET, and implements
 * java.sql.PreparedStatement by forwarding each call to the Java method of the same name. The
 * static fields register the Java class once and bind one JavaMethod per Java method, looked up by
 * name and JNI type descriptor. Each instance method packs its arguments into a jvalue array sized
 * to the argument count and wraps it in JavaMethodArguments. It then invokes the bound method on
 * this object with CallVoid, CallInt, CallBool or CallObject. One constructor adopts an existing
 * Java handle; the other creates the Java object and stores its handle in JObject.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.jdbc.driver
{
    /// <summary>
    /// The Guid and AutoDual attributes shape how the class is exposed to COM. The
    /// JuggerNETProxyType attribute records the Java class name that this proxy stands for.
    /// </summary>
    [System.Runtime.InteropServices.Guid("31553c46-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jdbc.driver.GPreparedStatement")]
    public class GPreparedStatement : com.fendelio.jdbc.driver.GStatement, java.sql.PreparedStatement
    {
        /// <summary>
        /// Maps the slash-separated Java class name to this .NET type. It must stay declared before
        /// every JavaMethod field, because C# runs static field initializers in textual order and
        /// each of those fields passes _cmj_theClass.
        /// </summary>
        private static JavaClass _cmj_theClass =
        	JavaClass.RegisterClass("com/fendelio/jdbc/driver/GPreparedStatement",typeof(com.fendelio.jdbc.driver.GPreparedStatement));
    	/// <summary>
    	/// "&lt;init&gt;" is the JVM name for a constructor. The descriptor means it takes a
    	/// GConnection and a String and returns void (V).
    	/// </summary>
    	private static JavaMethod GPreparedStatementFld_0 = new JavaMethod(_cmj_theClass,
            typeof(com.fendelio.jdbc.driver.GPreparedStatement), "<init>", "(Lcom/fendelio/jdbc/driver/GConnection;Ljava/lang/String;)V", false, false);
        private static JavaMethod executeUpdateFld_1 = new JavaMethod(_cmj_theClass,
            typeof(int), "executeUpdate", "()I", false, false);
        private static JavaMethod addBatchFld_2 = new JavaMethod(_cmj_theClass,
            typeof(void), "addBatch", "()V", false, false);
        private static JavaMethod clearParametersFld_3 = new JavaMethod(_cmj_theClass,
            typeof(void), "clearParameters", "()V", false, false);
        private static JavaMethod executeFld_4 = new JavaMethod(_cmj_theClass,
            typeof(bool), "execute", "()Z", false, false);
        private static JavaMethod setByteFld_5 = new JavaMethod(_cmj_theClass,
            typeof(void), "setByte", "(IB)V", false, false);
        private static JavaMethod setDoubleFld_6 = new JavaMethod(_cmj_theClass,
            typeof(void), "setDouble", "(ID)V", false, false);
        private static JavaMethod setFloatFld_7 = new JavaMethod(_cmj_theClass,
            typeof(void), "setFloat", "(IF)V", false, false);
        private static JavaMethod setIntFld_8 = new JavaMethod(_cmj_theClass,
            typeof(void), "setInt", "(II)V", false, false);
        /// <summary>
        /// Two setNull overloads exist and get separate JavaMethod fields because Java tells them
        /// apart only by descriptor. This one takes (int, int); setNullFld_21 adds a String.
        /// </summary>
        private static JavaMethod setNullFld_9 = new JavaMethod(_cmj_theClass,
            typeof(void), "setNull", "(II)V", false, false);
        private static JavaMethod setLongFld_10 = new JavaMethod(_cmj_theClass,
            typeof(void), "setLong", "(IJ)V", false, false);
        private static JavaMethod setShortFld_11 = new JavaMethod(_cmj_theClass,
            typeof(void), "setShort", "(IS)V", false, false);
        private static JavaMethod setBooleanFld_12 = new JavaMethod(_cmj_theClass,
            typeof(void), "setBoolean", "(IZ)V", false, false);
        private static JavaMethod setBytesFld_13 = new JavaMethod(_cmj_theClass,
            typeof(void), "setBytes", "(I[B)V", false, false);
        private static JavaMethod setAsciiStreamFld_14 = new JavaMethod(_cmj_theClass,
            typeof(void), "setAsciiStream", "(ILjava/io/InputStream;I)V", false, false);
        private static JavaMethod setBinaryStreamFld_15 = new JavaMethod(_cmj_theClass,
            typeof(void), "setBinaryStream", "(ILjava/io/InputStream;I)V", false, false);
        private static JavaMethod setUnicodeStreamFld_16 = new JavaMethod(_cmj_theClass,
            typeof(void), "setUnicodeStream", "(ILjava/io/InputStream;I)V", false, false);
        private static JavaMethod setCharacterStreamFld_17 = new JavaMethod(_cmj_theClass,
            typeof(void), "setCharacterStream", "(ILjava/io/Reader;I)V", false, false);
        /// <summary>
        /// The three setObject bindings differ only in trailing int arguments, (I...Object),
        /// (I...Object;I) and (I...Object;II). C# overload resolution by arity picks which field a
        /// call uses.
        /// </summary>
        private static JavaMethod setObjectFld_18 = new JavaMethod(_cmj_theClass,
            typeof(void), "setObject", "(ILjava/lang/Object;)V", false, false);
        private static JavaMethod setObjectFld_19 = new JavaMethod(_cmj_theClass,
            typeof(void), "setObject", "(ILjava/lang/Object;I)V", false, false);
        private static JavaMethod setObjectFld_20 = new JavaMethod(_cmj_theClass,
            typeof(void), "setObject", "(ILjava/lang/Object;II)V", false, false);
        private static JavaMethod setNullFld_21 = new JavaMethod(_cmj_theClass,
            typeof(void), "setNull", "(IILjava/lang/String;)V", false, false);
        private static JavaMethod setStringFld_22 = new JavaMethod(_cmj_theClass,
            typeof(void), "setString", "(ILjava/lang/String;)V", false, false);
        private static JavaMethod setBigDecimalFld_23 = new JavaMethod(_cmj_theClass,
            typeof(void), "setBigDecimal", "(ILjava/math/BigDecimal;)V", false, false);
        private static JavaMethod setURLFld_24 = new JavaMethod(_cmj_theClass,
            typeof(void), "setURL", "(ILjava/net/URL;)V", false, false);
        private static JavaMethod setArrayFld_25 = new JavaMethod(_cmj_theClass,
            typeof(void), "setArray", "(ILjava/sql/Array;)V", false, false);
        private static JavaMethod setBlobFld_26 = new JavaMethod(_cmj_theClass,
            typeof(void), "setBlob", "(ILjava/sql/Blob;)V", false, false);
        private static JavaMethod setClobFld_27 = new JavaMethod(_cmj_theClass,
            typeof(void), "setClob", "(ILjava/sql/Clob;)V", false, false);
        private static JavaMethod setDateFld_28 = new JavaMethod(_cmj_theClass,
            typeof(void), "setDate", "(ILjava/sql/Date;)V", false, false);
        private static JavaMethod getParameterMetaDataFld_29 = new JavaMethod(_cmj_theClass,
            typeof(java.sql.ParameterMetaData), "getParameterMetaData", "()Ljava/sql/ParameterMetaData;", false, false);
        private static JavaMethod setRefFld_30 = new JavaMethod(_cmj_theClass,
            typeof(void), "setRef", "(ILjava/sql/Ref;)V", false, false);
        private static JavaMethod executeQueryFld_31 = new JavaMethod(_cmj_theClass,
            typeof(java.sql.ResultSet), "executeQuery", "()Ljava/sql/ResultSet;", false, false);
        private static JavaMethod getMetaDataFld_32 = new JavaMethod(_cmj_theClass,
            typeof(java.sql.ResultSetMetaData), "getMetaData", "()Ljava/sql/ResultSetMetaData;", false, false);
        private static JavaMethod setTimeFld_33 = new JavaMethod(_cmj_theClass,
            typeof(void), "setTime", "(ILjava/sql/Time;)V", false, false);
        private static JavaMethod setTimestampFld_34 = new JavaMethod(_cmj_theClass,
            typeof(void), "setTimestamp", "(ILjava/sql/Timestamp;)V", false, false);
        /// <summary>
        /// The Calendar-taking setDate, setTime and setTimestamp variants are bound separately from
        /// their two-argument forms, fields 28, 33 and 34.
        /// </summary>
        private static JavaMethod setDateFld_35 = new JavaMethod(_cmj_theClass,
            typeof(void), "setDate", "(ILjava/sql/Date;Ljava/util/Calendar;)V", false, false);
        private static JavaMethod setTimeFld_36 = new JavaMethod(_cmj_theClass,
            typeof(void), "setTime", "(ILjava/sql/Time;Ljava/util/Calendar;)V", false, false);
        private static JavaMethod setTimestampFld_37 = new JavaMethod(_cmj_theClass,
            typeof(void), "setTimestamp", "(ILjava/sql/Timestamp;Ljava/util/Calendar;)V", false, false);

        /// <summary>
        /// Wraps a Java object that already exists; no Java call is made here.
        /// </summary>
        public GPreparedStatement(JNIHandle jobj) : base(jobj) {}

    	/// <summary>
    	/// Passes JNIHandle.NULL to the base because the Java object does not exist yet. The real
    	/// handle is known only after the Java constructor returns.
    	/// </summary>
    	public GPreparedStatement(com.fendelio.jdbc.driver.GConnection arg1, string arg2) : base(JNIHandle.NULL)
        {
        	// The array length must equal the number of Add calls that follow: 2 here, for the
        	// connection and the SQL string.
        	jvalue[] __paramArray = new jvalue[2];
        	// The using block disposes the argument wrapper once the call returns, including when
        	// the call throws.
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
        	// CallObject runs the Java constructor, and its result, cast to long, becomes this
        	// proxy's JObject handle.
        	this.JObject = (long)GPreparedStatementFld_0.CallObject(this, __args);
        }
  
        }

        public int executeUpdate()
        {
            // Returns the Java int result unchanged, with no conversion on the .NET side.
            return executeUpdateFld_1.CallInt(this);
        }

        public void addBatch()
        {
            // addBatch, clearParameters and execute take no arguments, so they call with no
            // argument wrapper at all.
            addBatchFld_2.CallVoid(this);
        }

        public void clearParameters()
        {
            clearParametersFld_3.CallVoid(this);
        }

        public bool execute()
        {
            // The Java boolean (Z) comes back as a .NET bool through CallBool.
            return executeFld_4.CallBool(this);
        }

        /// <summary>
        /// arg1 is the parameter index, which JDBC numbers from 1. arg2 is the value, sent as a
        /// Java byte (B).
        /// </summary>
        public void setByte(int arg1, byte arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setByteFld_5.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Same two-slot pattern as setByte. Only the bound descriptor (ID)V and the value type
        /// differ.
        /// </summary>
        public void setDouble(int arg1, double arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setDoubleFld_6.CallVoid(this, __args);
        }
  
        }

        public void setFloat(int arg1, float arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setFloatFld_7.CallVoid(this, __args);
        }
  
        }

        public void setInt(int arg1, int arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setIntFld_8.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// arg2 is the SQL type code, passed as a plain int.
        /// </summary>
        public void setNull(int arg1, int arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setNullFld_9.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// A C# long maps to Java long, J in the descriptor (IJ)V.
        /// </summary>
        public void setLong(int arg1, long arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setLongFld_10.CallVoid(this, __args);
        }
  
        }

        public void setShort(int arg1, short arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setShortFld_11.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// A C# bool maps to Java boolean, Z in the descriptor.
        /// </summary>
        public void setBoolean(int arg1, bool arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setBooleanFld_12.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// byteArray is passed as the Java byte[] ([B) that the descriptor expects.
        /// </summary>
        public void setBytes(int arg1, byteArray arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setBytesFld_13.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// arg3 is passed as the third int argument, so the array has three slots.
        /// </summary>
        public void setAsciiStream(int arg1, java.io.InputStream arg2, int arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setAsciiStreamFld_14.CallVoid(this, __args);
        }
  
        }

        public void setBinaryStream(int arg1, java.io.InputStream arg2, int arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setBinaryStreamFld_15.CallVoid(this, __args);
        }
  
        }

        public void setUnicodeStream(int arg1, java.io.InputStream arg2, int arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setUnicodeStreamFld_16.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Uses a java.io.Reader rather than an InputStream, matching the (ILjava/io/Reader;I)V
        /// descriptor.
        /// </summary>
        public void setCharacterStream(int arg1, java.io.Reader arg2, int arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setCharacterStreamFld_17.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// arg2 is a plain .NET object and is handed to Add without a declared type. This differs
        /// from the setArray, setBlob, setClob and setRef calls.
        /// </summary>
        public void setObject(int arg1, object arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setObjectFld_18.CallVoid(this, __args);
        }
  
        }

        public void setObject(int arg1, object arg2, int arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setObjectFld_19.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Four arguments, so the array has four slots; arg3 and arg4 are the two trailing ints in
        /// (ILjava/lang/Object;II)V.
        /// </summary>
        public void setObject(int arg1, object arg2, int arg3, int arg4)
        {
        	jvalue[] __paramArray = new jvalue[4];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
            setObjectFld_20.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Passes the extra String as the third argument, matching the (IILjava/lang/String;)V
        /// binding.
        /// </summary>
        public void setNull(int arg1, int arg2, string arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setNullFld_21.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// The C# string is added as the Java String argument of (ILjava/lang/String;)V.
        /// </summary>
        public void setString(int arg1, string arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setStringFld_22.CallVoid(this, __args);
        }
  
        }

        public void setBigDecimal(int arg1, java.math.BigDecimal arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setBigDecimalFld_23.CallVoid(this, __args);
        }
  
        }

        public void setURL(int arg1, java.net.URL arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setURLFld_24.CallVoid(this, __args);
        }
  
        }

        public void setArray(int arg1, java.sql.Array arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	// For the interface-typed parameters (Array, Blob, Clob, Ref), Add receives the
        	// interface type alongside the value; keep this form when editing these four methods.
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2, typeof(java.sql.Array))) {
            setArrayFld_25.CallVoid(this, __args);
        }
  
        }

        public void setBlob(int arg1, java.sql.Blob arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2, typeof(java.sql.Blob))) {
            setBlobFld_26.CallVoid(this, __args);
        }
  
        }

        public void setClob(int arg1, java.sql.Clob arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2, typeof(java.sql.Clob))) {
            setClobFld_27.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// The single-date overload binds to setDateFld_28. Its Calendar twin uses setDateFld_35.
        /// </summary>
        public void setDate(int arg1, java.sql.Date arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setDateFld_28.CallVoid(this, __args);
        }
  
        }

        public java.sql.ParameterMetaData getParameterMetaData()
        {
            // CallObject is given the expected .NET interface type, and its result is cast to that
            // type. No argument wrapper is needed since the method takes none.
            return (java.sql.ParameterMetaData)getParameterMetaDataFld_29.CallObject(this, typeof(java.sql.ParameterMetaData), false);
        }

        public void setRef(int arg1, java.sql.Ref arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	// Same typed-Add form as setArray, here with java.sql.Ref.
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2, typeof(java.sql.Ref))) {
            setRefFld_30.CallVoid(this, __args);
        }
  
        }

        public java.sql.ResultSet executeQuery()
        {
            // Returns a java.sql.ResultSet proxy built from the Java result, with the same call
            // shape as getParameterMetaData.
            return (java.sql.ResultSet)executeQueryFld_31.CallObject(this, typeof(java.sql.ResultSet), false);
        }

        public java.sql.ResultSetMetaData getMetaData()
        {
            // Same pattern, with java.sql.ResultSetMetaData as the expected type.
            return (java.sql.ResultSetMetaData)getMetaDataFld_32.CallObject(this, typeof(java.sql.ResultSetMetaData), false);
        }

        public void setTime(int arg1, java.sql.Time arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setTimeFld_33.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Binds to the two-argument descriptor (ILjava/sql/Timestamp;)V, field 34.
        /// </summary>
        public void setTimestamp(int arg1, java.sql.Timestamp arg2)
        {
        	jvalue[] __paramArray = new jvalue[2];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2)) {
            setTimestampFld_34.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Three slots: index, date value and the java.util.Calendar passed as arg3.
        /// </summary>
        public void setDate(int arg1, java.sql.Date arg2, java.util.Calendar arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setDateFld_35.CallVoid(this, __args);
        }
  
        }

        public void setTime(int arg1, java.sql.Time arg2, java.util.Calendar arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setTimeFld_36.CallVoid(this, __args);
        }
  
        }

        /// <summary>
        /// Last of the Calendar variants; it binds to setTimestampFld_37.
        /// </summary>
        public void setTimestamp(int arg1, java.sql.Timestamp arg2, java.util.Calendar arg3)
        {
        	jvalue[] __paramArray = new jvalue[3];
        	using (JavaMethodArguments __args = new JavaMethodArguments(__paramArray).Add(arg1).Add(arg2).Add(arg3)) {
            setTimestampFld_37.CallVoid(this, __args);
        }
  
        }
    }
}
