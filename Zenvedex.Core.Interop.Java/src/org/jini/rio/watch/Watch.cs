/*
 * Gives .NET code a proxy for the Java Watch class, forwarding its three constructors, its
 * accessors, clear, addWatchRecord and the static main. Each of these goes through a JavaMethod
 * handle that the static constructor resolves once. A constructor calls the matching Java <init>
 * with a null base handle and keeps the returned reference in JObject. Every instance method then
 * uses that reference as its call target. Data source, view, id and recorded values stay in the
 * Java object, so each getter reads current Java state on every call.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch
{

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.Watch")]
  [System.Runtime.InteropServices.GuidAttribute("a307f9b0-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class Watch : java.lang.Object, org.jini.rio.watch.WatchMBean
  {
    /// <summary>
    /// Registered Java class that every handle in the static constructor is looked up against, so
    /// it is assigned first.
    /// </summary>
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// Each handle pairs a Java name with its descriptor. ()D is getLastCalculableValue, taking no
    /// arguments and returning a double. ([Ljava/lang/String;)V is main, taking a String array and
    /// returning void.
    /// </summary>
    static Watch()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/Watch", typeof(Watch)); 
      WatchFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Watch), "<init>", "(Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false); 
      WatchFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Watch), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V", false, false); 
      WatchFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Watch), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;Ljava/lang/String;)V", false, false); 
      getWatchDataSourceFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDataSource), "getWatchDataSource", "()Lorg/jini/rio/watch/WatchDataSource;", false, false); 
      setWatchDataSourceFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setWatchDataSource", "(Lorg/jini/rio/watch/WatchDataSource;)V", false, false); 
      getViewFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getView", "()Ljava/lang/String;", false, false); 
      setViewFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setView", "(Ljava/lang/String;)V", false, false); 
      getIdFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getId", "()Ljava/lang/String;", false, false); 
      getLastCalculableValueFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getLastCalculableValue", "()D", false, false); 
      getCalculablesFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.management.openmbean.TabularData), "getCalculables", "()Ljavax/management/openmbean/TabularData;", false, false); 
      clearFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false); 
      addWatchRecordFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addWatchRecord", "(Lorg/jini/rio/watch/Calculable;)V", false, false); 
      // The only handle here created with true as its fourth argument. It matches the static C#
      // main, which passes a null target.
      mainFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false); 
    }

    /// <summary>
    /// Wraps an existing Java object without running any Java constructor.
    /// </summary>
    public Watch(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {
      ;
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod WatchFld_0;
    /// <summary>
    /// The order id then config must match the descriptor String, Configuration. The configuration
    /// is added with its declared type.
    /// </summary>
    public Watch(string id, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(id)))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(WatchFld_0.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod WatchFld_1;
    /// <summary>
    /// The Archivable sits between id and config and, like the configuration, is added with its
    /// declared type.
    /// </summary>
    public Watch(string id, org.jini.rio.watch.Archivable archivable, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(id)))
        .Add(((object)(archivable)), typeof(org.jini.rio.watch.Archivable))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(WatchFld_1.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod WatchFld_2;
    /// <summary>
    /// The data source comes first and the id second. This reverses the id's position compared with
    /// the other two constructors, so the Add order must follow this descriptor, not theirs.
    /// </summary>
    public Watch(org.jini.rio.watch.WatchDataSource watchDataSource, string id)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(watchDataSource)), typeof(org.jini.rio.watch.WatchDataSource))
        .Add(((object)(id)))) {
        JObject = ((long)((System.IntPtr)(WatchFld_2.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getWatchDataSourceFld_3;
    public org.jini.rio.watch.WatchDataSource getWatchDataSource() {
      // CallObject is given the WatchDataSource type and returns the Java result as that type.
      return ((org.jini.rio.watch.WatchDataSource)(getWatchDataSourceFld_3.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(org.jini.rio.watch.WatchDataSource), false)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod setWatchDataSourceFld_4;
    public void setWatchDataSource(org.jini.rio.watch.WatchDataSource watchDataSource) {
      // Unlike the other setters here, this one passes the parameter's declared type along with
      // the argument.
      setWatchDataSourceFld_4.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(watchDataSource)), typeof(org.jini.rio.watch.WatchDataSource));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getViewFld_5;
    public string getView() {
      // Current view string, read from Java on each call.
      return ((string)(getViewFld_5.CallString(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod setViewFld_6;
    /// <summary>
    /// The parameter is named viewClass, and it travels as a plain string object.
    /// </summary>
    public void setView(string viewClass) {
      setViewFld_6.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(viewClass)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getIdFld_7;
    public string getId() {
      // The id is fixed by the constructors; no setter for it is exposed here.
      return ((string)(getIdFld_7.CallString(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getLastCalculableValueFld_8;
    public double getLastCalculableValue() {
      // Returned as a Java double (D) through CallDouble and read fresh on each call.
      return ((double)(getLastCalculableValueFld_8.CallDouble(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getCalculablesFld_9;
    public javax.management.openmbean.TabularData getCalculables() {
      // The table comes back as a javax.management TabularData proxy built by CallObject for that
      // type.
      return ((javax.management.openmbean.TabularData)(getCalculablesFld_9.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(javax.management.openmbean.TabularData), false)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod clearFld_10;
    public void clear() {
      // Forwards with no arguments and returns nothing.
      clearFld_10.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod addWatchRecordFld_11;
    public void addWatchRecord(org.jini.rio.watch.Calculable calc) {
      // The Calculable is passed as a plain object argument, with no declared type.
      addWatchRecordFld_11.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(calc)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod mainFld_12;
    public static void main(java.lang.StringArray arg1) {
      // The target is null because main is static. arg1 is passed as the Java String array proxy.
      mainFld_12.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(null)), ((object)(arg1)));
    }
  }
}
