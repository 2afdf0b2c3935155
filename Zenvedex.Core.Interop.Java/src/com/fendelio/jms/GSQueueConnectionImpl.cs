/*
 * Wraps several Java classes so .NET code can create, hold and call Java objects through the
 * JuggerNET bridge: a queue connection, an abstract resource lessor with a concrete subclass, a
 * lookup-discovery class, and two typed Java array classes. Each wrapper's static constructor
 * registers the Java class by its JNI name. It then builds a JavaMethod or JavaField descriptor
 * for each member from a JNI signature string, so the descriptors exist before any instance call
 * uses them. Instances keep their Java reference in JObject. One constructor adopts an existing
 * JNIHandle, while the others pass JNIHandle.NULL to the base and then store the handle the Java
 * constructor returns. Instance methods pack their arguments into jvalue buffers through
 * disposable JavaMethodArguments and forward the call to the matching descriptor.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.jms
{
    /// <summary>
    /// Proxy for the Java connection class; it adds only its constructors on top of
    /// GSConnectionImpl.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("07e46931-4e4b-4734-9a52-ff2784a96fba"), JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueConnectionImpl")]
    public class GSQueueConnectionImpl : GSConnectionImpl
    {
        /// <summary>
        /// Registered Java class shared by every instance; the method descriptors below are bound
        /// to it.
        /// </summary>
        static private JavaClass   _cmj_theClass;
        static private JavaMethod  GSQueueConnectionImplFld_0;
        static private JavaMethod  createDurableConnectionConsumerFld_1;

        static GSQueueConnectionImpl()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSQueueConnectionImpl", typeof(GSQueueConnectionImpl));
            // Descriptor for the Java constructor that takes a GSConnectionFactoryImpl; the
            // signature string must match the Java declaration exactly for the JNI lookup to find
            // it.
            GSQueueConnectionImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSQueueConnectionImpl), "<init>", "(Lcom/fendelio/jms/GSConnectionFactoryImpl;)V", false, false);
            createDurableConnectionConsumerFld_1 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionConsumer), "createDurableConnectionConsumer", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
        }

        /// <summary>
        /// Wraps a Java object that already exists; no Java constructor runs.
        /// </summary>
        public GSQueueConnectionImpl(JNIHandle jobj) : base(jobj) 
        {
        }
        /// <summary>
        /// The base gets a null handle first because the Java object does not exist until the
        /// constructor call below returns its reference.
        /// </summary>
        public GSQueueConnectionImpl(GSConnectionFactoryImpl arg1) : base(JNIHandle.NULL) 
        {
            // One slot per Java parameter; the buffer length must equal the argument count in the
            // signature.
            jvalue[] _cmj_jargs = new jvalue[1];
            // The using block disposes the argument holder as soon as the call returns, including
            // when the call throws.
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1))
                this.JObject = (long)GSQueueConnectionImplFld_0.CallObject(this, _cmj_jmargs);
        }
    }
}

namespace org.jini.rio.resources.servicecore
{
    /// <summary>
    /// Abstract proxy: newLease has no body here and is supplied by ResourceLessorImpl, while the
    /// other Java methods are forwarded directly.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.resources.servicecore.ResourceLessor")]
    public abstract class ResourceLessor : java.lang.Object
    {
        static private JavaClass   _cmj_theClass;
        static private JavaMethod  ResourceLessorFld_0;
        static private JavaMethod  ensureFld_1;
        static private JavaMethod  newLeaseFld_2;
        static private JavaMethod  removeFld_3;
        static private JavaMethod  removeAllFld_4;
        static private JavaMethod  addLeaseListenerFld_5;
        static private JavaMethod  removeLeaseListenerFld_6;
        static private JavaMethod  totalFld_7;

        /// <summary>
        /// Left abstract so that a concrete subclass decides how the lease is produced;
        /// ResourceLessorImpl forwards it to Java.
        /// </summary>
        public abstract net.jini.core.lease.Lease newLease(com.sun.jini.landlord.LeasedResource arg1, long arg2);

        static ResourceLessor()
        {
            // The registration names both this abstract type and ResourceLessorImpl, which gives
            // the bridge a concrete subclass that implements newLease.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/ResourceLessor", typeof(ResourceLessor), typeof(ResourceLessor.ResourceLessorImpl), null);
            ResourceLessorFld_0 = new JavaMethod(_cmj_theClass, typeof(ResourceLessor), "<init>", "()V", false, false);
            ensureFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "ensure", "(Lcom/sun/jini/landlord/LeasedResource;)Z", false, false);
            newLeaseFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "newLease", "(Lcom/sun/jini/landlord/LeasedResource;J)Lnet/jini/core/lease/Lease;", false, false);
            removeFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Lorg/jini/rio/resources/servicecore/ServiceResource;)Z", false, false);
            removeAllFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "removeAll", "()V", false, false);
            addLeaseListenerFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "addLeaseListener", "(Lorg/jini/rio/resources/servicecore/LeaseListener;)V", false, false);
            removeLeaseListenerFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "removeLeaseListener", "(Lorg/jini/rio/resources/servicecore/LeaseListener;)V", false, false);
            totalFld_7 = new JavaMethod(_cmj_theClass, typeof(int), "total", "()I", false, false);
        }

        /// <summary>
        /// Adopts an existing Java reference; used by subclasses such as ResourceLessorImpl.
        /// </summary>
        public ResourceLessor(JNIHandle jobj) : base(jobj) 
        {
        }
        /// <summary>
        /// Runs the Java no-argument constructor and adopts the returned reference; the base holds
        /// a null handle until then.
        /// </summary>
        public ResourceLessor() : base(JNIHandle.NULL) 
        {
            this.JObject = (long)ResourceLessorFld_0.CallObject(this);
        }

        /// <summary>
        /// Forwards to Java and returns its boolean result unchanged.
        /// </summary>
        public bool ensure(com.sun.jini.landlord.LeasedResource resource)
        {
            jvalue[] _cmj_jargs = new jvalue[1];
            // Passes the resource with LeasedResource as its declared type, matching the parameter
            // type in the descriptor's signature.
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(resource, typeof(com.sun.jini.landlord.LeasedResource)))
                return ensureFld_1.CallBool(this, _cmj_jmargs);
        }
        /// <summary>
        /// Unlike ensure, remove passes the resource without an explicit type, then returns the
        /// Java boolean.
        /// </summary>
        public bool remove(ServiceResource resource)
        {
            jvalue[] _cmj_jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(resource))
                return removeFld_3.CallBool(this, _cmj_jmargs);
        }
        /// <summary>
        /// Forwards with no arguments, so no jvalue buffer is built.
        /// </summary>
        public void removeAll()
        {
            removeAllFld_4.CallVoid(this);
        }
        /// <summary>
        /// The listener is passed with its interface type, as in removeLeaseListener, so both calls
        /// marshal it the same way.
        /// </summary>
        public void addLeaseListener(LeaseListener listener)
        {
            addLeaseListenerFld_5.CallVoid(this, listener, typeof(LeaseListener));
        }
        public void removeLeaseListener(LeaseListener listener)
        {
            removeLeaseListenerFld_6.CallVoid(this, listener, typeof(LeaseListener));
        }
        /// <summary>
        /// Returns the Java int result unchanged.
        /// </summary>
        public int total()
        {
            return totalFld_7.CallInt(this);
        }
    
        /// <summary>
        /// Concrete subclass used where a ResourceLessor must be instantiated; its only addition is
        /// a forwarding newLease.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class ResourceLessorImpl : ResourceLessor
        {
            static private JavaClass   _cmj_theClass;
            static private JavaMethod  newLeaseFld_0;

            static ResourceLessorImpl()
            {
                // Repeats the outer registration with the same class name and type pair, so this
                // type has its own class handle for its descriptor.
                _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/ResourceLessor", typeof(ResourceLessor), typeof(ResourceLessor.ResourceLessorImpl), null);
                newLeaseFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "newLease", "(Lcom/sun/jini/landlord/LeasedResource;J)Lnet/jini/core/lease/Lease;", false, false);
            }

            public ResourceLessorImpl(JNIHandle jobj) : base(jobj) 
            {
            }
            /// <summary>
            /// A two-slot buffer holds the resource and the long argument; the object the bridge
            /// returns for the Lease type is cast to Lease.
            /// </summary>
            public override net.jini.core.lease.Lease newLease(com.sun.jini.landlord.LeasedResource arg1,long arg2)
            {
                jvalue[] _cmj_jargs = new jvalue[2];
                using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(com.sun.jini.landlord.LeasedResource)).Add(arg2))
                    return (net.jini.core.lease.Lease)newLeaseFld_0.CallObject(this, typeof(net.jini.core.lease.Lease), false, _cmj_jmargs);
            }
        }
    }
}

namespace java.util
{
    /// <summary>
    /// Typed proxy for a one-dimensional Java Locale array; reading an element wraps the entry in a
    /// Locale proxy.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("d20c6dfa-4e4b-4734-9a52-ff2784a96fba"), JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/util/Locale;")]
    public sealed class LocaleArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        static private JavaClass _cmj_theClass;
        static private JavaClass _cmj_theElementClass;
        static private JavaMethod  _cmj_theCtor;

        static LocaleArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/util/Locale;", typeof(LocaleArray));
            // Descriptor the sized constructor uses to allocate a new Java array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(LocaleArray), "<arrinit>", "L", false);
            // The element class registration tells the base class which element type to use when
            // creating arrays.
            _cmj_theElementClass = JavaClass.RegisterClass("java/util/Locale", typeof(java.util.Locale));
        }

        /// <summary>
        /// Allocates a fresh Java array of size entries through the array constructor descriptor
        /// and the element class.
        /// </summary>
        public LocaleArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }
        public LocaleArray(JNIHandle jobject) : base(jobject)
        {
        }

        /// <summary>
        /// Copies a .NET array into a new Java array of the same length, element by element; an
        /// empty array gives a zero-length Java array, and a null array throws
        /// NullReferenceException at arr.Length.
        /// </summary>
        public static implicit operator LocaleArray(java.util.Locale[] arr)
        {
            LocaleArray ret_arr = new LocaleArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                ret_arr.SetElement(i, arr[i]);

            return ret_arr;
        }

        /// <summary>
        /// Returns a LocaleArray view of proxy only when the Java object is a Locale array,
        /// otherwise null; the new wrapper is built on JObjectDuplicate rather than on proxy's own
        /// handle.
        /// </summary>
        public static LocaleArray From(JuggerNETProxyArray proxy)
        {
            if (_cmj_theClass.IsTypeOf(proxy))
                return new LocaleArray(new JNIHandle(proxy.JObjectDuplicate));
            else
                return null;
        }

        public override int Rank
        {
            // A Locale array has one dimension.
            get { return 1; }
        }

        public override System.Type ElementType
        {
            get { return typeof(java.util.Locale); }
        }

        public java.util.Locale this[int index]
        {
            get
            {
                JNIHandle obj = GetElement(index);
                // The JNIHandle is tested as a boolean here, so a null Java element gives null
                // instead of a wrapper around a null reference.
                return obj ? new java.util.Locale(obj) : null;
            }
            set
            {
                SetElement(index, value);
                // KeepAlive keeps both wrappers reachable until SetElement has finished, so the
                // collector cannot reclaim them while their Java references are in use.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}

namespace net.jini.discovery
{
    /// <summary>
    /// Proxy for the Java lookup-discovery class, forwarding listener registration, registrar
    /// access, discard, terminate and group membership changes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("8f8f9c72-4e4b-4734-9a52-ff2784a96fba"), JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.LookupDiscovery")]
    public class LookupDiscovery : java.lang.Object, DiscoveryManagement, DiscoveryGroupManagement
    {
        static private JavaClass  _cmj_theClass;
        static private JavaMethod LookupDiscoveryFld_0;
        static private JavaMethod LookupDiscoveryFld_1;
        static private JavaMethod addDiscoveryListenerFld_2;
        static private JavaMethod removeDiscoveryListenerFld_3;
        static private JavaMethod getRegistrarsFld_4;
        static private JavaMethod discardFld_5;
        static private JavaMethod terminateFld_6;
        static private JavaMethod getGroupsFld_7;
        static private JavaMethod addGroupsFld_8;
        static private JavaMethod setGroupsFld_9;
        static private JavaMethod removeGroupsFld_10;
        static private JavaField  _cmj_ALL_GROUPS;
        static private JavaField  _cmj_NO_GROUPS;

        static LookupDiscovery()
        {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/LookupDiscovery", typeof(LookupDiscovery));
            // The two constructor descriptors differ only in signature: one takes the group-name
            // array, the other also takes a Configuration.
            LookupDiscoveryFld_0 = new JavaMethod(_cmj_theClass, typeof(LookupDiscovery), "<init>", "([Ljava/lang/String;)V", false, false);
            LookupDiscoveryFld_1 = new JavaMethod(_cmj_theClass, typeof(LookupDiscovery), "<init>", "([Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false);
            addDiscoveryListenerFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "addDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            removeDiscoveryListenerFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "removeDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            getRegistrarsFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
            discardFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "discard", "(Lnet/jini/core/lookup/ServiceRegistrar;)V", false, false);
            terminateFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
            getGroupsFld_7 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false);
            addGroupsFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "addGroups", "([Ljava/lang/String;)V", false, false);
            setGroupsFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setGroups", "([Ljava/lang/String;)V", false, false);
            removeGroupsFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "removeGroups", "([Ljava/lang/String;)V", false, false);
            // Descriptors for the Java static fields behind ALL_GROUPS and NO_GROUPS.
            _cmj_ALL_GROUPS = new JavaField(_cmj_theClass, typeof(java.lang.StringArray), "ALL_GROUPS", "[Ljava/lang/String;", true, true);
            _cmj_NO_GROUPS = new JavaField(_cmj_theClass, typeof(java.lang.StringArray), "NO_GROUPS", "[Ljava/lang/String;", true, true);
        }

        public LookupDiscovery(JNIHandle jobj) : base(jobj) 
        {
        }
        /// <summary>
        /// Builds the Java object from the group-name array; arg1 is added without an explicit
        /// type, unlike config in the next constructor.
        /// </summary>
        public LookupDiscovery(java.lang.StringArray arg1) : base(JNIHandle.NULL) 
        {
            jvalue[] _cmj_jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1))
                this.JObject = (long)LookupDiscoveryFld_0.CallObject(this, _cmj_jmargs);
        }
        public LookupDiscovery(java.lang.StringArray arg0,net.jini.config.Configuration config) : base(JNIHandle.NULL) 
        {
            jvalue[] _cmj_jargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg0).Add(config, typeof(net.jini.config.Configuration)))
                this.JObject = (long)LookupDiscoveryFld_1.CallObject(this, _cmj_jmargs);
        }

        /// <summary>
        /// Each get reads the Java static field again through its descriptor; nothing is cached on
        /// the .NET side.
        /// </summary>
        public static java.lang.StringArray ALL_GROUPS
        {
            get
            {
                java.lang.StringArray _cmj_result = 
                   (java.lang.StringArray)_cmj_ALL_GROUPS.staticobjectValue;
                
                return _cmj_result;
            }
        }
        public static java.lang.StringArray NO_GROUPS
        {
            get
            {
                java.lang.StringArray _cmj_result = 
                   (java.lang.StringArray)_cmj_NO_GROUPS.staticobjectValue;
                
                return _cmj_result;
            }
        }

        /// <summary>
        /// Listener add and remove both pass DiscoveryListener as the declared type, so both calls
        /// marshal the listener the same way.
        /// </summary>
        public void addDiscoveryListener(DiscoveryListener l)
        { 
            addDiscoveryListenerFld_2.CallVoid(this, l, typeof(DiscoveryListener));
        }
        public void removeDiscoveryListener(DiscoveryListener l)
        { 
            removeDiscoveryListenerFld_3.CallVoid(this, l, typeof(DiscoveryListener));
        }
        /// <summary>
        /// There are two paths: for a leaf return type the raw reference is wrapped directly, with
        /// 0 meaning a Java null; otherwise the bridge is asked for an object of the declared type.
        /// </summary>
        public net.jini.core.lookup.ServiceRegistrarArray getRegistrars()
        { 
            if ((getRegistrarsFld_4.IsLeafType))
            {
                long result = (long)getRegistrarsFld_4.CallObject(this);
                // Example: a result of 0 returns null, while any nonzero reference becomes a new
                // ServiceRegistrarArray over that handle.
                return result == 0 ? null : (net.jini.core.lookup.ServiceRegistrarArray) new net.jini.core.lookup.ServiceRegistrarArray(new JNIHandle(result));
            }
            return (net.jini.core.lookup.ServiceRegistrarArray)getRegistrarsFld_4.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false);
        }
        public void discard(net.jini.core.lookup.ServiceRegistrar reg)
        { 
            discardFld_5.CallVoid(this, reg, typeof(net.jini.core.lookup.ServiceRegistrar));
        }
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public void terminate()
        { 
            terminateFld_6.CallVoid(this);
        }
        /// <summary>
        /// Same leaf and non-leaf split as getRegistrars, here for the group-name array.
        /// </summary>
        public java.lang.StringArray getGroups()
        { 
            if ((getGroupsFld_7.IsLeafType))
            {
                long result = (long)getGroupsFld_7.CallObject(this);
                return result == 0 ? null : (java.lang.StringArray) new java.lang.StringArray(new JNIHandle(result));
            }
            return (java.lang.StringArray)getGroupsFld_7.CallObject(this, typeof(java.lang.StringArray), false);
        }
        /// <summary>
        /// addGroups, setGroups and removeGroups each forward a single StringArray with no explicit
        /// parameter type.
        /// </summary>
        public void addGroups(java.lang.StringArray arg1)
        { 
            addGroupsFld_8.CallVoid(this, arg1);
        }
        public void setGroups(java.lang.StringArray arg1)
        { 
            setGroupsFld_9.CallVoid(this, arg1);
        }
        public void removeGroups(java.lang.StringArray arg1)
        { 
            removeGroupsFld_10.CallVoid(this, arg1);
        }
    }
}

namespace Ralsanor.JuggerNET
{
    /// <summary>
    /// Proxy for a Java array of byte arrays; each element is itself a byteArray proxy.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("49d8292b-4e4b-4734-9a52-ff2784a96fba"), JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[[B")]
    public sealed class byteArrayArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        static private JavaClass _cmj_theClass;
        static private JavaClass _cmj_theElementClass;
        static private JavaMethod  _cmj_theCtor;

        static byteArrayArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[[B", typeof(byteArrayArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(byteArrayArray), "<arrinit>", "L", false);
            // The element class is the one-dimensional byte array, so each slot holds a byteArray
            // reference.
            _cmj_theElementClass = JavaClass.RegisterClass("[B", typeof(byteArray));
        }

        public byteArrayArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }
        public byteArrayArray(JNIHandle jobject) : base(jobject)
        {
        }

        /// <summary>
        /// Same copying as LocaleArray's conversion: the outer Java array gets arr.Length slots,
        /// and each byteArray is stored in order.
        /// </summary>
        public static implicit operator byteArrayArray(byteArray[] arr)
        {
            byteArrayArray ret_arr = new byteArrayArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                ret_arr.SetElement(i, arr[i]);

            return ret_arr;
        }

        /// <summary>
        /// Type check against the registered array-of-byte-arrays class; a proxy of any other array
        /// type gives null.
        /// </summary>
        public static byteArrayArray From(JuggerNETProxyArray proxy)
        {
            if (_cmj_theClass.IsTypeOf(proxy))
                return new byteArrayArray(new JNIHandle(proxy.JObjectDuplicate));
            else
                return null;
        }

        public override int Rank
        {
            // Reports two dimensions: the outer array plus the byte arrays it holds.
            get { return 2; }
        }

        public override System.Type ElementType
        {
            get { return typeof(byteArray); }
        }

        public byteArray this[int index]
        {
            get
            {
                JNIHandle obj = GetElement(index);
                // A null inner array comes back as null rather than as an empty byteArray.
                return obj ? new byteArray(obj) : null;
            }
            set
            {
                // Same KeepAlive pairing as the LocaleArray setter, keeping both wrappers alive
                // through SetElement.
                SetElement(index, value);
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
