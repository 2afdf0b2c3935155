/*
 * Mirrors a Java Association object in .NET. The static constructor registers the class and binds
 * fifteen method entries (one constructor and fourteen methods, two of them getServiceItem
 * overloads) and four static int fields. Each instance method forwards to the Java object in
 * JObject, so state set through setState or addService lives on the Java side. Getters that return
 * objects follow the IsLeafType pattern: they either wrap the raw reference or let the interop
 * layer convert it.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace org.jini.rio.core
{
    [Guid("c91e2159-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="org.jini.rio.core.Association")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Association : java.lang.Object, java.io.Serializable
    {
        /// <summary>
        /// Every JavaMethod and JavaField below takes this class handle, so it must be registered
        /// before any of them are created.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod AssociationFld_0;
        private static JavaMethod getAssociationTypeFld_1;
        private static JavaMethod setStateFld_2;
        private static JavaMethod getStateFld_3;
        private static JavaMethod getNameFld_4;
        private static JavaMethod getOperationalStringNameFld_5;
        private static JavaMethod getAssociationDescriptorFld_6;
        private static JavaMethod getServiceFld_7;
        private static JavaMethod getServicesFld_8;
        /// <summary>
        /// The two getServiceItem bindings share a name and differ only in their descriptors; the
        /// second one takes an Object parameter.
        /// </summary>
        private static JavaMethod getServiceItemFld_9;
        private static JavaMethod getServiceItemFld_10;
        private static JavaMethod getServiceItemsFld_11;
        private static JavaMethod addServiceFld_12;
        private static JavaMethod removeServiceFld_13;
        private static JavaMethod setServiceComparatorFld_14;
        /// <summary>
        /// These bind Java static int fields, which the properties below read on each access.
        /// </summary>
        private static JavaField _cmj_PENDING;
        private static JavaField _cmj_DISCOVERED;
        private static JavaField _cmj_CHANGED;
        private static JavaField _cmj_BROKEN;
        /// <summary>
        /// RegisterClass comes first because every later binding in this constructor uses
        /// _cmj_theClass.
        /// </summary>
        static Association()
        {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/Association", typeof(Association));
            AssociationFld_0 = new JavaMethod(_cmj_theClass, typeof(Association), "<init>", "(Lorg/jini/rio/core/AssociationDescriptor;)V", false, false);
            getAssociationTypeFld_1 = new JavaMethod(_cmj_theClass, typeof(AssociationType), "getAssociationType", "()Lorg/jini/rio/core/AssociationType;", false, false);
            setStateFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setState", "(I)V", false, false);
            getStateFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "getState", "()I", false, false);
            getNameFld_4 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            getOperationalStringNameFld_5 = new JavaMethod(_cmj_theClass, typeof(string), "getOperationalStringName", "()Ljava/lang/String;", false, false);
            getAssociationDescriptorFld_6 = new JavaMethod(_cmj_theClass, typeof(AssociationDescriptor), "getAssociationDescriptor", "()Lorg/jini/rio/core/AssociationDescriptor;", false, false);
            getServiceFld_7 = new JavaMethod(_cmj_theClass, typeof(object), "getService", "()Ljava/lang/Object;", false, false);
            getServicesFld_8 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getServices", "()[Ljava/lang/Object;", false, false);
            getServiceItemFld_9 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "getServiceItem", "()Lnet/jini/core/lookup/ServiceItem;", false, false);
            getServiceItemFld_10 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "getServiceItem", "(Ljava/lang/Object;)Lnet/jini/core/lookup/ServiceItem;", false, false);
            getServiceItemsFld_11 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItemArray), "getServiceItems", "()[Lnet/jini/core/lookup/ServiceItem;", false, false);
            addServiceFld_12 = new JavaMethod(_cmj_theClass, typeof(bool), "addService", "(Lnet/jini/core/lookup/ServiceItem;)Z", false, false);
            removeServiceFld_13 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceItem), "removeService", "(Lnet/jini/core/lookup/ServiceID;)Lnet/jini/core/lookup/ServiceItem;", false, false);
            setServiceComparatorFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setServiceComparator", "(Ljava/util/Comparator;)V", false, false);
            _cmj_PENDING = new JavaField(_cmj_theClass, typeof(int), "PENDING", "I", true, true);
            _cmj_DISCOVERED = new JavaField(_cmj_theClass, typeof(int), "DISCOVERED", "I", true, true);
            _cmj_CHANGED = new JavaField(_cmj_theClass, typeof(int), "CHANGED", "I", true, true);
            _cmj_BROKEN = new JavaField(_cmj_theClass, typeof(int), "BROKEN", "I", true, true);
        }
        /// <summary>
        /// Adopts an existing Java reference, such as one returned by getServiceItem callers
        /// elsewhere; no Java constructor runs.
        /// </summary>
        public Association(JNIHandle jobj) : base(jobj)
        {
        }
        /// <summary>
        /// The base starts with a NULL handle, and JObject becomes valid only once the Java
        /// constructor call with aDesc returns.
        /// </summary>
        public Association(AssociationDescriptor aDesc) : base(JNIHandle.NULL)
        {
            jvalue[] arglist = new jvalue[1];
            using (JavaMethodArguments jmarglist = new JavaMethodArguments(arglist).Add(aDesc))
            {
                this.JObject = (long)(IntPtr)AssociationFld_0.CallObject(this, jmarglist);
            }
        }
        /// <summary>
        /// The value is read from the Java class on every access with nothing cached, so each read
        /// is a JNI field access. The same holds for DISCOVERED, CHANGED and BROKEN.
        /// </summary>
        public static int PENDING
        {
            get
            {
                int __jvol_result = _cmj_PENDING.staticintValue;
                return __jvol_result;
            }
        }
        public static int DISCOVERED
        {
            get
            {
                int __jvol_result = _cmj_DISCOVERED.staticintValue;
                return __jvol_result;
            }
        }
        public static int CHANGED
        {
            get
            {
                int __jvol_result = _cmj_CHANGED.staticintValue;
                return __jvol_result;
            }
        }
        public static int BROKEN
        {
            get
            {
                int __jvol_result = _cmj_BROKEN.staticintValue;
                return __jvol_result;
            }
        }
        /// <summary>
        /// Leaf path: a reference of zero means Java returned null, and any other value is wrapped
        /// in a new AssociationType proxy. Otherwise the interop layer performs the conversion.
        /// </summary>
        public AssociationType getAssociationType()
        {
            if (getAssociationTypeFld_1.IsLeafType)
            {
                long __jvol_jobj = (long)(IntPtr)getAssociationTypeFld_1.CallObject(this);
                return (__jvol_jobj == 0) ? null : new AssociationType(new JNIHandle(__jvol_jobj));
            }
            else
                return (AssociationType)(object)getAssociationTypeFld_1.CallObject(this, typeof(AssociationType), false);
        }
        /// <summary>
        /// The int goes to Java unchanged through the (I)V binding, with no range check on the .NET
        /// side.
        /// </summary>
        public void setState(int state)
        {
            setStateFld_2.CallVoid(this, state);
        }
        /// <summary>
        /// getState returns the Java int as it is.
        /// </summary>
        public int getState()
        {
            return (int)getStateFld_3.CallInt(this);
        }
        /// <summary>
        /// CallString converts the Java string result, and the cast only restates the type.
        /// </summary>
        public string getName()
        {
            return (string)getNameFld_4.CallString(this);
        }
        public string getOperationalStringName()
        {
            return (string)getOperationalStringNameFld_5.CallString(this);
        }
        public AssociationDescriptor getAssociationDescriptor()
        {
            if (getAssociationDescriptorFld_6.IsLeafType)
            {
                long __jvol_jobj = (long)(IntPtr)getAssociationDescriptorFld_6.CallObject(this);
                return (__jvol_jobj == 0) ? null : new AssociationDescriptor(new JNIHandle(__jvol_jobj));
            }
            else
                return (AssociationDescriptor)(object)getAssociationDescriptorFld_6.CallObject(this, typeof(AssociationDescriptor), false);
        }
        /// <summary>
        /// Unlike the other object getters, this one has no IsLeafType branch and always leaves
        /// conversion of the Java Object to the interop layer.
        /// </summary>
        public object getService()
        {
            return (object)getServiceFld_7.CallObject(this, typeof(object), false);
        }
        /// <summary>
        /// A null Java array comes back as null; otherwise the raw reference is wrapped in an
        /// ObjectArray proxy.
        /// </summary>
        public java.lang.ObjectArray getServices()
        {
            if (getServicesFld_8.IsLeafType)
            {
                long __jvol_jobj = (long)(IntPtr)getServicesFld_8.CallObject(this);
                return (__jvol_jobj == 0) ? null : new java.lang.ObjectArray(new JNIHandle(__jvol_jobj));
            }
            else
                return (java.lang.ObjectArray)(object)getServicesFld_8.CallObject(this, typeof(java.lang.ObjectArray), false);
        }
        /// <summary>
        /// Binds to the no-argument overload; a zero reference on the leaf path yields null.
        /// </summary>
        public net.jini.core.lookup.ServiceItem getServiceItem()
        {
            if (getServiceItemFld_9.IsLeafType)
            {
                long __jvol_jobj = (long)(IntPtr)getServiceItemFld_9.CallObject(this);
                return (__jvol_jobj == 0) ? null : new net.jini.core.lookup.ServiceItem(new JNIHandle(__jvol_jobj));
            }
            else
                return (net.jini.core.lookup.ServiceItem)(object)getServiceItemFld_9.CallObject(this, typeof(net.jini.core.lookup.ServiceItem), false);
        }
        /// <summary>
        /// service is marshaled as a plain object to match the Object parameter. The using block
        /// disposes the argument list on both return paths and if the call throws.
        /// </summary>
        public net.jini.core.lookup.ServiceItem getServiceItem(object service)
        {
            jvalue[] arglist = new jvalue[1];
            using (JavaMethodArguments jmarglist = new JavaMethodArguments(arglist).Add(service))
            {
                if (getServiceItemFld_10.IsLeafType)
                {
                    long __jvol_jobj = (long)(IntPtr)getServiceItemFld_10.CallObject(this, jmarglist);
                    return (__jvol_jobj == 0) ? null : new net.jini.core.lookup.ServiceItem(new JNIHandle(__jvol_jobj));
                }
                else
                    return (net.jini.core.lookup.ServiceItem)(object)getServiceItemFld_10.CallObject(this, typeof(net.jini.core.lookup.ServiceItem), false, jmarglist);
            }
        }
        /// <summary>
        /// The array of service items is wrapped as a ServiceItemArray proxy, or null if Java
        /// returned null.
        /// </summary>
        public net.jini.core.lookup.ServiceItemArray getServiceItems()
        {
            if (getServiceItemsFld_11.IsLeafType)
            {
                long __jvol_jobj = (long)(IntPtr)getServiceItemsFld_11.CallObject(this);
                return (__jvol_jobj == 0) ? null : new net.jini.core.lookup.ServiceItemArray(new JNIHandle(__jvol_jobj));
            }
            else
                return (net.jini.core.lookup.ServiceItemArray)(object)getServiceItemsFld_11.CallObject(this, typeof(net.jini.core.lookup.ServiceItemArray), false);
        }
        /// <summary>
        /// The Java boolean result is returned as it is, with no .NET-side check on item.
        /// </summary>
        public bool addService(net.jini.core.lookup.ServiceItem item)
        {
            jvalue[] arglist = new jvalue[1];
            using (JavaMethodArguments jmarglist = new JavaMethodArguments(arglist).Add(item))
            {
                return (bool)addServiceFld_12.CallBool(this, jmarglist);
            }
        }
        /// <summary>
        /// On the leaf path a zero reference returns null rather than a wrapper, so callers must
        /// check for null before using the returned item.
        /// </summary>
        public net.jini.core.lookup.ServiceItem removeService(net.jini.core.lookup.ServiceID serviceID)
        {
            jvalue[] arglist = new jvalue[1];
            using (JavaMethodArguments jmarglist = new JavaMethodArguments(arglist).Add(serviceID))
            {
                if (removeServiceFld_13.IsLeafType)
                {
                    long __jvol_jobj = (long)(IntPtr)removeServiceFld_13.CallObject(this, jmarglist);
                    return (__jvol_jobj == 0) ? null : new net.jini.core.lookup.ServiceItem(new JNIHandle(__jvol_jobj));
                }
                else
                    return (net.jini.core.lookup.ServiceItem)(object)removeServiceFld_13.CallObject(this, typeof(net.jini.core.lookup.ServiceItem), false, jmarglist);
            }
        }
        /// <summary>
        /// The comparator is passed with its declared type java.util.Comparator so it marshals to
        /// the interface parameter, and no argument list is built here, unlike the other
        /// single-argument methods.
        /// </summary>
        public void setServiceComparator(java.util.Comparator serviceComparator)
        {
            setServiceComparatorFld_14.CallVoid(this, serviceComparator, typeof(java.util.Comparator));
        }
    }
}
