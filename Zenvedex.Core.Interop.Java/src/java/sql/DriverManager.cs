/*
 * Gives .NET callers static access to the JDK's java.sql.DriverManager through a proxy class. The
 * static constructor registers the Java class and binds fourteen of its static methods by name and
 * JVM descriptor. Each public method forwards to one of those bindings with a null target, since
 * DriverManager's methods are static on the Java side. Calls with several arguments first marshal
 * them into a jvalue array, while single-argument setters pass the value straight to CallVoid. The
 * two stream getters choose between wrapping a raw handle and letting the library build the result
 * object.
 */
namespace java.sql {

	using System;
	using System.Runtime.InteropServices;
	
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.sql.DriverManager")]
	[Guid("e68613c7-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DriverManager : java.lang.Object {

		/// <summary>
		/// Java class handle from which all fourteen method bindings are created.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod getLogWriterFld_0;
		private static Ralsanor.JuggerNET.JavaMethod setLogWriterFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getConnectionFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getConnectionFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getConnectionFld_4;
		private static Ralsanor.JuggerNET.JavaMethod getDriverFld_5;
		private static Ralsanor.JuggerNET.JavaMethod registerDriverFld_6;
		private static Ralsanor.JuggerNET.JavaMethod deregisterDriverFld_7;
		private static Ralsanor.JuggerNET.JavaMethod getDriversFld_8;
		private static Ralsanor.JuggerNET.JavaMethod setLoginTimeoutFld_9;
		private static Ralsanor.JuggerNET.JavaMethod getLoginTimeoutFld_10;
		private static Ralsanor.JuggerNET.JavaMethod setLogStreamFld_11;
		private static Ralsanor.JuggerNET.JavaMethod getLogStreamFld_12;
		private static Ralsanor.JuggerNET.JavaMethod printlnFld_13;

		/// <summary>
		/// Runs once before first use. The three getConnection entries share a name and differ only
		/// in their descriptors, which is how each overload below reaches the matching Java method.
		/// </summary>
		static DriverManager() {

			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/sql/DriverManager", typeof(DriverManager));
			getLogWriterFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.io.PrintWriter) , "getLogWriter", "()Ljava/io/PrintWriter;", true, false );
			setLogWriterFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void) , "setLogWriter", "(Ljava/io/PrintWriter;)V", true, false );
			getConnectionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Connection) , "getConnection", "(Ljava/lang/String;Ljava/util/Properties;)Ljava/sql/Connection;", true, true );
			getConnectionFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Connection) , "getConnection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/Connection;", true, true );
			getConnectionFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Connection) , "getConnection", "(Ljava/lang/String;)Ljava/sql/Connection;", true, true );
			getDriverFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Driver) , "getDriver", "(Ljava/lang/String;)Ljava/sql/Driver;", true, true );
			registerDriverFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void) , "registerDriver", "(Ljava/sql/Driver;)V", true, false );
			deregisterDriverFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void) , "deregisterDriver", "(Ljava/sql/Driver;)V", true, false );
			getDriversFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Enumeration) , "getDrivers", "()Ljava/util/Enumeration;", true, true );
			setLoginTimeoutFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void) , "setLoginTimeout", "(I)V", true, false );
			getLoginTimeoutFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int) , "getLoginTimeout", "()I", true, false );
			setLogStreamFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void) , "setLogStream", "(Ljava/io/PrintStream;)V", true, false );
			getLogStreamFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.io.PrintStream) , "getLogStream", "()Ljava/io/PrintStream;", true, false );
			printlnFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void) , "println", "(Ljava/lang/String;)V", true, false );
		}

    /// <summary>
    /// Adopts an existing Java object handle. None of the static members below use an instance.
    /// </summary>
    public DriverManager(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) {
    }

		/// <summary>
		/// When the bound return type is a leaf type, the raw handle is wrapped directly in a
		/// PrintWriter proxy, with a zero handle standing for Java null. Otherwise the library
		/// creates and casts the result object itself.
		/// </summary>
		public static java.io.PrintWriter getLogWriter() {
			if (java.sql.DriverManager.getLogWriterFld_0.IsLeafType) {
				long handle = (long)(System.IntPtr)java.sql.DriverManager.getLogWriterFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)null);
				// Example: if no log writer is set, Java returns null, the handle is 0L, and the
				// method returns null rather than a proxy around an empty handle.
				return handle == 0L ? null : new java.io.PrintWriter(new Ralsanor.JuggerNET.JNIHandle(handle));
			} else {
				return (java.io.PrintWriter)java.sql.DriverManager.getLogWriterFld_0.CallObject(null,typeof(java.io.PrintWriter), false);
			}
		}

		/// <summary>
		/// Passes the writer straight to CallVoid with a null target, without building a jvalue
		/// array.
		/// </summary>
		public static void setLogWriter(java.io.PrintWriter out_) {
			java.sql.DriverManager.setLogWriterFld_1.CallVoid(null, out_);
		}

		/// <summary>
		/// Each overload marshals its arguments into a jvalue array sized to its Java parameter
		/// count and calls the binding whose descriptor matches. The using block disposes the
		/// marshalled arguments even if the call throws.
		/// </summary>
		public static java.sql.Connection getConnection(System.String url, java.util.Properties info) {
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(url).Add(info)) {
				return (java.sql.Connection)java.sql.DriverManager.getConnectionFld_2.CallObject(null,typeof(java.sql.Connection), false , marshalledObjects);
			}
		}

		/// <summary>
		/// Example: getConnection(url, user, password) fills three slots in that order and calls
		/// the binding with descriptor (String, String, String) returning Connection.
		/// </summary>
		public static java.sql.Connection getConnection(System.String url, System.String user, System.String password) {
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[3];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(url).Add(user).Add(password)) {
				return (java.sql.Connection)java.sql.DriverManager.getConnectionFld_3.CallObject(null,typeof(java.sql.Connection), false , marshalledObjects);
			}
		}

		public static java.sql.Connection getConnection(System.String url) {
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(url)) {
				return (java.sql.Connection)java.sql.DriverManager.getConnectionFld_4.CallObject(null,typeof(java.sql.Connection), false , marshalledObjects);
			}
		}

		/// <summary>
		/// Returns the Java driver that DriverManager selects for the given URL, cast to the .NET
		/// Driver type.
		/// </summary>
		public static java.sql.Driver getDriver(System.String url) {
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(url)) {
				return (java.sql.Driver)java.sql.DriverManager.getDriverFld_5.CallObject(null,typeof(java.sql.Driver), false , marshalledObjects);
			}
		}

		/// <summary>
		/// Unlike the plain setters, the driver argument is passed together with its declared
		/// java.sql.Driver type.
		/// </summary>
		public static void registerDriver(java.sql.Driver driver) {
			java.sql.DriverManager.registerDriverFld_6.CallVoid(null, driver , typeof(java.sql.Driver));
		}

		public static void deregisterDriver(java.sql.Driver driver) {
			java.sql.DriverManager.deregisterDriverFld_7.CallVoid(null, driver , typeof(java.sql.Driver));
		}

		/// <summary>
		/// The Java Enumeration comes back as an object that is cast to the .NET Enumeration type.
		/// </summary>
		public static java.util.Enumeration getDrivers() {
			return (java.util.Enumeration)java.sql.DriverManager.getDriversFld_8.CallObject(null,typeof(java.util.Enumeration), false );
		}

		/// <summary>
		/// The seconds value is passed as a primitive int, matching the (I)V descriptor.
		/// </summary>
		public static void setLoginTimeout(int seconds) {
			java.sql.DriverManager.setLoginTimeoutFld_9.CallVoid(null, seconds);
		}

		public static int getLoginTimeout() {
			return java.sql.DriverManager.getLoginTimeoutFld_10.CallInt(null);
		}

		public static void setLogStream(java.io.PrintStream out_) {
			java.sql.DriverManager.setLogStreamFld_11.CallVoid(null, out_);
		}

		/// <summary>
		/// Uses the same leaf-type branch as getLogWriter, but for the PrintStream-based log
		/// stream, where a zero handle again yields null.
		/// </summary>
		public static java.io.PrintStream getLogStream() {
			if (java.sql.DriverManager.getLogStreamFld_12.IsLeafType) {
				long handle = (long)(System.IntPtr)java.sql.DriverManager.getLogStreamFld_12.CallObject((Ralsanor.JuggerNET.JavaProxy)null);
				return handle == 0L ? null : new java.io.PrintStream(new Ralsanor.JuggerNET.JNIHandle(handle));
			} else {
				return (java.io.PrintStream)java.sql.DriverManager.getLogStreamFld_12.CallObject(null,typeof(java.io.PrintStream), false);
			}
		}

		/// <summary>
		/// On the Java side, the message is written to the current log writer, if one is set.
		/// </summary>
		public static void println(System.String message) {
			java.sql.DriverManager.printlnFld_13.CallVoid(null, message);
		}
	}
}
