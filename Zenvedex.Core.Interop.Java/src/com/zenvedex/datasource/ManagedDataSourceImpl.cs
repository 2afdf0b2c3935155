/*
 * Gives .NET code a wrapper for Java objects that implement the ManagedDataSource interface. It
 * has calls for init, initialLoad and shutdown, plus three static String constants read from the
 * Java side. The static constructor registers the Java interface together with the .NET interface
 * and this wrapper type, then builds the method and field handles. From turns a proxy into this
 * wrapper after a type check, and each instance method forwards to its Java counterpart on the
 * wrapped object.
 */
using System;

using Ralsanor.JuggerNET;

namespace com.zenvedex.datasource {
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", IsLeafType = true)]
  public class ManagedDataSourceImpl : JuggerNETProxyObject, ManagedDataSource {

    private static JavaClass _cmj_theClass;
    static ManagedDataSourceImpl () {
      // The Java name is the interface, not a class, and both the .NET interface and this
      // implementing wrapper are tied to it.
      _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/datasource/ManagedDataSource", typeof(ManagedDataSource), typeof(ManagedDataSourceImpl), null);
      initFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Ljava/util/Properties;)V", false, false);
      initialLoadFld_1 = new JavaMethod(_cmj_theClass, typeof(DataIterator), "initialLoad", "()Lcom/zenvedex/datasource/DataIterator;", false, false);
      shutdownFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
      _cmj_DATA_CLASS_PROPS = new JavaField(_cmj_theClass, typeof(string), "DATA_CLASS_PROPS", "Ljava/lang/String;", true, true);
      _cmj_NUMBER_OF_PARTITIONS = new JavaField(_cmj_theClass, typeof(string), "NUMBER_OF_PARTITIONS", "Ljava/lang/String;", true, true);
      _cmj_STATIC_PARTITION_NUMBER = new JavaField(_cmj_theClass, typeof(string), "STATIC_PARTITION_NUMBER", "Ljava/lang/String;", true, true);
    }
    #region Get and Set methods
    #region Constructor getter
    #endregion
    #region Command getter
    #endregion
    #region Primitive type getter setter
    #endregion
    #region Array types getter setter
    #endregion
    #region Proxy type getter setter
    #endregion
    #region CmjStructType getter setter
    #endregion
    #endregion

    #region Class Constructors
    // Constructor
    public ManagedDataSourceImpl(JNIHandle jobj) : base(jobj) {
    }
    #endregion

    #region Factory method for interface
    /// <summary>
    /// The argument is cast to JavaProxy, so a non-proxy object throws InvalidCastException. If the
    /// Java object is not an instance of the registered interface, the method returns null instead
    /// of a wrapper. On success, the wrapper is built from JObjectDuplicate rather than JObject.
    /// </summary>
    public static ManagedDataSourceImpl From(object proxy) {
      if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
        return new ManagedDataSourceImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
      return null;
    }
    #endregion

    #region Required Interface  
    // Method: init
    public void init(java.util.Properties arg1) {
      // init takes a java.util.Properties instance, matching (Ljava/util/Properties;)V.
      initFld_0.CallVoid(this, arg1);
    }
    // Method: initialLoad
    public DataIterator initialLoad() {
      // Unlike the leaf-type branches in the other wrappers, this result always goes through the
      // bridge's typed conversion to DataIterator.
      return (DataIterator)initialLoadFld_1.CallObject(this, typeof(DataIterator), false);
    }
    // Method: shutdown
    public void shutdown() {
      shutdownFld_2.CallVoid(this);
    }

    #endregion
    #region Static variable declarations
    // _cmj_theClass has been defined in Static Constructor
    private static JavaMethod initFld_0;
    private static JavaMethod initialLoadFld_1;
    private static JavaMethod shutdownFld_2;
    private static JavaField _cmj_DATA_CLASS_PROPS;
    public static string DATA_CLASS_PROPS {
      get {
        // Each call reads staticobjectValue again and casts it to string; this class keeps no
        // copy.
        string ret_val = (string) _cmj_DATA_CLASS_PROPS.staticobjectValue;
        return ret_val;
      }
    }
    private static JavaField _cmj_NUMBER_OF_PARTITIONS;
    public static string NUMBER_OF_PARTITIONS {
      get {
        // Same pattern as DATA_CLASS_PROPS, backed by the NUMBER_OF_PARTITIONS field handle.
        string ret_val = (string) _cmj_NUMBER_OF_PARTITIONS.staticobjectValue;
        return ret_val;
      }
    }
    private static JavaField _cmj_STATIC_PARTITION_NUMBER;
    public static string STATIC_PARTITION_NUMBER {
      get {
        // Same pattern again, backed by the STATIC_PARTITION_NUMBER field handle.
        string ret_val = (string) _cmj_STATIC_PARTITION_NUMBER.staticobjectValue;
        return ret_val;
      }
    }
    #endregion
  }
}
