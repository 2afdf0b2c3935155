/*
 * Exposes a Java LeasedListManager object to C#, forwarding each public method through JNI to the
 * Java method of the same name on the wrapped object. The static constructor resolves the Java
 * class and each method signature once, and every instance then reuses these shared JavaMethod
 * handles. An instance either adopts an existing Java object through its handle or creates a new
 * one with the no-argument Java constructor. The list operations (putLast, removeResource,
 * getNext, getPrevious, getServiceResources) and the lease callbacks (register, renewed, expired,
 * removed) take the same route: arguments go to Java, and object results come back as new C#
 * wrappers or null.
 */
namespace org.jini.rio.resources.servicecore {
    using System;
    using Ralsanor.JuggerNET;
    using com.sun.jini.landlord;
    
    
    /// <summary>
    /// <para>Implementation of the class org.jini.rio.resources.servicecore.LeasedListManager for mapping between C# and Java.</para>
    ///             <para>Wraps Java object org.jini.rio.resources.servicecore.LeasedListManager</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("2df5cbc4-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.resources.servicecore.LeasedListManager")]
    public class LeasedListManager : java.lang.Object, LeaseListener {
        
        /// <summary>
        /// Java class handle shared by all instances; every JavaMethod below is created against it,
        /// so it has to be registered before any of them.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method LeasedListManagerFld_0</para>
        ///             <para>Wraps Java method &lt;init&gt;LeasedListManagerFld_0</para>
        /// </summary>
        private static JavaMethod LeasedListManagerFld_0;
        
        /// <summary>
        /// <para>Method getServiceResourcesFld_1</para>
        ///             <para>Wraps Java method getServiceResources()[Lorg/jini/rio/resources/servicecore/ServiceResource;</para>
        /// </summary>
        private static JavaMethod getServiceResourcesFld_1;
        
        /// <summary>
        /// <para>Method removeResourceFld_2</para>
        ///             <para>Wraps Java method removeResource(Lorg/jini/rio/resources/servicecore/ServiceResource;)V</para>
        /// </summary>
        private static JavaMethod removeResourceFld_2;
        
        /// <summary>
        /// <para>Method putLastFld_3</para>
        ///             <para>Wraps Java method putLast(Lorg/jini/rio/resources/servicecore/ServiceResource;)V</para>
        /// </summary>
        private static JavaMethod putLastFld_3;
        
        /// <summary>
        /// <para>Method getNextFld_4</para>
        ///             <para>Wraps Java method getNext()Lorg/jini/rio/resources/servicecore/ServiceResource;</para>
        /// </summary>
        private static JavaMethod getNextFld_4;
        
        /// <summary>
        /// <para>Method getPreviousFld_5</para>
        ///             <para>Wraps Java method getPrevious()Lorg/jini/rio/resources/servicecore/ServiceResource;</para>
        /// </summary>
        private static JavaMethod getPreviousFld_5;
        
        /// <summary>
        /// <para>Method expiredFld_6</para>
        ///             <para>Wraps Java method expired(Lcom/sun/jini/landlord/LeasedResource;)V</para>
        /// </summary>
        private static JavaMethod expiredFld_6;
        
        /// <summary>
        /// <para>Method removedFld_7</para>
        ///             <para>Wraps Java method removed(Lcom/sun/jini/landlord/LeasedResource;)V</para>
        /// </summary>
        private static JavaMethod removedFld_7;
        
        /// <summary>
        /// <para>Method registerFld_8</para>
        ///             <para>Wraps Java method register(Lcom/sun/jini/landlord/LeasedResource;)V</para>
        /// </summary>
        private static JavaMethod registerFld_8;
        
        /// <summary>
        /// <para>Method renewedFld_9</para>
        ///             <para>Wraps Java method renewed(Lcom/sun/jini/landlord/LeasedResource;)V</para>
        /// </summary>
        private static JavaMethod renewedFld_9;
        
        /// <summary>
        /// C# runs this once, before the first instance is created or a static member is used, so
        /// each method below can rely on its JavaMethod field being set.
        /// </summary>
        static LeasedListManager() {
            // Registration comes first because every following line passes _cmj_theClass to the
            // JavaMethod it builds.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/servicecore/LeasedListManager", typeof(org.jini.rio.resources.servicecore.LeasedListManager));
            // "<init>" with descriptor "()V" is the JNI form of the no-argument constructor; only
            // the default constructor uses it.
            LeasedListManagerFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.servicecore.LeasedListManager), "<init>", "()V", false, false);
            // The descriptor "[L...ServiceResource;" is a Java array of ServiceResource, so the C#
            // return type is the ServiceResourceArray wrapper rather than a C# array.
            getServiceResourcesFld_1 = new JavaMethod(_cmj_theClass, typeof(ServiceResourceArray), "getServiceResources", "()[Lorg/jini/rio/resources/servicecore/ServiceResource;", false, false);
            removeResourceFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "removeResource", "(Lorg/jini/rio/resources/servicecore/ServiceResource;)V", false, false);
            putLastFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "putLast", "(Lorg/jini/rio/resources/servicecore/ServiceResource;)V", false, false);
            getNextFld_4 = new JavaMethod(_cmj_theClass, typeof(ServiceResource), "getNext", "()Lorg/jini/rio/resources/servicecore/ServiceResource;", false, false);
            getPreviousFld_5 = new JavaMethod(_cmj_theClass, typeof(ServiceResource), "getPrevious", "()Lorg/jini/rio/resources/servicecore/ServiceResource;", false, false);
            // JNI finds methods by name plus descriptor, so each descriptor from here on must
            // match the Java declaration exactly, parameter types included.
            expiredFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "expired", "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);
            removedFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "removed", "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);
            registerFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "register", "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);
            renewedFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "renewed", "(Lcom/sun/jini/landlord/LeasedResource;)V", false, false);
        }
        
        /// <summary>
        /// <para>Constructor for use when wrapping an already-instantiated Java object</para>
        ///             <para>Wraps Java constructor org.jini.rio.resources.servicecore.LeasedListManager()</para>
        /// </summary>
        public LeasedListManager(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// <para>Default constructor</para>
        ///             <para>Wraps Java constructor org.jini.rio.resources.servicecore.LeasedListManager()</para>
        /// </summary>
        public LeasedListManager() : 
                base(JNIHandle.NULL) {
            // The base constructor received a null handle, so the wrapper holds no Java object
            // until the Java constructor runs here and its returned reference is stored in
            // JObject.
            base.JObject = ((long)(LeasedListManagerFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.getServiceResources</para>
        /// </summary>
        public ServiceResourceArray getServiceResources() {
            // The method handle's IsLeafType flag picks how the returned wrapper is built:
            // directly from the raw handle, or by the library from the requested type.
            if (getServiceResourcesFld_1.IsLeafType) {
                // Leaf path: the Java result arrives as a raw handle held in a long.
                long getServiceResourcesFld_1_retval = ((long)(getServiceResourcesFld_1.CallObject(this)));
                // A handle of 0 is a Java null and maps to a C# null; any other value is wrapped
                // in a new ServiceResourceArray.
                return ((getServiceResourcesFld_1_retval == 0) ? null : new ServiceResourceArray(new JNIHandle(getServiceResourcesFld_1_retval)));
            }
            else {
                // Non-leaf path: the library returns an object of the requested type, which is
                // cast to ServiceResourceArray.
                return ((ServiceResourceArray)(getServiceResourcesFld_1.CallObject(this, typeof(ServiceResourceArray), false)));
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.removeResource</para>
        /// </summary>
        public void removeResource(ServiceResource resource) {
            // The ServiceResource is passed without a declared type, unlike the four
            // LeasedResource callbacks further down.
            removeResourceFld_2.CallVoid(this, resource);
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.putLast</para>
        /// </summary>
        public void putLast(ServiceResource sr) {
            // Hands the resource to the Java putLast; this wrapper keeps no list of its own, so
            // any ordering lives on the Java side.
            putLastFld_3.CallVoid(this, sr);
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.getNext</para>
        /// </summary>
        public ServiceResource getNext() {
            // Same two-path pattern as getServiceResources; when the Java method returns null the
            // handle is 0 and C# gets null.
            if (getNextFld_4.IsLeafType) {
                long getNextFld_4_retval = ((long)(getNextFld_4.CallObject(this)));
                // For example, a returned handle of 0 gives null, while any non-zero handle
                // becomes a fresh ServiceResource wrapper around that reference.
                return ((getNextFld_4_retval == 0) ? null : new ServiceResource(new JNIHandle(getNextFld_4_retval)));
            }
            else {
                // The non-leaf result is cast to ServiceResource, the type that was requested from
                // the call.
                return ((ServiceResource)(getNextFld_4.CallObject(this, typeof(ServiceResource), false)));
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.getPrevious</para>
        /// </summary>
        public ServiceResource getPrevious() {
            // Mirrors getNext and differs only in the Java method called; a null result maps to C#
            // null the same way.
            if (getPreviousFld_5.IsLeafType) {
                long getPreviousFld_5_retval = ((long)(getPreviousFld_5.CallObject(this)));
                return ((getPreviousFld_5_retval == 0) ? null : new ServiceResource(new JNIHandle(getPreviousFld_5_retval)));
            }
            else {
                // Casts the library-built result to ServiceResource, as in getNext.
                return ((ServiceResource)(getPreviousFld_5.CallObject(this, typeof(ServiceResource), false)));
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.expired</para>
        /// </summary>
        public void expired(LeasedResource resource) {
            // Passes typeof(LeasedResource), the declared Java parameter type, along with the
            // argument; removed, register and renewed do the same.
            expiredFld_6.CallVoid(this, resource, typeof(LeasedResource));
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.removed</para>
        /// </summary>
        public void removed(LeasedResource resource) {
            // Forwards to the Java removed with the resource and its declared parameter type.
            removedFld_7.CallVoid(this, resource, typeof(LeasedResource));
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.register</para>
        /// </summary>
        public void register(LeasedResource resource) {
            // Forwards to the Java register with the resource and its declared parameter type.
            registerFld_8.CallVoid(this, resource, typeof(LeasedResource));
        }
        
        /// <summary>
        /// <para>Wraps Java method org.jini.rio.resources.servicecore.LeasedListManager.renewed</para>
        /// </summary>
        public void renewed(LeasedResource resource) {
            // Forwards to the Java renewed with the resource and its declared parameter type, like
            // the other three lease callbacks.
            renewedFld_9.CallVoid(this, resource, typeof(LeasedResource));
        }
    }
}
