/*
 * Wraps the Java class "org/jini/rio/resources/client/ServiceDiscoveryAdapter", which implements
 * the lookup ServiceDiscoveryListener interface. The no-argument constructor creates the Java
 * object and keeps its handle in JObject. Each listener method passes its event straight to the
 * matching Java method through a handle resolved once in the static constructor, so this wrapper
 * holds no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace org.jini.rio.resources.client
{
  [JuggerNETProxyType(
    CodegenVersion="3.3.30.2699",
    IsLeafType=true,
    JavaName="org.jini.rio.resources.client.ServiceDiscoveryAdapter")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("d319b630-4e4b-4734-9a52-ff2784a96fba")]
  public class ServiceDiscoveryAdapter : java.lang.Object, net.jini.lookup.ServiceDiscoveryListener
  {
    private static JavaClass _cmj_theClass;
    static ServiceDiscoveryAdapter()
    {
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/client/ServiceDiscoveryAdapter", typeof(org.jini.rio.resources.client.ServiceDiscoveryAdapter));
      // Only the no-argument Java constructor is resolved, so Java instances can be created only
      // through that form.
      ServiceDiscoveryAdapterFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.client.ServiceDiscoveryAdapter), "<init>", "()V", false, false);
      serviceAddedFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "serviceAdded", "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V", false, false);
      serviceChangedFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "serviceChanged", "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V", false, false);
      serviceRemovedFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "serviceRemoved", "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V", false, false);
    }
    /// <summary>
    /// Wraps an existing Java object without running its constructor.
    /// </summary>
    public ServiceDiscoveryAdapter(JNIHandle jobj) : base(jobj) {}
    /// <summary>
    /// JObject stays null until the Java constructor returns its handle.
    /// </summary>
    public ServiceDiscoveryAdapter() : base(JNIHandle.NULL)
    {
      JObject = (long) ServiceDiscoveryAdapterFld_0.CallObject(this);
    }
    private static JavaMethod ServiceDiscoveryAdapterFld_0;
    /// <summary>
    /// The event matches the "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V" signature. Any response
    /// to it comes from the Java method.
    /// </summary>
    public void serviceAdded(net.jini.lookup.ServiceDiscoveryEvent sdEvent)
    {
      serviceAddedFld_1.CallVoid(this, sdEvent);
    }
    private static JavaMethod serviceAddedFld_1;
    /// <summary>
    /// Same forwarding as serviceAdded, through its own handle.
    /// </summary>
    public void serviceChanged(net.jini.lookup.ServiceDiscoveryEvent sdEvent)
    {
      serviceChangedFld_2.CallVoid(this, sdEvent);
    }
    private static JavaMethod serviceChangedFld_2;
    /// <summary>
    /// Same forwarding as serviceAdded, through its own handle.
    /// </summary>
    public void serviceRemoved(net.jini.lookup.ServiceDiscoveryEvent sdEvent)
    {
      serviceRemovedFld_3.CallVoid(this, sdEvent);
    }
    private static JavaMethod serviceRemovedFld_3;
  }
}
