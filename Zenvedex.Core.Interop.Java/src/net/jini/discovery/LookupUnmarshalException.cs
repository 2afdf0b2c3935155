/*
 * Wraps Java classes and interfaces as .NET proxy types, so managed code can create Java objects,
 * call their methods and read their static fields through handles held by the bridge library. Each
 * type's static constructor registers its Java class by its internal name. It then binds each
 * proxied method or field to an object keyed by name and JNI descriptor, and the instance members
 * call through those bound objects. Object results come back either as raw handles, where a zero
 * handle becomes null, or as typed proxies built by the library. The Impl classes and the From
 * helpers rewrap an existing proxy as a Java interface type, and the array proxy copies managed
 * arrays one element at a time.
 */
namespace net.jini.discovery {
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    /// <summary>
    /// Proxy for the Java exception class of the same name. Besides the constructor that wraps an
    /// existing handle, it can create new Java instances, and it has three array getters whose
    /// element types match the constructors' three array parameters.
    /// </summary>
    [Guid("9e5bb2d1-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="net.jini.discovery.LookupUnmarshalException")]
    public class LookupUnmarshalException : java.lang.Exception {
        // Proxy boilerplate
        static LookupUnmarshalException() {
            // Each JavaMethod binding below takes _cmj_theClass, so the class has to be registered
            // before they are built.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/LookupUnmarshalException", typeof(net.jini.discovery.LookupUnmarshalException));
            // Both constructors are named <init> and differ only in descriptor. This one takes
            // three arrays and the next adds a String, so the descriptor string alone decides
            // which Java overload is called.
            LookupUnmarshalExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.discovery.LookupUnmarshalException), "<init>", "([Lnet/jini/core/lookup/ServiceRegistrar;[Ljava/rmi/MarshalledObject;[Ljava/lang/Throwable;)V", false, false);
            LookupUnmarshalExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.discovery.LookupUnmarshalException), "<init>", "([Lnet/jini/core/lookup/ServiceRegistrar;[Ljava/rmi/MarshalledObject;[Ljava/lang/Throwable;Ljava/lang/String;)V", false, false);
            // The return types here are the .NET array proxies that match the Java array
            // descriptors; for example, ()[Lnet/jini/core/lookup/ServiceRegistrar; maps to
            // ServiceRegistrarArray.
            getRegistrarsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
            getMarshalledRegistrarsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObjectArray), "getMarshalledRegistrars", "()[Ljava/rmi/MarshalledObject;", false, false);
            getExceptionsFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ThrowableArray), "getExceptions", "()[Ljava/lang/Throwable;", false, false);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; this constructor calls no Java constructor.
        /// </summary>
        public LookupUnmarshalException(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        // Proxy ctors
        public LookupUnmarshalException(net.jini.core.lookup.ServiceRegistrarArray arg1, java.rmi.MarshalledObjectArray arg2, java.lang.ThrowableArray arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // There is one jvalue slot for each Java argument, so the array size has to match the
            // parameter count in the bound descriptor, which is three here.
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2).Add(arg3)) {
                // The base constructor was given a null handle, so this proxy has no Java peer
                // until the handle returned by <init> is stored in JObject.
                this.JObject = ((long)(LookupUnmarshalExceptionFld_0.CallObject(this, _cmj_args)));
            }
        }
        
        /// <summary>
        /// Works like the three-argument constructor, with the detail message as a fourth argument,
        /// and goes through LookupUnmarshalExceptionFld_1.
        /// </summary>
        public LookupUnmarshalException(net.jini.core.lookup.ServiceRegistrarArray arg0, java.rmi.MarshalledObjectArray arg1, java.lang.ThrowableArray arg2, string message) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg0).Add(arg1).Add(arg2).Add(message)) {
                this.JObject = ((long)(LookupUnmarshalExceptionFld_1.CallObject(this, _cmj_args)));
            }
        }
        
        // Proxy methods
        public net.jini.core.lookup.ServiceRegistrarArray getRegistrars() {
            // In the leaf-type branch the call returns a raw handle as a long. A zero handle is a
            // Java null and yields null rather than a proxy around an empty handle.
            if (getRegistrarsFld_2.IsLeafType) {
                long at0_cmj_result = ((long)(getRegistrarsFld_2.CallObject(this)));
                return at0_cmj_result == 0 ? null : new net.jini.core.lookup.ServiceRegistrarArray(new Ralsanor.JuggerNET.JNIHandle(at0_cmj_result));
            }
            // Otherwise the library is given the expected proxy type and builds the result itself.
            return ((net.jini.core.lookup.ServiceRegistrarArray)(getRegistrarsFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false)));
        }
        
        public java.rmi.MarshalledObjectArray getMarshalledRegistrars() {
            if (getMarshalledRegistrarsFld_3.IsLeafType) {
                long at1_cmj_result = ((long)(getMarshalledRegistrarsFld_3.CallObject(this)));
                // The zero-to-null rule is the same as in getRegistrars, and each call wraps a
                // non-zero handle in a new MarshalledObjectArray.
                return at1_cmj_result == 0 ? null : new java.rmi.MarshalledObjectArray(new Ralsanor.JuggerNET.JNIHandle(at1_cmj_result));
            }
            return ((java.rmi.MarshalledObjectArray)(getMarshalledRegistrarsFld_3.CallObject(this, typeof(java.rmi.MarshalledObjectArray), false)));
        }
        
        public java.lang.ThrowableArray getExceptions() {
            if (getExceptionsFld_4.IsLeafType) {
                long at2_cmj_result = ((long)(getExceptionsFld_4.CallObject(this)));
                // A new ThrowableArray wrapper is made on each call, so two calls do not return
                // the same .NET object.
                return at2_cmj_result == 0 ? null : new java.lang.ThrowableArray(new Ralsanor.JuggerNET.JNIHandle(at2_cmj_result));
            }
            return ((java.lang.ThrowableArray)(getExceptionsFld_4.CallObject(this, typeof(java.lang.ThrowableArray), false)));
        }
        
        /// <summary>
        /// The registered Java class, set once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Bound to the three-argument Java constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod LookupUnmarshalExceptionFld_0;
        
        /// <summary>
        /// Bound to the four-argument Java constructor that ends with a String message.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod LookupUnmarshalExceptionFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod getRegistrarsFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getMarshalledRegistrarsFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod getExceptionsFld_4;
    }

    /// <summary>
    /// Implements the Java interface DiscoveryManagement over a handle to a Java object of that
    /// interface, forwarding each of its five methods to that object.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class DiscoveryManagementImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, net.jini.discovery.DiscoveryManagement {
        // Proxy boilerplate
        static DiscoveryManagementImpl() {
            // Unlike the concrete proxies, registration uses the interface name and gives both the
            // .NET interface and this implementing type. The method bindings below therefore
            // resolve against the interface's methods.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/DiscoveryManagement", typeof(net.jini.discovery.DiscoveryManagement), typeof(net.jini.discovery.DiscoveryManagementImpl), null);
            addDiscoveryListenerFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            removeDiscoveryListenerFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeDiscoveryListener", "(Lnet/jini/discovery/DiscoveryListener;)V", false, false);
            getRegistrarsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
            discardFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discard", "(Lnet/jini/core/lookup/ServiceRegistrar;)V", false, false);
            terminateFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
        }
        
        public DiscoveryManagementImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }        
        
        /// <summary>
        /// Rewraps another proxy as this type when its Java object is an instance of the interface,
        /// and returns null when it is not. Casting to JavaProxy throws InvalidCastException for
        /// any argument that is not a JavaProxy.
        /// </summary>
        public static DiscoveryManagementImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                // The new wrapper is built from the source's JObjectDuplicate, not from its
                // JObject.
                return new DiscoveryManagementImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }

        public void addDiscoveryListener(net.jini.discovery.DiscoveryListener arg1) {
            // A single-argument void call needs no jvalue array. The listener goes straight to
            // CallVoid along with its declared interface type.
            addDiscoveryListenerFld_0.CallVoid(this, arg1, typeof(net.jini.discovery.DiscoveryListener));
        }

        public void removeDiscoveryListener(net.jini.discovery.DiscoveryListener arg1) {
            removeDiscoveryListenerFld_1.CallVoid(this, arg1, typeof(net.jini.discovery.DiscoveryListener));
        }

        public net.jini.core.lookup.ServiceRegistrarArray getRegistrars() {
            if (getRegistrarsFld_2.IsLeafType) {
                long at3_cmj_result = ((long)(getRegistrarsFld_2.CallObject(this)));
                // Same zero-handle rule as the getters above: a Java null gives null.
                return at3_cmj_result == 0 ? null : new net.jini.core.lookup.ServiceRegistrarArray(new Ralsanor.JuggerNET.JNIHandle(at3_cmj_result));
            }
            return ((net.jini.core.lookup.ServiceRegistrarArray)(getRegistrarsFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false)));
        }

        public void discard(net.jini.core.lookup.ServiceRegistrar arg1) {
            // Forwards the registrar together with its declared type, in the same way as the
            // listener calls.
            discardFld_3.CallVoid(this, arg1, typeof(net.jini.core.lookup.ServiceRegistrar));
        }

        public void terminate() {
            // Forwards with no arguments. Nothing on the .NET side tracks whether terminate has
            // already been called.
            terminateFld_4.CallVoid(this);
        }
        
        /// <summary>
        /// Set by the static constructor to the registered interface class and used by From for the
        /// type check.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod addDiscoveryListenerFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod removeDiscoveryListenerFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod getRegistrarsFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod discardFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod terminateFld_4;
    }
}

namespace org.jini.rio.resources.servicecore {
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    /// <summary>
    /// Proxy for the Java LandlordLessor class, which derives from the ResourceLessor proxy. Its
    /// lease calls take Uuid cookies and long durations, and it exposes two static long fields as
    /// properties.
    /// </summary>
    [Guid("82e23936-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="org.jini.rio.resources.servicecore.LandlordLessor")]
    public class LandlordLessor : org.jini.rio.resources.servicecore.ResourceLessor, com.sun.jini.landlord.Landlord, java.rmi.Remote {
        // Proxy boilerplate
        static LandlordLessor() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/resources/servicecore/LandlordLessor", typeof(org.jini.rio.resources.servicecore.LandlordLessor));
            // The constructor descriptor takes a single Configuration argument.
            LandlordLessorFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.servicecore.LandlordLessor), "<init>", "(Lnet/jini/config/Configuration;)V", false, false);
            // The (Z)Z descriptor means stop takes a Java boolean and returns one, which is read
            // with CallBool.
            stopFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "stop", "(Z)Z", false, false);
            newLeaseFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "newLease", "(Lcom/sun/jini/landlord/LeasedResource;J)Lnet/jini/core/lease/Lease;", false, false);
            // renew returns a primitive long (J), so it is read with CallLong and not as an
            // object.
            renewFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "renew", "(Lnet/jini/id/Uuid;J)J", false, false);
            cancelFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancel", "(Lnet/jini/id/Uuid;)V", false, false);
            // cancelAll takes a Uuid array and returns a java.util.Map proxy.
            cancelAllFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "cancelAll", "([Lnet/jini/id/Uuid;)Ljava/util/Map;", false, false);
            // These two static fields are bound by name with the J descriptor for a Java long, as
            // JavaField objects rather than methods.
            _cmj_DEFAULT_LEASE_TIME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "DEFAULT_LEASE_TIME", "J", true, true);
            _cmj_DEFAULT_MAX_LEASE_TIME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "DEFAULT_MAX_LEASE_TIME", "J", true, true);
        }
        
        /// <summary>
        /// Wraps an existing Java LandlordLessor handle without constructing a new one.
        /// </summary>
        public LandlordLessor(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }   

        /// <summary>
        /// Reads the Java static field on each access. The .NET side keeps no cached copy, so every
        /// read goes back to Java.
        /// </summary>
        public static long DEFAULT_LEASE_TIME {
            get {
                long _cmj_result = _cmj_DEFAULT_LEASE_TIME.staticlongValue;
                return _cmj_result;
            }
        }
        
        public static long DEFAULT_MAX_LEASE_TIME {
            get {
                long _cmj_result = _cmj_DEFAULT_MAX_LEASE_TIME.staticlongValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Creates a new Java LandlordLessor from a Configuration proxy and stores its handle in
        /// JObject.
        /// </summary>
        public LandlordLessor(net.jini.config.Configuration config) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            // config is added with its declared interface type. The arguments to stop and renew
            // below are added without one.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(config, typeof(net.jini.config.Configuration))) {
                this.JObject = ((long)(LandlordLessorFld_0.CallObject(this, _cmj_args)));
            }
        }

        public bool stop(bool force) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(force)) {
                // The return sits inside the using block, so the argument set is disposed after
                // the Java call ends, whether it returns normally or throws.
                return (stopFld_1.CallBool(this, _cmj_args));
            }
        }

        /// <summary>
        /// Overrides newLease from the ResourceLessor proxy, so a call through a base-typed
        /// reference also reaches this binding. There is no leaf-type shortcut here, and the Lease
        /// result is always built by the library.
        /// </summary>
        public override net.jini.core.lease.Lease newLease(com.sun.jini.landlord.LeasedResource resource, long duration) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(resource, typeof(com.sun.jini.landlord.LeasedResource)).Add(duration)) {
                return ((net.jini.core.lease.Lease)(newLeaseFld_2.CallObject(this, typeof(net.jini.core.lease.Lease), false, _cmj_args)));
            }
        }

        public long renew(net.jini.id.Uuid cookie, long extension) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(cookie).Add(extension)) {
                // A call such as renew(cookie, 60000) sends those two values as the (Uuid, long)
                // pair in the descriptor and returns Java's long result unchanged.
                return (renewFld_3.CallLong(this, _cmj_args));
            }
        }

        public void cancel(net.jini.id.Uuid cookie) {
            // Single-argument call with no jvalue array; the cookie goes straight to CallVoid.
            cancelFld_4.CallVoid(this, cookie);
        }

        public java.util.Map cancelAll(net.jini.id.UuidArray arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1)) {
                // The Map is built by the library from the expected type, with no zero-handle
                // check on this side.
                return ((java.util.Map)(cancelAllFld_5.CallObject(this, typeof(java.util.Map), false, _cmj_args)));
            }
        }
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod LandlordLessorFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod stopFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod newLeaseFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod renewFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod cancelFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod cancelAllFld_5;
        
        /// <summary>
        /// Bound to DEFAULT_LEASE_TIME and read by the static property of that name.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_LEASE_TIME;
        
        /// <summary>
        /// Bound to DEFAULT_MAX_LEASE_TIME and read by its static property.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_MAX_LEASE_TIME;
    }
}

namespace com.fendelio.core {
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    /// <summary>
    /// Proxy for a one-dimensional Java array of EntryHolder. It can be created at a fixed size,
    /// wrap an existing array handle, or be converted from a managed EntryHolder[].
    /// </summary>
    [Guid("e55e5551-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="[Lcom/fendelio/core/EntryHolder;")]
    public sealed class EntryHolderArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {        
        /// <summary>
        /// Allocates a new Java array of the given length, using the array constructor binding and
        /// the element class set up by the static constructor.
        /// </summary>
        public EntryHolderArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        /// <summary>
        /// Wraps an existing Java array handle without allocating anything.
        /// </summary>
        public EntryHolderArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                base(jobject) {
        }

        // Proxy boilerplate
        static EntryHolderArray() {
            // The array class descriptor "[Lcom/fendelio/core/EntryHolder;" is the JVM name for
            // EntryHolder[].
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/fendelio/core/EntryHolder;", typeof(com.fendelio.core.EntryHolderArray));
            // The array constructor binding that the base constructor uses in
            // EntryHolderArray(int). The element class registered on the next line is the other
            // value that constructor needs.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.EntryHolderArray), "<arrinit>", "L",false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/EntryHolder", typeof(com.fendelio.core.EntryHolder));
        }

        ///<summary>Wraps a proxy array of this type, or returns null.</summary>
        public static EntryHolderArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
            // Returns null when the Java array's class is not EntryHolder[]. Otherwise the result
            // wraps the source's JObjectDuplicate.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)proxy))) {
                return new EntryHolderArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            }
            else {
                return null;
            }
        }

        /// <summary>Converts a managed array to a proxy.</summary>
        public static implicit operator EntryHolderArray(EntryHolder[] arr) {
            // A null arr throws NullReferenceException here, and an empty arr gives a zero-length
            // Java array. For a three-element arr, a Java array of length 3 is created and indexes
            // 0, 1 and 2 are set in that order.
            EntryHolderArray result = new EntryHolderArray(arr.Length);
            for (int i = 0; (i < arr.Length); i++) {
                // Each element takes its own SetElement call, so converting a large array costs
                // one Java call per element.
                result.SetElement(i, arr[i]);
            }
            return result;
        }

        /// <summary>Accessor for the array rank.</summary>
        public override int Rank {
            get {
                // Fixed at 1, matching the single [ in the class descriptor.
                return 1;
            }
        }

        /// <summary>Accessor for the array element type.</summary>
        public override System.Type ElementType {
            get {
                // Used by the indexer's getter to tell GetElement which proxy type to produce.
                return typeof(EntryHolder);
            }
        }

        // Array element accessors
        public EntryHolder this[int index] {
            get {
                // GetElement returns object, so the element is cast to EntryHolder before it is
                // returned.
                object result = base.GetElement(ElementType, index);
                return ((EntryHolder)(result));
            }
            set {
                base.SetElement(index, value);
                // KeepAlive on both the array and the value keeps their managed wrappers reachable
                // until SetElement has returned. Neither can be collected while the call is still
                // using their handles.
                System.GC.KeepAlive(this); System.GC.KeepAlive(value);
            }
        }
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// The EntryHolder element class, registered apart from the array class and passed to the
        /// base constructor when a new array is allocated.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
    }
}

namespace com.fendelio.core.admin {
    using Ralsanor.JuggerNET;
    /// <summary>
    /// Implements the Java StatisticsAdmin interface by forwarding to a Java object that implements
    /// it, and also declares java.rmi.Remote.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class StatisticsAdminImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.fendelio.core.admin.StatisticsAdmin, java.rmi.Remote {
        // Proxy boilerplate
        static StatisticsAdminImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/admin/StatisticsAdmin", typeof(com.fendelio.core.admin.StatisticsAdmin), typeof(com.fendelio.core.admin.StatisticsAdminImpl), null);
            isStatisticsAvailableFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isStatisticsAvailable", "()Z", false, false);
            getStatisticsStringArrayFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getStatisticsStringArray", "()[Ljava/lang/String;", false, false);
            setStatisticsSamplingRateFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setStatisticsSamplingRate", "(Ljava/lang/Long;)V", false, false);
            getStatisticsSamplingRateFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Long), "getStatisticsSamplingRate", "()Ljava/lang/Long;", false, false);
            // The three getStatistics overloads are bound to separate fields and are told apart
            // only by descriptor: one takes an Integer, one an Integer array, and one no
            // arguments.
            getStatisticsFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.filters.StatisticsContext), "getStatistics", "(Ljava/lang/Integer;)Lcom/fendelio/core/filters/StatisticsContext;", false, false);
            getStatisticsFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getStatistics", "([Ljava/lang/Integer;)Ljava/util/Map;", false, false);
            getStatisticsFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getStatistics", "()Ljava/util/Map;", false, false);
        }
        
        public StatisticsAdminImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }        
        
        /// <summary>
        /// Returns null when the proxy's Java object does not implement StatisticsAdmin. A
        /// non-JavaProxy argument makes the cast throw.
        /// </summary>
        public static StatisticsAdminImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                return new StatisticsAdminImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }

        public bool isStatisticsAvailable() {
            // The ()Z descriptor returns a Java boolean, which CallBool hands back as a .NET bool.
            return (isStatisticsAvailableFld_0.CallBool(this));
        }

        public java.lang.StringArray getStatisticsStringArray() {
            if (getStatisticsStringArrayFld_1.IsLeafType) {
                long at4_cmj_result = ((long)(getStatisticsStringArrayFld_1.CallObject(this)));
                // A zero handle gives null rather than an empty StringArray.
                return at4_cmj_result == 0 ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(at4_cmj_result));
            }
            return ((java.lang.StringArray)(getStatisticsStringArrayFld_1.CallObject(this, typeof(java.lang.StringArray), false)));
        }

        public void setStatisticsSamplingRate(java.lang.Long arg1) {
            // Takes a boxed java.lang.Long proxy, not a .NET long, to match the Ljava/lang/Long;
            // descriptor.
            setStatisticsSamplingRateFld_2.CallVoid(this, arg1);
        }

        public java.lang.Long getStatisticsSamplingRate() {
            if (getStatisticsSamplingRateFld_3.IsLeafType) {
                long at5_cmj_result = ((long)(getStatisticsSamplingRateFld_3.CallObject(this)));
                // A zero handle is a Java null and gives null, so callers must expect null as well
                // as a Long proxy.
                return at5_cmj_result == 0 ? null : new java.lang.Long(new Ralsanor.JuggerNET.JNIHandle(at5_cmj_result));
            }
            return ((java.lang.Long)(getStatisticsSamplingRateFld_3.CallObject(this, typeof(java.lang.Long), false)));
        }

        public com.fendelio.core.filters.StatisticsContext getStatistics(java.lang.Integer arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1)) {
                // The leaf-type check sits inside the using block, so the argument set is disposed
                // on both branches.
                if (getStatisticsFld_4.IsLeafType) {
                    long at6_cmj_result = ((long)(getStatisticsFld_4.CallObject(this, _cmj_args)));
                    return at6_cmj_result == 0 ? null : new com.fendelio.core.filters.StatisticsContext(new Ralsanor.JuggerNET.JNIHandle(at6_cmj_result));
                }
                return ((com.fendelio.core.filters.StatisticsContext)(getStatisticsFld_4.CallObject(this, typeof(com.fendelio.core.filters.StatisticsContext), false, _cmj_args)));
            }
        }

        public java.util.Map getStatistics(java.lang.IntegerArray arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1)) {
                // Neither this overload nor the no-argument one has a leaf-type branch; the Map
                // result is always built by the library from the expected type.
                return ((java.util.Map)(getStatisticsFld_5.CallObject(this, typeof(java.util.Map), false, _cmj_args)));
            }
        }

        public java.util.Map getStatistics() {
            return ((java.util.Map)(getStatisticsFld_6.CallObject(this, typeof(java.util.Map), false)));
        }
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod isStatisticsAvailableFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsStringArrayFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod setStatisticsSamplingRateFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsSamplingRateFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsFld_6;
    }
}

namespace org.jini.rio.watch {
    using Ralsanor.JuggerNET;
    /// <summary>
    /// Implements Archivable by forwarding close and archive to a Java object of that interface.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class ArchivableImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, org.jini.rio.watch.Archivable {
        // Proxy boilerplate
        static ArchivableImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/Archivable", typeof(org.jini.rio.watch.Archivable), typeof(org.jini.rio.watch.ArchivableImpl), null);
            closeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            archiveFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "archive", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
        }
        
        public ArchivableImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }        
        
        /// <summary>
        /// Returns null when the proxy's Java object is not an Archivable; otherwise it wraps the
        /// source's JObjectDuplicate.
        /// </summary>
        public static ArchivableImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                return new ArchivableImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }

        public void close() {
            closeFld_0.CallVoid(this);
        }

        public void archive(org.jini.rio.watch.Calculable arg1) {
            // The Calculable argument is passed without a declared type, unlike the listener and
            // registrar arguments in DiscoveryManagementImpl.
            archiveFld_1.CallVoid(this, arg1);
        }
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod closeFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod archiveFld_1;
    }
}
