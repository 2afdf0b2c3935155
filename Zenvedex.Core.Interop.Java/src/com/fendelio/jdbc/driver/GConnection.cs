/*
 * Wraps a Java connection object so .NET code can drive it through the java.sql.Connection
 * interface, forwarding every call across the native bridge. The static constructor runs first: it
 * registers the Java class once, then builds one descriptor per Java method and static field,
 * found by name and JNI type signature. Each instance member invokes its descriptor against the
 * Java object this proxy holds. Calls that take arguments pack them, in declaration order, into a
 * jvalue array held by a disposable argument list. Results come back as primitives, strings, or
 * proxy objects cast to the expected java.sql type.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.jdbc.driver
{
	/// <summary>
	/// The fixed GUID and the AutoDual class interface give COM clients a stable identity and a
	/// dual interface built from the public members, so changing the GUID breaks existing COM
	/// bindings.
	/// </summary>
	[Guid("56364df1-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(JavaName="com.fendelio.jdbc.driver.GConnection",CodegenVersion="3.3.30.2699",IsLeafType=true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class GConnection : java.lang.Object, java.sql.Connection
	{
		/// <summary>
		/// Shared by every descriptor below. The static constructor assigns it before any
		/// descriptor is built, since each descriptor is resolved against this class.
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Overloads share a Java name and differ only by signature. For example, rollbackFld_6
		/// binds "()V" while rollbackFld_21 binds "(Ljava/sql/Savepoint;)V", so each wrapper must
		/// use the descriptor whose signature matches its own parameters.
		/// </summary>
		private static JavaMethod GConnectionFld_0, getHoldabilityFld_1, getTransactionIsolationFld_2, clearWarningsFld_3, closeFld_4, commitFld_5, rollbackFld_6, getAutoCommitFld_7, isClosedFld_8, isReadOnlyFld_9, setHoldabilityFld_10, setTransactionIsolationFld_11, setAutoCommitFld_12, setUseSingleSpaceFld_13, setReadOnlyFld_14, getCatalogFld_15, setCatalogFld_16, getMetaDataFld_17, getWarningsFld_18, setSavepointFld_19, releaseSavepointFld_20, rollbackFld_21, createStatementFld_22, createStatementFld_23, createStatementFld_24, getTypeMapFld_25, setTypeMapFld_26, nativeSQLFld_27, prepareCallFld_28, prepareCallFld_29, prepareCallFld_30, prepareStatementFld_31, prepareStatementFld_32, prepareStatementFld_33, prepareStatementFld_34, prepareStatementFld_35, setSavepointFld_36, prepareStatementFld_37, getUrlFld_38, getInstanceFld_39;
		/// <summary>
		/// Descriptors for two static String fields on the Java class. The properties below read
		/// them through these descriptors.
		/// </summary>
		private static JavaField _cmj_JDBC_ZENVEDEX, _cmj_JDBC_ZENVEDEX_URL;
		/// <summary>
		/// Wraps a Java object that already exists, such as a handle returned by getInstance,
		/// without running any Java constructor.
		/// </summary>
		public GConnection(JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// The runtime runs this once, before the first instance is created or static member is
		/// used, so every descriptor is ready before any wrapper method can run.
		/// </summary>
		static GConnection() {
			// The class is named in slash-separated internal form, as JNI lookups require.
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/jdbc/driver/GConnection", typeof(com.fendelio.jdbc.driver.GConnection));
			// "<init>" is the JNI name for a constructor. This one takes a String and a Properties
			// and returns void.
			GConnectionFld_0 = new JavaMethod(_cmj_theClass, typeof (com.fendelio.jdbc.driver.GConnection), "<init>", "(Ljava/lang/String;Ljava/util/Properties;)V", false, false);
			getHoldabilityFld_1 = new JavaMethod(_cmj_theClass, typeof (int), "getHoldability", "()I", false, false);
			getTransactionIsolationFld_2 = new JavaMethod(_cmj_theClass, typeof (int), "getTransactionIsolation", "()I", false, false);
			clearWarningsFld_3 = new JavaMethod(_cmj_theClass, typeof (void), "clearWarnings", "()V", false, false);
			closeFld_4 = new JavaMethod(_cmj_theClass, typeof (void), "close", "()V", false, false);
			commitFld_5 = new JavaMethod(_cmj_theClass, typeof (void), "commit", "()V", false, false);
			rollbackFld_6 = new JavaMethod(_cmj_theClass, typeof (void), "rollback", "()V", false, false);
			getAutoCommitFld_7 = new JavaMethod(_cmj_theClass, typeof (bool), "getAutoCommit", "()Z", false, false);
			isClosedFld_8 = new JavaMethod(_cmj_theClass, typeof (bool), "isClosed", "()Z", false, false);
			isReadOnlyFld_9 = new JavaMethod(_cmj_theClass, typeof (bool), "isReadOnly", "()Z", false, false);
			setHoldabilityFld_10 = new JavaMethod(_cmj_theClass, typeof (void), "setHoldability", "(I)V", false, false);
			setTransactionIsolationFld_11 = new JavaMethod(_cmj_theClass, typeof (void), "setTransactionIsolation", "(I)V", false, false);
			setAutoCommitFld_12 = new JavaMethod(_cmj_theClass, typeof (void), "setAutoCommit", "(Z)V", false, false);
			setUseSingleSpaceFld_13 = new JavaMethod(_cmj_theClass, typeof (void), "setUseSingleSpace", "(Z)V", false, false);
			setReadOnlyFld_14 = new JavaMethod(_cmj_theClass, typeof (void), "setReadOnly", "(Z)V", false, false);
			getCatalogFld_15 = new JavaMethod(_cmj_theClass, typeof (string), "getCatalog", "()Ljava/lang/String;", false, false);
			setCatalogFld_16 = new JavaMethod(_cmj_theClass, typeof (void), "setCatalog", "(Ljava/lang/String;)V", false, false);
			getMetaDataFld_17 = new JavaMethod(_cmj_theClass, typeof (java.sql.DatabaseMetaData), "getMetaData", "()Ljava/sql/DatabaseMetaData;", false, false);
			getWarningsFld_18 = new JavaMethod(_cmj_theClass, typeof (java.sql.SQLWarning), "getWarnings", "()Ljava/sql/SQLWarning;", false, false);
			setSavepointFld_19 = new JavaMethod(_cmj_theClass, typeof (java.sql.Savepoint), "setSavepoint", "()Ljava/sql/Savepoint;", false, false);
			releaseSavepointFld_20 = new JavaMethod(_cmj_theClass, typeof (void), "releaseSavepoint", "(Ljava/sql/Savepoint;)V", false, false);
			rollbackFld_21 = new JavaMethod(_cmj_theClass, typeof (void), "rollback", "(Ljava/sql/Savepoint;)V", false, false);
			createStatementFld_22 = new JavaMethod(_cmj_theClass, typeof (java.sql.Statement), "createStatement", "()Ljava/sql/Statement;", false, false);
			// "(II)" takes two ints. The three-int overload on the next line adds a third int,
			// matching the JDBC createStatement overloads.
			createStatementFld_23 = new JavaMethod(_cmj_theClass, typeof (java.sql.Statement), "createStatement", "(II)Ljava/sql/Statement;", false, false);
			createStatementFld_24 = new JavaMethod(_cmj_theClass, typeof (java.sql.Statement), "createStatement", "(III)Ljava/sql/Statement;", false, false);
			getTypeMapFld_25 = new JavaMethod(_cmj_theClass, typeof (java.util.Map), "getTypeMap", "()Ljava/util/Map;", false, false);
			setTypeMapFld_26 = new JavaMethod(_cmj_theClass, typeof (void), "setTypeMap", "(Ljava/util/Map;)V", false, false);
			nativeSQLFld_27 = new JavaMethod(_cmj_theClass, typeof (string), "nativeSQL", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
			prepareCallFld_28 = new JavaMethod(_cmj_theClass, typeof (java.sql.CallableStatement), "prepareCall", "(Ljava/lang/String;)Ljava/sql/CallableStatement;", false, false);
			prepareCallFld_29 = new JavaMethod(_cmj_theClass, typeof (java.sql.CallableStatement), "prepareCall", "(Ljava/lang/String;II)Ljava/sql/CallableStatement;", false, false);
			prepareCallFld_30 = new JavaMethod(_cmj_theClass, typeof (java.sql.CallableStatement), "prepareCall", "(Ljava/lang/String;III)Ljava/sql/CallableStatement;", false, false);
			prepareStatementFld_31 = new JavaMethod(_cmj_theClass, typeof (java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;)Ljava/sql/PreparedStatement;", false, false);
			prepareStatementFld_32 = new JavaMethod(_cmj_theClass, typeof (java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;I)Ljava/sql/PreparedStatement;", false, false);
			prepareStatementFld_33 = new JavaMethod(_cmj_theClass, typeof (java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;II)Ljava/sql/PreparedStatement;", false, false);
			prepareStatementFld_34 = new JavaMethod(_cmj_theClass, typeof (java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;III)Ljava/sql/PreparedStatement;", false, false);
			// "[I" is a Java int array and "[Ljava/lang/String;" further down is a String array.
			// These let the two two-argument prepareStatement overloads differ by array element
			// type.
			prepareStatementFld_35 = new JavaMethod(_cmj_theClass, typeof (java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;[I)Ljava/sql/PreparedStatement;", false, false);
			setSavepointFld_36 = new JavaMethod(_cmj_theClass, typeof (java.sql.Savepoint), "setSavepoint", "(Ljava/lang/String;)Ljava/sql/Savepoint;", false, false);
			prepareStatementFld_37 = new JavaMethod(_cmj_theClass, typeof (java.sql.PreparedStatement), "prepareStatement", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/sql/PreparedStatement;", false, false);
			getUrlFld_38 = new JavaMethod(_cmj_theClass, typeof (string), "getUrl", "()Ljava/lang/String;", false, false);
			// Unlike the others, this descriptor's first flag is true, and getInstance invokes it
			// with a null target. It takes an IJSpace and returns a proxy of this class.
			getInstanceFld_39 = new JavaMethod(_cmj_theClass, typeof (com.fendelio.jdbc.driver.GConnection), "getInstance", "(Lcom/fendelio/core/IJSpace;)Lcom/fendelio/jdbc/driver/GConnection;", true, false);
			_cmj_JDBC_ZENVEDEX = new JavaField(_cmj_theClass, typeof(string), "JDBC_ZENVEDEX", "Ljava/lang/String;", true, true);
			_cmj_JDBC_ZENVEDEX_URL = new JavaField(_cmj_theClass, typeof(string), "JDBC_ZENVEDEX_URL", "Ljava/lang/String;", true, true);
		}
		/// <summary>
		/// The base receives a null handle because the Java object does not exist yet. JObject is
		/// set only after the Java constructor call returns the new object's handle.
		/// </summary>
		public GConnection(string arg1,java.util.Properties arg2) : base(JNIHandle.NULL){
			// The array length must equal the number of Add calls, two here. Each Add fills the
			// next slot in order: arg1 first, then arg2.
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue()};
 			// The using block disposes the argument list once the call returns or throws.
 			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2)){
				JObject = (long) (IntPtr) GConnectionFld_0.CallObject(this, wrapped_arg);
			}
		}
		/// <summary>
		/// The value is read from the Java static field on every access. This class keeps no cached
		/// copy.
		/// </summary>
		public static string JDBC_ZENVEDEX  {
			get {
				string temp = (string) _cmj_JDBC_ZENVEDEX.staticobjectValue;
				return temp;
			}
		}
		public static string JDBC_ZENVEDEX_URL  {
			get {
				string temp = (string) _cmj_JDBC_ZENVEDEX_URL.staticobjectValue;
				return temp;
			}
		}
		/// <summary>
		/// Returns the raw int from Java with no mapping, so callers compare it against the JDBC
		/// holdability constants themselves.
		/// </summary>
		public int getHoldability()
		{
			return getHoldabilityFld_1.CallInt(this);
		}
		public int getTransactionIsolation()
		{
			return getTransactionIsolationFld_2.CallInt(this);
		}
		public void clearWarnings()
		{
			clearWarningsFld_3.CallVoid(this);
		}
		public void close()
		{
			closeFld_4.CallVoid(this);
		}
		public void commit()
		{
			commitFld_5.CallVoid(this);
		}
		/// <summary>
		/// Rolls back the whole transaction. The Savepoint overload further down rolls back only to
		/// that point, through a different descriptor.
		/// </summary>
		public void rollback()
		{
			rollbackFld_6.CallVoid(this);
		}
		public bool getAutoCommit()
		{
			return getAutoCommitFld_7.CallBool(this);
		}
		public bool isClosed()
		{
			return isClosedFld_8.CallBool(this);
		}
		public bool isReadOnly()
		{
			return isReadOnlyFld_9.CallBool(this);
		}
		public void setHoldability( int arg1)
		{
			setHoldabilityFld_10.CallVoid(this, arg1);
		}
		public void setTransactionIsolation( int arg1)
		{
			setTransactionIsolationFld_11.CallVoid(this, arg1);
		}
		public void setAutoCommit( bool arg1)
		{
			setAutoCommitFld_12.CallVoid(this, arg1);
		}
		/// <summary>
		/// This setter is not part of java.sql.Connection. It is bound only on this Java class and
		/// forwards the flag unchanged.
		/// </summary>
		public void setUseSingleSpace( bool arg1)
		{
			setUseSingleSpaceFld_13.CallVoid(this, arg1);
		}
		public void setReadOnly( bool arg1)
		{
			setReadOnlyFld_14.CallVoid(this, arg1);
		}
		public string getCatalog()
		{
			return getCatalogFld_15.CallString(this);
		}
		public void setCatalog( string arg1)
		{
			// Casting to object fixes which CallVoid overload the compiler binds, so the string
			// goes through the object path.
			setCatalogFld_16.CallVoid(this, (object) arg1);
		}
		public java.sql.DatabaseMetaData getMetaData()
		{
			// The descriptor converts the returned Java reference into a proxy of the requested
			// type, and the cast gives it the interface type callers expect.
			return (java.sql.DatabaseMetaData) getMetaDataFld_17.CallObject(this, typeof(java.sql.DatabaseMetaData), false);
		}
		public java.sql.SQLWarning getWarnings()
		{
			// Two paths give the same result type. If the descriptor reports a leaf type, the raw
			// handle is wrapped here; otherwise the bridge builds the proxy from the requested
			// type.
			if (getWarningsFld_18.IsLeafType) {
				long retval = (long) (IntPtr) getWarningsFld_18.CallObject(this);
				// A zero handle means Java returned null. With no pending warnings the handle is
				// 0, so this returns null instead of a proxy around a dead handle.
				return retval == 0 ? null : new java.sql.SQLWarning(new JNIHandle(retval));
			} else return (java.sql.SQLWarning) getWarningsFld_18.CallObject(this, typeof(java.sql.SQLWarning), false);
		}
		/// <summary>
		/// Creates an unnamed savepoint. The string overload further down creates a named one
		/// through descriptor 36.
		/// </summary>
		public java.sql.Savepoint setSavepoint()
		{
			return (java.sql.Savepoint) setSavepointFld_19.CallObject(this, typeof(java.sql.Savepoint), false);
		}
		public void releaseSavepoint( java.sql.Savepoint arg1)
		{
			// The Savepoint type is passed with the argument so the bridge marshals it as that
			// Java interface. The rollback overload below does the same.
			releaseSavepointFld_20.CallVoid(this, arg1, typeof(java.sql.Savepoint));
		}
		public void rollback( java.sql.Savepoint arg1)
		{
			rollbackFld_21.CallVoid(this, arg1, typeof(java.sql.Savepoint));
		}
		public java.sql.Statement createStatement()
		{
			return (java.sql.Statement) createStatementFld_22.CallObject(this, typeof(java.sql.Statement), false);
		}
		/// <summary>
		/// Following JDBC, arg1 is the result set type and arg2 the concurrency. Both go to Java
		/// unchecked.
		/// </summary>
		public java.sql.Statement createStatement( int arg1,int arg2)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2)){
				return (java.sql.Statement) createStatementFld_23.CallObject(this, typeof(java.sql.Statement), false, wrapped_arg);
			}
		}
		public java.sql.Statement createStatement( int arg1,int arg2,int arg3)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2).Add( arg3)){
				// The third int, the holdability, fills the third jvalue slot, which is why this
				// array holds three entries.
				return (java.sql.Statement) createStatementFld_24.CallObject(this, typeof(java.sql.Statement), false, wrapped_arg);
			}
		}
		public java.util.Map getTypeMap()
		{
			// The Java Map comes back as a proxy, so changes made through it act on the Java-side
			// map.
			return (java.util.Map) getTypeMapFld_25.CallObject(this, typeof(java.util.Map), false);
		}
		public void setTypeMap( java.util.Map arg1)
		{
			setTypeMapFld_26.CallVoid(this, arg1, typeof(java.util.Map));
		}
		public string nativeSQL( string arg1)
		{
			jvalue[] parms = new jvalue[] {new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1)){
				// The translated SQL comes back as a .NET string.
				return nativeSQLFld_27.CallString(this, wrapped_arg);
			}
		}
		public java.sql.CallableStatement prepareCall( string arg1)
		{
			jvalue[] parms = new jvalue[] {new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1)){
				return (java.sql.CallableStatement) prepareCallFld_28.CallObject(this, typeof(java.sql.CallableStatement), false, wrapped_arg);
			}
		}
		public java.sql.CallableStatement prepareCall( string arg1,int arg2,int arg3)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2).Add( arg3)){
				// Following JDBC, arg2 and arg3 are the result set type and concurrency for the
				// callable statement.
				return (java.sql.CallableStatement) prepareCallFld_29.CallObject(this, typeof(java.sql.CallableStatement), false, wrapped_arg);
			}
		}
		public java.sql.CallableStatement prepareCall( string arg1,int arg2,int arg3,int arg4)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue(), new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2).Add( arg3).Add( arg4)){
				// Four slots are used here: the SQL, then type, concurrency and holdability, in
				// that order.
				return (java.sql.CallableStatement) prepareCallFld_30.CallObject(this, typeof(java.sql.CallableStatement), false, wrapped_arg);
			}
		}
		public java.sql.PreparedStatement prepareStatement( string arg1)
		{
			jvalue[] parms = new jvalue[] {new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1)){
				return (java.sql.PreparedStatement) prepareStatementFld_31.CallObject(this, typeof(java.sql.PreparedStatement), false, wrapped_arg);
			}
		}
		public java.sql.PreparedStatement prepareStatement( string arg1,int arg2)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2)){
				return (java.sql.PreparedStatement) prepareStatementFld_32.CallObject(this, typeof(java.sql.PreparedStatement), false, wrapped_arg);
			}
		}
		public java.sql.PreparedStatement prepareStatement( string arg1,int arg2,int arg3)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2).Add( arg3)){
				return (java.sql.PreparedStatement) prepareStatementFld_33.CallObject(this, typeof(java.sql.PreparedStatement), false, wrapped_arg);
			}
		}
		public java.sql.PreparedStatement prepareStatement( string arg1,int arg2,int arg3,int arg4)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue(), new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2).Add( arg3).Add( arg4)){
				// Same argument order as the four-argument prepareCall: SQL, type, concurrency,
				// holdability.
				return (java.sql.PreparedStatement) prepareStatementFld_34.CallObject(this, typeof(java.sql.PreparedStatement), false, wrapped_arg);
			}
		}
		public java.sql.PreparedStatement prepareStatement( string arg1, Ralsanor.JuggerNET.intArray arg2)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2)){
				// The int array carries the column indexes whose generated keys should be
				// returned.
				return (java.sql.PreparedStatement) prepareStatementFld_35.CallObject(this, typeof(java.sql.PreparedStatement), false, wrapped_arg);
			}
		}
		public java.sql.Savepoint setSavepoint( string arg1)
		{
			jvalue[] parms = new jvalue[] {new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1)){
				// Named counterpart of the no-argument setSavepoint. The name is forwarded as a
				// Java string.
				return (java.sql.Savepoint) setSavepointFld_36.CallObject(this, typeof(java.sql.Savepoint), false, wrapped_arg);
			}
		}
		public java.sql.PreparedStatement prepareStatement( string arg1, java.lang.StringArray arg2)
		{
			jvalue[] parms = new jvalue[] {new jvalue(), new jvalue()};
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1).Add( arg2)){
				// The string array carries the column names whose generated keys should be
				// returned. It binds descriptor 37's String-array signature, not descriptor 35's
				// int array.
				return (java.sql.PreparedStatement) prepareStatementFld_37.CallObject(this, typeof(java.sql.PreparedStatement), false, wrapped_arg);
			}
		}
		public string getUrl()
		{
			// Returns the URL string the Java connection reports. Nothing is read from .NET state.
			return getUrlFld_38.CallString(this);
		}
		/// <summary>
		/// A static factory: it runs on the Java class rather than an instance, which is why the
		/// calls below pass a null target.
		/// </summary>
		public static com.fendelio.jdbc.driver.GConnection getInstance( com.fendelio.core.IJSpace arg1)
		{
			jvalue[] parms = new jvalue[] {new jvalue()};
			// The IJSpace argument is added with its declared type, so it is marshalled as that
			// Java interface rather than as the runtime type of the proxy passed in.
			using(JavaMethodArguments wrapped_arg = new JavaMethodArguments(parms).Add( arg1, typeof(com.fendelio.core.IJSpace))){
				if (getInstanceFld_39.IsLeafType) {
					long retval = (long) (IntPtr) getInstanceFld_39.CallObject(null, wrapped_arg);
					// A zero handle maps to null. Otherwise the handle is wrapped by the JNIHandle
					// constructor, which creates no new Java object.
					return retval == 0 ? null : new com.fendelio.jdbc.driver.GConnection(new JNIHandle(retval));
				} else return (com.fendelio.jdbc.driver.GConnection) getInstanceFld_39.CallObject(null, typeof(com.fendelio.jdbc.driver.GConnection), false, wrapped_arg);
			}
		}
	}
}
