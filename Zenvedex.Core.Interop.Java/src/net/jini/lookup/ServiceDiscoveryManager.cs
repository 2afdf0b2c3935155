/*
 * Exposes the Java class net.jini.lookup.ServiceDiscoveryManager to .NET, forwarding each call
 * through JNI to the Java object this proxy holds. The static constructor registers the class and
 * resolves two constructors and eight methods by name and JNI descriptor. The four lookup
 * overloads share one Java name and differ only in descriptor, so each is bound to its own handle.
 * Construction creates the Java object and stores its reference as the handle that later calls
 * use. Object results are either wrapped here from the raw reference or built by the typed
 * CallObject overload, depending on whether the method's result type is marked leaf.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.lookup {
  [System.Runtime.InteropServices.Guid("589b5718-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="net.jini.lookup.ServiceDiscoveryManager")]
  public class ServiceDiscoveryManager :
    java.lang.Object
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod ServiceDiscoveryManagerFld_0;
    private static JavaMethod ServiceDiscoveryManagerFld_1;
    private static JavaMethod lookupFld_2;
    private static JavaMethod lookupFld_3;
    private static JavaMethod createLookupCacheFld_4;
    private static JavaMethod getDiscoveryManagerFld_5;
    private static JavaMethod getLeaseRenewalManagerFld_6;
    private static JavaMethod terminateFld_7;
    private static JavaMethod lookupFld_8;
    private static JavaMethod lookupFld_9;
static ServiceDiscoveryManager ()
{
_cmj_theClass = JavaClass.RegisterClass("net/jini/lookup/ServiceDiscoveryManager", typeof(ServiceDiscoveryManager));
// This descriptor is a constructor taking a DiscoveryManagement and a LeaseRenewalManager and
// returning void (V); the next one adds a Configuration as a third parameter.
ServiceDiscoveryManagerFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceDiscoveryManager), "<init>", "(Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;)V", false, false);
ServiceDiscoveryManagerFld_1 = new JavaMethod(_cmj_theClass, typeof(ServiceDiscoveryManager), "<init>", "(Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/lease/LeaseRenewalManager;Lnet/jini/config/Configuration;)V", false, false);
lookupFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "lookup", "(Lnet/jini/core/lookup/ServiceTemplate;Lnet/jini/lookup/ServiceItemFilter;)Lnet/jini/core/lookup/ServiceItem;", false, false);
// The trailing J before the closing parenthesis is a Java long, the wait duration supplied by the
// three-argument lookup overload.
lookupFld_3 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "lookup", "(Lnet/jini/core/lookup/ServiceTemplate;Lnet/jini/lookup/ServiceItemFilter;J)Lnet/jini/core/lookup/ServiceItem;", false, false);
createLookupCacheFld_4 = new JavaMethod(_cmj_theClass, typeof(LookupCache), "createLookupCache", "(Lnet/jini/core/lookup/ServiceTemplate;Lnet/jini/lookup/ServiceItemFilter;Lnet/jini/lookup/ServiceDiscoveryListener;)Lnet/jini/lookup/LookupCache;", false, false);
getDiscoveryManagerFld_5 = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.DiscoveryManagement), "getDiscoveryManager", "()Lnet/jini/discovery/DiscoveryManagement;", false, false);
getLeaseRenewalManagerFld_6 = new JavaMethod(_cmj_theClass, typeof(net.jini.lease.LeaseRenewalManager), "getLeaseRenewalManager", "()Lnet/jini/lease/LeaseRenewalManager;", false, false);
terminateFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
// Both descriptors return [Lnet/jini/core/lookup/ServiceItem;, a Java array of ServiceItem,
// surfaced as a ServiceItemArray; in the second one, II are the minimum and maximum match counts
// and J is the wait duration.
lookupFld_8 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItemArray), "lookup", "(Lnet/jini/core/lookup/ServiceTemplate;ILnet/jini/lookup/ServiceItemFilter;)[Lnet/jini/core/lookup/ServiceItem;", false, false);
lookupFld_9 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItemArray), "lookup", "(Lnet/jini/core/lookup/ServiceTemplate;IILnet/jini/lookup/ServiceItemFilter;J)[Lnet/jini/core/lookup/ServiceItem;", false, false);
}

    public ServiceDiscoveryManager (JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Starts with a null handle because the Java object does not exist yet; until the Java
    /// constructor returns, JObject refers to no Java object. discoveryMgr is tagged with its
    /// interface type, while leaseMgr is added untagged.
    /// </summary>
    public ServiceDiscoveryManager (global::net.jini.discovery.DiscoveryManagement discoveryMgr, global::net.jini.lease.LeaseRenewalManager leaseMgr) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)discoveryMgr, typeof(net.jini.discovery.DiscoveryManagement)).Add((object)leaseMgr)) {
        this.JObject = (long)(IntPtr)ServiceDiscoveryManagerFld_0.CallObject((JavaProxy)this, jmargs) ;
      }
    }

    /// <summary>
    /// Same as the two-argument constructor, with config appended as the third Java argument and
    /// tagged with the Configuration interface type.
    /// </summary>
    public ServiceDiscoveryManager (global::net.jini.discovery.DiscoveryManagement discoveryMgr, global::net.jini.lease.LeaseRenewalManager leaseMgr, global::net.jini.config.Configuration config) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)discoveryMgr, typeof(net.jini.discovery.DiscoveryManagement)).Add((object)leaseMgr).Add((object)config, typeof(net.jini.config.Configuration))) {
        this.JObject = (long)(IntPtr)ServiceDiscoveryManagerFld_1.CallObject((JavaProxy)this, jmargs) ;
      }
    }
    /// <summary>
    /// Arguments are added in descriptor order, template then filter. On the leaf path a zero
    /// reference from Java is returned as null and any other reference is wrapped in a new
    /// ServiceItem; otherwise the typed CallObject overload does the conversion.
    /// </summary>
    public global::net.jini.core.lookup.ServiceItem lookup (global::net.jini.core.lookup.ServiceTemplate tmpl, global::net.jini.lookup.ServiceItemFilter filter)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)tmpl).Add((object)filter, typeof(ServiceItemFilter))) {
        if (lookupFld_2.IsLeafType) {
          long result = (long)(IntPtr)lookupFld_2.CallObject((JavaProxy)this, jmargs) ;
          return result == 0 ? null : new net.jini.core.lookup.ServiceItem(new JNIHandle(result));
        }
        return (global::net.jini.core.lookup.ServiceItem)lookupFld_2.CallObject((JavaProxy)this, typeof(net.jini.core.lookup.ServiceItem), false, jmargs) ;
      }
    }

    /// <summary>
    /// Adds waitDur as a Java long after the filter, which selects the descriptor ending in J; the
    /// result maps to null or a ServiceItem as in the two-argument overload.
    /// </summary>
    public global::net.jini.core.lookup.ServiceItem lookup (global::net.jini.core.lookup.ServiceTemplate tmpl, global::net.jini.lookup.ServiceItemFilter filter, long waitDur)
    {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)tmpl).Add((object)filter, typeof(ServiceItemFilter)).Add(waitDur)) {
        if (lookupFld_3.IsLeafType) {
          long result = (long)(IntPtr)lookupFld_3.CallObject((JavaProxy)this, jmargs) ;
          return result == 0 ? null : new net.jini.core.lookup.ServiceItem(new JNIHandle(result));
        }
        return (global::net.jini.core.lookup.ServiceItem)lookupFld_3.CallObject((JavaProxy)this, typeof(net.jini.core.lookup.ServiceItem), false, jmargs) ;
      }
    }

    /// <summary>
    /// Has no leaf check: the result always goes through the typed CallObject overload and is cast
    /// to LookupCache. filter and listener are each tagged with their interface type.
    /// </summary>
    public global::net.jini.lookup.LookupCache createLookupCache (global::net.jini.core.lookup.ServiceTemplate tmpl, global::net.jini.lookup.ServiceItemFilter filter, global::net.jini.lookup.ServiceDiscoveryListener listener)
    {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)tmpl).Add((object)filter, typeof(ServiceItemFilter)).Add((object)listener, typeof(ServiceDiscoveryListener))) {
        return (global::net.jini.lookup.LookupCache)createLookupCacheFld_4.CallObject((JavaProxy)this, typeof(LookupCache), false, jmargs) ;
      }
    }

    /// <summary>
    /// Like createLookupCache, converts only through the typed CallObject overload and casts the
    /// result.
    /// </summary>
    public global::net.jini.discovery.DiscoveryManagement getDiscoveryManager ()
    {
      return (global::net.jini.discovery.DiscoveryManagement)getDiscoveryManagerFld_5.CallObject((JavaProxy)this, typeof(net.jini.discovery.DiscoveryManagement), false) ;
    }
    /// <summary>
    /// On the leaf path a zero reference yields null and a non-zero one is wrapped in a new
    /// LeaseRenewalManager.
    /// </summary>
    public global::net.jini.lease.LeaseRenewalManager getLeaseRenewalManager ()
    {
      if (getLeaseRenewalManagerFld_6.IsLeafType) {
        long result = (long)(IntPtr)getLeaseRenewalManagerFld_6.CallObject((JavaProxy)this) ;
        return result == 0 ? null : new net.jini.lease.LeaseRenewalManager(new JNIHandle(result));
      }
      return (global::net.jini.lease.LeaseRenewalManager)getLeaseRenewalManagerFld_6.CallObject((JavaProxy)this, typeof(net.jini.lease.LeaseRenewalManager), false) ;
    }
    /// <summary>
    /// Java terminate takes no arguments and returns nothing, so no argument object is built.
    /// </summary>
    public void terminate ()
    {
      terminateFld_7.CallVoid((JavaProxy)this);
    }

    /// <summary>
    /// maxMatches sits between tmpl and filter to match the int in the descriptor; reordering these
    /// Add calls would no longer match the Java parameter list. The Java array comes back as a
    /// ServiceItemArray, or as null for a zero reference on the leaf path.
    /// </summary>
    public global::net.jini.core.lookup.ServiceItemArray lookup (global::net.jini.core.lookup.ServiceTemplate tmpl, global::System.Int32 maxMatches, global::net.jini.lookup.ServiceItemFilter filter)
    {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)tmpl).Add(maxMatches).Add((object)filter, typeof(ServiceItemFilter))) {
        if (lookupFld_8.IsLeafType) {
          long result = (long)(IntPtr)lookupFld_8.CallObject((JavaProxy)this, jmargs) ;
          return result == 0 ? null : new net.jini.core.lookup.ServiceItemArray(new JNIHandle(result));
        }
        return (global::net.jini.core.lookup.ServiceItemArray)lookupFld_8.CallObject((JavaProxy)this, typeof(net.jini.core.lookup.ServiceItemArray), false, jmargs) ;
      }
    }

    /// <summary>
    /// Five slots in descriptor order: template, minMatches, maxMatches, filter, waitDur. For
    /// example, minMatches 1, maxMatches 5 and waitDur 1000 are packed as int, int and long around
    /// the filter.
    /// </summary>
    public global::net.jini.core.lookup.ServiceItemArray lookup (global::net.jini.core.lookup.ServiceTemplate tmpl, global::System.Int32 minMatches, global::System.Int32 maxMatches, global::net.jini.lookup.ServiceItemFilter filter, global::System.Int64 waitDur)
    {
      jvalue[] jargs = new jvalue[5];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)tmpl).Add(minMatches).Add(maxMatches).Add((object)filter, typeof(ServiceItemFilter)).Add(waitDur)) {
        if (lookupFld_9.IsLeafType) {
          long result = (long)(IntPtr)lookupFld_9.CallObject((JavaProxy)this, jmargs) ;
          return result == 0 ? null : new net.jini.core.lookup.ServiceItemArray(new JNIHandle(result));
        }
        return (global::net.jini.core.lookup.ServiceItemArray)lookupFld_9.CallObject((JavaProxy)this, typeof(net.jini.core.lookup.ServiceItemArray), false, jmargs) ;
      }
    }

  }
}
