/*
 * Wraps the Java net.jini.lookup.ServiceDiscoveryEvent for .NET. The static constructor registers
 * the class and resolves its three-argument constructor and two ServiceItem getters by JVM
 * descriptor. New instances call that Java constructor and keep the returned handle in JObject,
 * while existing Java objects are wrapped through the JNIHandle constructor. Each getter turns the
 * returned Java ServiceItem into a .NET proxy, or returns null.
 */
namespace net.jini.lookup
{
    using Ralsanor.JuggerNET;

    /// <summary>
    /// This is the JuggerNET residue class that provides .NET access to a Java class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ba23a7a0-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="net.jini.lookup.ServiceDiscoveryEvent", IsLeafType=true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ServiceDiscoveryEvent: java.util.EventObject {
        private static JavaClass _cmj_theClass;
        private static JavaMethod ServiceDiscoveryEventFld_0;
        private static JavaMethod getPreEventServiceItemFld_1;
        private static JavaMethod getPostEventServiceItemFld_2;

        static ServiceDiscoveryEvent()
        {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/lookup/ServiceDiscoveryEvent", typeof(net.jini.lookup.ServiceDiscoveryEvent));
            // The descriptor takes an Object source and two ServiceItem values, in the same order
            // as the .NET constructor's parameters.
            ServiceDiscoveryEventFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.lookup.ServiceDiscoveryEvent), "<init>", "(Ljava/lang/Object;Lnet/jini/core/lookup/ServiceItem;Lnet/jini/core/lookup/ServiceItem;)V", false, false);
            getPreEventServiceItemFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "getPreEventServiceItem", "()Lnet/jini/core/lookup/ServiceItem;", false, false);
            getPostEventServiceItemFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "getPostEventServiceItem", "()Lnet/jini/core/lookup/ServiceItem;", false, false);
        }

        public ServiceDiscoveryEvent(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }

        public ServiceDiscoveryEvent(
                    object source,
                    net.jini.core.lookup.ServiceItem preEventItem,
                    net.jini.core.lookup.ServiceItem postEventItem) : 
                base(JNIHandle.NULL)
        {
            jvalue[] didNetArgs = new jvalue[3];
                    // Arguments are added in descriptor order: source, then the pre-event item,
                    // then the post-event item.
                    using (JavaMethodArguments _cmj_argHolder = new JavaMethodArguments(didNetArgs).Add(source).Add(preEventItem).Add(postEventItem))
            {
            // JObject is set only after the Java constructor returns; until then the proxy holds
            // the null handle passed to the base.
            JObject = (System.Int64)(System.IntPtr)ServiceDiscoveryEventFld_0.CallObject(this, _cmj_argHolder);
            }

        }

        public net.jini.core.lookup.ServiceItem getPreEventServiceItem()
        {
            // For leaf types, the raw handle is wrapped directly in a new ServiceItem proxy;
            // otherwise the typed CallObject overload produces the result.
            if (getPreEventServiceItemFld_1.IsLeafType)
            {
            long intPtr = (System.Int64)(System.IntPtr)getPreEventServiceItemFld_1.CallObject(this);
                // A zero handle means Java returned null, so the method returns null rather than a
                // proxy around an empty handle.
                return intPtr == 0 ? (net.jini.core.lookup.ServiceItem)null : new net.jini.core.lookup.ServiceItem(new Ralsanor.JuggerNET.JNIHandle(intPtr));
            }
             else             return (net.jini.core.lookup.ServiceItem)getPreEventServiceItemFld_1.CallObject(this, typeof(net.jini.core.lookup.ServiceItem), false);

        }

        public net.jini.core.lookup.ServiceItem getPostEventServiceItem()
        {
            if (getPostEventServiceItemFld_2.IsLeafType)
            {
            long intPtr = (System.Int64)(System.IntPtr)getPostEventServiceItemFld_2.CallObject(this);
                // This uses the same check as the pre-event getter: 0 gives null, and any other
                // handle gets a fresh ServiceItem wrapper on each call.
                return intPtr == 0 ? (net.jini.core.lookup.ServiceItem)null : new net.jini.core.lookup.ServiceItem(new Ralsanor.JuggerNET.JNIHandle(intPtr));
            }
             else             return (net.jini.core.lookup.ServiceItem)getPostEventServiceItemFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceItem), false);

        }

}
}
