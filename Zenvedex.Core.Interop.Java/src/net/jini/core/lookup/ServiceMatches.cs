/*
 * Exposes a Java serializable value that holds an array of service items and a total match count.
 * A constructor creates the Java object, and two properties read and write its instance fields
 * directly in the JVM.
 */
namespace net.jini.core.lookup {
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;

  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.lookup.ServiceMatches")]
  [Guid("0fde4c5a-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
  public class ServiceMatches : java.lang.Object, java.io.Serializable {

    static JavaClass _cmj_theClass;
    static JavaMethod ServiceMatchesFld_0;
    static JavaField  _cmj_items;
    static JavaField  _cmj_totalMatches;
    static ServiceMatches() {
      _cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceMatches", typeof(ServiceMatches));
      ServiceMatchesFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceMatches), "<init>", "([Lnet/jini/core/lookup/ServiceItem;I)V", false, false);
      _cmj_items = new JavaField(_cmj_theClass, typeof(ServiceItemArray), "items", "[Lnet/jini/core/lookup/ServiceItem;", false, false);
      _cmj_totalMatches = new JavaField(_cmj_theClass, typeof(int), "totalMatches", "I", false, false);
    }

    public ServiceMatches(JNIHandle jobj) : base(jobj) { }
    /// <summary>
    /// The int follows the ServiceItem[] array as descriptor I, matching the order of the Java
    /// constructor's parameters.
    /// </summary>
    public ServiceMatches(net.jini.core.lookup.ServiceItemArray arg0, int totalMatches) : base(JNIHandle.NULL) {
      jvalue[] cmjargs = new jvalue[2];
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(arg0).Add(totalMatches)) {
        base.JObject = (long)ServiceMatchesFld_0.CallObject(this, cmjmargs);
      }
    }



  public ServiceItemArray items {get {
      ServiceItemArray l = (ServiceItemArray) _cmj_items.get_instobjectValue(base.JObject);
      // base.JObject was passed as a raw long, so KeepAlive keeps this proxy reachable until the
      // native read has finished.
      GC.KeepAlive(this);
      return l;
    } set {
      _cmj_items.set_instobjectValue(base.JObject, value);
      // The assigned array proxy is also kept reachable until the write has completed.
      GC.KeepAlive(value);
      GC.KeepAlive(this);
    }}

  public int totalMatches {get {
      int l = _cmj_totalMatches.get_instintValue(base.JObject);
      GC.KeepAlive(this);
      return l;
    } set {
      // Only this needs KeepAlive here, because an int value holds no Java handle.
      _cmj_totalMatches.set_instintValue(base.JObject, value);
      GC.KeepAlive(this);
    }}

  }
}
