/*
 * Lets .NET code create and drive a Java LookupLocatorDiscovery object through JNI: its locator
 * lists, its discovery listeners and the registrars it reports. The static constructor registers
 * the Java class and prepares a descriptor for each constructor and method. The constructors that
 * take arguments start with a null handle, then store in JObject the object returned by the Java
 * constructor call. The wrapper therefore refers to a Java object only after that call completes.
 * Array results come back as LookupLocatorArray or ServiceRegistrarArray wrappers, and on the leaf
 * path a Java null becomes a .NET null.
 */
using Ralsanor.JuggerNET;
using System;

namespace net.jini.discovery {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [System.Runtime.InteropServices.Guid("cf22399f-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "net.jini.discovery.LookupLocatorDiscovery")]
  public class LookupLocatorDiscovery : java.lang.Object, DiscoveryManagement, DiscoveryLocatorManagement {
    private static JavaClass _cmj_theClass;
    private static JavaMethod LookupLocatorDiscoveryFld_0;
    private static JavaMethod LookupLocatorDiscoveryFld_1;
    private static JavaMethod addDiscoveryListenerFld_2;
    private static JavaMethod removeDiscoveryListenerFld_3;
    private static JavaMethod getRegistrarsFld_4;
    private static JavaMethod discardFld_5;
    private static JavaMethod terminateFld_6;
    private static JavaMethod getLocatorsFld_7;
    private static JavaMethod addLocatorsFld_8;
    private static JavaMethod setLocatorsFld_9;
    private static JavaMethod removeLocatorsFld_10;
    private static JavaMethod getDiscoveredLocatorsFld_11;
    private static JavaMethod getUndiscoveredLocatorsFld_12;

    static LookupLocatorDiscovery() {
      LookupLocatorDiscovery._cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/LookupLocatorDiscovery", typeof(global::net.jini.discovery.LookupLocatorDiscovery));
      // Two overloads of the Java constructor, told apart only by their JNI signatures: one takes
      // a LookupLocator array, the other also takes a Configuration.
      LookupLocatorDiscovery.LookupLocatorDiscoveryFld_0 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(LookupLocatorDiscovery), "<init>", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
      LookupLocatorDiscovery.LookupLocatorDiscoveryFld_1 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(LookupLocatorDiscovery), "<init>", "([Lnet/jini/core/discovery/LookupLocator;Lnet/jini/config/Configuration;)V", false, false);
      LookupLocatorDiscovery.addDiscoveryListenerFld_2 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "addDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
      LookupLocatorDiscovery.removeDiscoveryListenerFld_3 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "removeDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
      // The result type is the .NET array wrapper, paired with a JNI signature that returns a
      // ServiceRegistrar array.
      LookupLocatorDiscovery.getRegistrarsFld_4 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(global::net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
      LookupLocatorDiscovery.discardFld_5 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "discard", "(Lnet/jini/core/lookup/ServiceRegistrar;)V", false, false);
      LookupLocatorDiscovery.terminateFld_6 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "terminate", "()V", false, false);
      LookupLocatorDiscovery.getLocatorsFld_7 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(global::net.jini.core.discovery.LookupLocatorArray), "getLocators", "()[Lnet/jini/core/discovery/LookupLocator;", false, false);
      LookupLocatorDiscovery.addLocatorsFld_8 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "addLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
      LookupLocatorDiscovery.setLocatorsFld_9 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "setLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
      LookupLocatorDiscovery.removeLocatorsFld_10 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(void), "removeLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
      LookupLocatorDiscovery.getDiscoveredLocatorsFld_11 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(global::net.jini.core.discovery.LookupLocatorArray), "getDiscoveredLocators", "()[Lnet/jini/core/discovery/LookupLocator;", false, false);
      LookupLocatorDiscovery.getUndiscoveredLocatorsFld_12 = new JavaMethod(LookupLocatorDiscovery._cmj_theClass, typeof(global::net.jini.core.discovery.LookupLocatorArray), "getUndiscoveredLocators", "()[Lnet/jini/core/discovery/LookupLocator;", false, false);
    }

    /// <summary>
    /// Wraps an existing Java object by its handle without calling any Java constructor.
    /// </summary>
    public LookupLocatorDiscovery(JNIHandle jobj) : base(jobj) {
    }

    /// <summary>
    /// Passing JNIHandle.NULL to the base means no Java object exists yet. The handle returned by
    /// the "&lt;init&gt;" call below is then assigned to JObject.
    /// </summary>
    public LookupLocatorDiscovery(global::net.jini.core.discovery.LookupLocatorArray arg1) : base(JNIHandle.NULL) {
      jvalue[] _cmj_callArgs0 = new jvalue[1];
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add((object) arg1))
        this.JObject = (long) (IntPtr) LookupLocatorDiscovery.LookupLocatorDiscoveryFld_0.CallObject((JavaProxy) this, _cmj_methodArgs1);
    }

    public LookupLocatorDiscovery(global::net.jini.core.discovery.LookupLocatorArray arg0, global::net.jini.config.Configuration config) : base(JNIHandle.NULL) {
      jvalue[] _cmj_callArgs0 = new jvalue[2];
      // Arguments are added in signature order, locator array first. The Configuration carries its
      // declared type, while the array is added without one.
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add((object) arg0).Add((object) config, typeof(net.jini.config.Configuration)))
        this.JObject = (long) (IntPtr) LookupLocatorDiscovery.LookupLocatorDiscoveryFld_1.CallObject((JavaProxy) this, _cmj_methodArgs1);
    }

    public void addDiscoveryListener(DiscoveryListener l) {
      // The listener is passed with its declared interface type, and removeDiscoveryListener
      // passes it the same way.
      LookupLocatorDiscovery.addDiscoveryListenerFld_2.CallVoid((JavaProxy) this, (object) l, typeof(net.jini.discovery.DiscoveryListener));
    }

    public void removeDiscoveryListener(DiscoveryListener l) {
      LookupLocatorDiscovery.removeDiscoveryListenerFld_3.CallVoid((JavaProxy) this, (object) l, typeof(net.jini.discovery.DiscoveryListener));
    }

    public global::net.jini.core.lookup.ServiceRegistrarArray getRegistrars() {
      // On the leaf path the raw JNI reference is read directly: zero maps to null, and any other
      // value is wrapped in a new ServiceRegistrarArray. Otherwise CallObject returns the typed
      // wrapper itself and the cast checks it.
      if (LookupLocatorDiscovery.getRegistrarsFld_4.IsLeafType) {
        long h;
        h = (long) (IntPtr) LookupLocatorDiscovery.getRegistrarsFld_4.CallObject((JavaProxy) this);
        if ((h == 0L))
          return null;
        else
          return new global::net.jini.core.lookup.ServiceRegistrarArray(new JNIHandle(h));
      }
      else
        return (global::net.jini.core.lookup.ServiceRegistrarArray) LookupLocatorDiscovery.getRegistrarsFld_4.CallObject((JavaProxy) this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false);
    }

    public void discard(global::net.jini.core.lookup.ServiceRegistrar proxy) {
      // The registrar is passed to Java with its declared ServiceRegistrar type.
      LookupLocatorDiscovery.discardFld_5.CallVoid((JavaProxy) this, (object) proxy, typeof(net.jini.core.lookup.ServiceRegistrar));
    }

    public void terminate() {
      // Takes no arguments and returns nothing; this wrapper's handle is not cleared here, so
      // later calls still reach the same Java object.
      LookupLocatorDiscovery.terminateFld_6.CallVoid((JavaProxy) this);
    }

    public global::net.jini.core.discovery.LookupLocatorArray getLocators() {
      // Same leaf-path handling as getRegistrars, with LookupLocatorArray as the wrapper;
      // getDiscoveredLocators and getUndiscoveredLocators repeat it.
      if (LookupLocatorDiscovery.getLocatorsFld_7.IsLeafType) {
        long h;
        h = (long) (IntPtr) LookupLocatorDiscovery.getLocatorsFld_7.CallObject((JavaProxy) this);
        if ((h == 0L))
          return null;
        else
          return new global::net.jini.core.discovery.LookupLocatorArray(new JNIHandle(h));
      }
      else
        return (global::net.jini.core.discovery.LookupLocatorArray) LookupLocatorDiscovery.getLocatorsFld_7.CallObject((JavaProxy) this, typeof(net.jini.core.discovery.LookupLocatorArray), false);
    }

    public void addLocators(global::net.jini.core.discovery.LookupLocatorArray arg1) {
      // The three locator-list calls pass the array without a declared type, unlike the listener
      // and registrar calls.
      LookupLocatorDiscovery.addLocatorsFld_8.CallVoid((JavaProxy) this, (object) arg1);
    }

    public void setLocators(global::net.jini.core.discovery.LookupLocatorArray arg1) {
      LookupLocatorDiscovery.setLocatorsFld_9.CallVoid((JavaProxy) this, (object) arg1);
    }

    public void removeLocators(global::net.jini.core.discovery.LookupLocatorArray arg1) {
      LookupLocatorDiscovery.removeLocatorsFld_10.CallVoid((JavaProxy) this, (object) arg1);
    }

    public global::net.jini.core.discovery.LookupLocatorArray getDiscoveredLocators() {
      // A Java null result becomes null rather than an empty LookupLocatorArray, so callers need a
      // null check before reading the array.
      if (LookupLocatorDiscovery.getDiscoveredLocatorsFld_11.IsLeafType) {
        long h;
        h = (long) (IntPtr) LookupLocatorDiscovery.getDiscoveredLocatorsFld_11.CallObject((JavaProxy) this);
        if ((h == 0L))
          return null;
        else
          return new global::net.jini.core.discovery.LookupLocatorArray(new JNIHandle(h));
      }
      else
        return (global::net.jini.core.discovery.LookupLocatorArray) LookupLocatorDiscovery.getDiscoveredLocatorsFld_11.CallObject((JavaProxy) this, typeof(net.jini.core.discovery.LookupLocatorArray), false);
    }

    public global::net.jini.core.discovery.LookupLocatorArray getUndiscoveredLocators() {
      // Zero gives null; any other handle is wrapped in a new LookupLocatorArray.
      if (LookupLocatorDiscovery.getUndiscoveredLocatorsFld_12.IsLeafType) {
        long h;
        h = (long) (IntPtr) LookupLocatorDiscovery.getUndiscoveredLocatorsFld_12.CallObject((JavaProxy) this);
        if ((h == 0L))
          return null;
        else
          return new global::net.jini.core.discovery.LookupLocatorArray(new JNIHandle(h));
      }
      else
        return (global::net.jini.core.discovery.LookupLocatorArray) LookupLocatorDiscovery.getUndiscoveredLocatorsFld_12.CallObject((JavaProxy) this, typeof(net.jini.core.discovery.LookupLocatorArray), false);
    }
  }
}
