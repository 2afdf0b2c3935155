/*
 * Wraps the Java class org.jini.rio.watch.DBArchive so .NET code can create, configure and drive
 * it. The static constructor registers the Java class once and resolves a handle for each
 * constructor, method and static field. Every member below then forwards through its handle to the
 * wrapped Java object. An instance either adopts an existing Java handle or builds a new Java
 * object from a JDBC connection plus either a table name or a prepared statement. No state is kept
 * in .NET beyond the handle, so every getter asks the Java object for its current value.
 */
namespace org.jini.rio.watch {
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;

  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.DBArchive")]
  [Guid("a14b0502-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
  public class DBArchive : QueuedArchive {

    /// <summary>
    /// Set first in the static constructor because every JavaMethod and JavaField resolution below
    /// takes it; moving those lines above the registration would hand them a null class.
    /// </summary>
    static JavaClass _cmj_theClass;
    static JavaMethod DBArchiveFld_0;
    static JavaMethod DBArchiveFld_1;
    static JavaMethod archiveToResourceFld_2;
    static JavaMethod closeResourceFld_3;
    static JavaMethod getCommitTimeIntervalFld_4;
    static JavaMethod setCommitTimeIntervalFld_5;
    static JavaMethod getCommitCountIntervalFld_6;
    static JavaMethod setCommitCountIntervalFld_7;
    static JavaMethod initializeFld_8;
    static JavaMethod mainFld_9;
    static JavaMethod getDriverFld_10;
    static JavaMethod setDriverFld_11;
    static JavaMethod getDatabaseFld_12;
    static JavaMethod setDatabaseFld_13;
    static JavaMethod getTableNameFld_14;
    static JavaMethod setTableNameFld_15;
    /// <summary>
    /// Field handles for the two static Java long constants, read through the properties further
    /// down.
    /// </summary>
    static JavaField  _cmj_DEFAULT_TIME_INTERVAL;
    static JavaField  _cmj_DEFAULT_COUNT_INTERVAL;
    /// <summary>
    /// Registers the Java class and resolves both constructors, the instance methods, the static
    /// main and two static long constants.
    /// </summary>
    static DBArchive() {
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/DBArchive", typeof(DBArchive));
      // Two constructors share the name "<init>" and are told apart only by descriptor: table name
      // versus prepared statement.
      DBArchiveFld_0 = new JavaMethod(_cmj_theClass, typeof(DBArchive), "<init>", "(Ljava/sql/Connection;Ljava/lang/String;)V", false, false);
      DBArchiveFld_1 = new JavaMethod(_cmj_theClass, typeof(DBArchive), "<init>", "(Ljava/sql/Connection;Ljava/sql/PreparedStatement;)V", false, false);
      archiveToResourceFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "archiveToResource", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
      closeResourceFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "closeResource", "()V", false, false);
      // The commit interval getters and setters use descriptor J, a Java long, which matches the
      // C# long on both sides.
      getCommitTimeIntervalFld_4 = new JavaMethod(_cmj_theClass, typeof(long), "getCommitTimeInterval", "()J", false, false);
      setCommitTimeIntervalFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setCommitTimeInterval", "(J)V", false, false);
      getCommitCountIntervalFld_6 = new JavaMethod(_cmj_theClass, typeof(long), "getCommitCountInterval", "()J", false, false);
      setCommitCountIntervalFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setCommitCountInterval", "(J)V", false, false);
      initializeFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "initialize", "()V", false, false);
      // Only main is resolved with the first flag set to true, which matches its static Java
      // declaration; it is later called with no instance.
      mainFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false);
      getDriverFld_10 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDriver", "()Ljava/lang/String;", false, false);
      setDriverFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setDriver", "(Ljava/lang/String;)V", false, false);
      getDatabaseFld_12 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDatabase", "()Ljava/lang/String;", false, false);
      setDatabaseFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setDatabase", "(Ljava/lang/String;)V", false, false);
      getTableNameFld_14 = new JavaMethod(_cmj_theClass, typeof(System.String), "getTableName", "()Ljava/lang/String;", false, false);
      setTableNameFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setTableName", "(Ljava/lang/String;)V", false, false);
      _cmj_DEFAULT_TIME_INTERVAL = new JavaField(_cmj_theClass, typeof(long), "DEFAULT_TIME_INTERVAL", "J", true, true);
      _cmj_DEFAULT_COUNT_INTERVAL = new JavaField(_cmj_theClass, typeof(long), "DEFAULT_COUNT_INTERVAL", "J", true, true);
    }

    /// <summary>
    /// Adopts an already existing Java object, so no Java constructor runs.
    /// </summary>
    public DBArchive(JNIHandle jobj) : base(jobj) { }
    /// <summary>
    /// Handle starts null and is replaced by the newly created Java object.
    /// </summary>
    public DBArchive(java.sql.Connection conn, System.String tableName) : base(JNIHandle.NULL) {
      // The buffer length, two, must equal the number of Add calls in the chain below.
      jvalue[] cmjargs = new jvalue[2];
      // Connection is added with its declared interface type so the argument is marshalled as
      // java.sql.Connection.
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(conn, typeof(java.sql.Connection)).Add(tableName)) {
        // The using block disposes the argument wrapper whether the Java constructor returns or
        // throws, so a throwing constructor leaves the handle unassigned.
        base.JObject = (long)DBArchiveFld_0.CallObject(this, cmjmargs);
      }
    }
    public DBArchive(java.sql.Connection conn, java.sql.PreparedStatement stmt) : base(JNIHandle.NULL) {
      jvalue[] cmjargs = new jvalue[2];
      // Both arguments carry explicit interface types for the same reason as the other
      // constructor.
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(conn, typeof(java.sql.Connection)).Add(stmt, typeof(java.sql.PreparedStatement))) {
        // The result of the Java constructor call is cast to long and stored as the proxy's object
        // handle, the same as in the other constructor.
        base.JObject = (long)DBArchiveFld_1.CallObject(this, cmjmargs);
      }
    }

    /// <summary>
    /// Static Java constant, fetched through JNI on every read.
    /// </summary>
    public static long DEFAULT_TIME_INTERVAL {get {
      long l = _cmj_DEFAULT_TIME_INTERVAL.staticlongValue;
      return l;
    }}

    public static long DEFAULT_COUNT_INTERVAL {get {
      long l = _cmj_DEFAULT_COUNT_INTERVAL.staticlongValue;
      return l;
    }}

    /// <summary>
    /// Forwards to the Java instance; any Java exception surfaces through the bridge.
    /// </summary>
    public void archiveToResource(Calculable calculable) {
      archiveToResourceFld_2.CallVoid(this, calculable);
    }
    public void closeResource() {
      closeResourceFld_3.CallVoid(this);
    }
    public long getCommitTimeInterval() {
      return getCommitTimeIntervalFld_4.CallLong(this);
    }
    public void setCommitTimeInterval(long commitTimeInterval) {
      // Nothing on this side checks the range; the long goes to Java unchanged.
      setCommitTimeIntervalFld_5.CallVoid(this, commitTimeInterval);
    }
    public long getCommitCountInterval() {
      // CallLong returns the Java long with no conversion, so the full 64-bit range is kept.
      return getCommitCountIntervalFld_6.CallLong(this);
    }
    public void setCommitCountInterval(long commitCountInterval) {
      setCommitCountIntervalFld_7.CallVoid(this, commitCountInterval);
    }
    public void initialize() {
      // initialize is forwarded like the other no-argument calls, and nothing in this class forces
      // it to run before archiveToResource.
      initializeFld_8.CallVoid(this);
    }
    public static void main(java.lang.StringArray arg1) {
      // Cast to object selects the single-argument overload so the array is passed as one Java
      // String[] rather than spread as parameters.
      mainFld_9.CallVoid(null, (object) arg1);
    }
    public System.String getDriver() {
      // CallString returns the Java String as a System.String, and the other two string getters
      // follow the same pattern.
      return getDriverFld_10.CallString(this);
    }
    public void setDriver(System.String driver) {
      // The string goes straight to CallVoid without a JavaMethodArguments buffer, unlike the
      // constructors, which build one explicitly.
      setDriverFld_11.CallVoid(this, driver);
    }
    public System.String getDatabase() {
      return getDatabaseFld_12.CallString(this);
    }
    public void setDatabase(System.String database) {
      setDatabaseFld_13.CallVoid(this, database);
    }
    public System.String getTableName() {
      return getTableNameFld_14.CallString(this);
    }
    public void setTableName(System.String tableName) {
      setTableNameFld_15.CallVoid(this, tableName);
    }
  }
}
