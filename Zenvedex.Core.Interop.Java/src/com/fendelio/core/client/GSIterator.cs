/*
 * Wraps Java classes reached through the JuggerNET bridge: a space iterator, a listener interface
 * proxy, InterruptedException, a MeasuredResource array and the abstract ServiceEvent with its
 * concrete nested class. Each type's static constructor registers its Java class once, and then
 * resolves JavaMethod handles by name and JNI descriptor against that registration. Members pack
 * their arguments into a JavaMethodArguments, call the matching handle, and dispose the arguments
 * in a finally block. Constructors that take Java arguments start from a null handle and store the
 * handle returned by the Java constructor in JObject. Object-returning calls on leaf types wrap a
 * non-zero raw handle in a new proxy and map zero to null.
 */
namespace com.fendelio.core.client {
    using System.Runtime.InteropServices;
    using java.rmi;
    using java.util;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// The Guid and ClassInterface attributes expose this proxy to COM with an AutoDual class
    /// interface. The JuggerNETProxyType attribute names the Java class it stands for.
    /// </summary>
    [Guid("08f17c5d-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.GSIterator")]
    public class GSIterator : java.lang.Object, java.util.Iterator, java.lang.Iterable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Shared by every JavaMethod handle in this class. The static constructor must set it
        /// before building any handle, because each handle is built against it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// Handle for the two-argument Java constructor, which takes an IJSpace and a Collection.
        /// </summary>
        private static JavaMethod GSIteratorFld_0;
        
        /// <summary>
        /// Handle for the five-argument Java constructor, which adds an int, a boolean and a long.
        /// </summary>
        private static JavaMethod GSIteratorFld_1;
        
        private static JavaMethod snapshotFld_2;
        
        private static JavaMethod hasNextFld_3;
        
        private static JavaMethod nextFld_4;
        
        private static JavaMethod nextFld_5;
        
        private static JavaMethod getExpirationFld_6;
        
        private static JavaMethod renewFld_7;
        
        private static JavaMethod cancelFld_8;
        
        private static JavaMethod removeFld_9;
        
        private static JavaMethod iteratorFld_10;
        
        /// <summary>
        /// This handle and the next four are the only ones built with true as their fifth argument.
        /// Each is invoked with a null target and takes a GSIterator as its first argument.
        /// </summary>
        private static JavaMethod aFld_11;

        private static JavaMethod aFld_12;

        private static JavaMethod cFld_13;

        private static JavaMethod dFld_14;

        private static JavaMethod aFld_15;

        /// <summary>
        /// Resolves the same Java method and descriptor as iteratorFld_10, but declares the result
        /// as object. GetEnumerator hands it to ProxyEnumerator.
        /// </summary>
        private static JavaMethod mGetEnumerator;

        /// <summary>
        /// Static constructor that registers the '<c>com/fendelio/core/client/GSIterator'
        /// </summary>
        static GSIterator() {
            // Registration comes first because every JavaMethod below takes _cmj_theClass as its
            // owner.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/GSIterator", typeof(GSIterator));
            // In a JNI descriptor, "<init>" names a constructor and the trailing V means void. The
            // parentheses list the parameter types in call order.
            GSIteratorFld_0 = new JavaMethod(_cmj_theClass, typeof(GSIterator), "<init>", "(Lcom/fendelio/core/IJSpace;Ljava/util/Collection;)V", false, false);
            // The IZJ descriptor means an int, a boolean and a long follow the collection, in that
            // order.
            GSIteratorFld_1 = new JavaMethod(_cmj_theClass, typeof(GSIterator), "<init>", "(Lcom/fendelio/core/IJSpace;Ljava/util/Collection;IZJ)V", false, false);
            snapshotFld_2 = new JavaMethod(_cmj_theClass, typeof(EntrySnapshot), "snapshot", "()Lcom/fendelio/core/client/EntrySnapshot;", false, false);
            hasNextFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "hasNext", "()Z", false, false);
            nextFld_4 = new JavaMethod(_cmj_theClass, typeof(object), "next", "()Ljava/lang/Object;", false, false);
            // This overload of next differs from the one above only in taking a long, shown as J
            // in the descriptor.
            nextFld_5 = new JavaMethod(_cmj_theClass, typeof(object), "next", "(J)Ljava/lang/Object;", false, false);
            getExpirationFld_6 = new JavaMethod(_cmj_theClass, typeof(long), "getExpiration", "()J", false, false);
            renewFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "renew", "(J)V", false, false);
            cancelFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "()V", false, false);
            removeFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "remove", "()V", false, false);
            iteratorFld_10 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
            // The descriptors of this handle and the next four all start with a GSIterator
            // parameter. Their return types are, in order, Object, boolean, LinkedHashSet,
            // ISpaceProxy and long.
            aFld_11 = new JavaMethod(_cmj_theClass, typeof(object), "a", "(Lcom/fendelio/core/client/GSIterator;)Ljava/lang/Object;", true, false);
            aFld_12 = new JavaMethod(_cmj_theClass, typeof(bool), "a", "(Lcom/fendelio/core/client/GSIterator;Ljava/lang/String;)Z", true, false);
            cFld_13 = new JavaMethod(_cmj_theClass, typeof(java.util.LinkedHashSet), "c", "(Lcom/fendelio/core/client/GSIterator;)Ljava/util/LinkedHashSet;", true, false);
            dFld_14 = new JavaMethod(_cmj_theClass, typeof(ISpaceProxy), "d", "(Lcom/fendelio/core/client/GSIterator;)Lcom/fendelio/core/client/ISpaceProxy;", true, false);
            aFld_15 = new JavaMethod(_cmj_theClass, typeof(long), "a", "(Lcom/fendelio/core/client/GSIterator;J)J", true, false);
            mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false);
        }
        
        /// <summary>
        /// Constructor used to create a dynamic proxy as the result of a call to java_newobject MACRO
        /// </summary>
        public GSIterator(JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        /// The base is built with a null handle, so this proxy has no Java object until the
        /// constructor call below assigns JObject.
        /// </summary>
        public GSIterator(IJSpace arg1, java.util.Collection arg2) : 
                base(JNIHandle.NULL) {
            // The jvalue array is sized 2 to match the two Add calls. Each typeof tells the
            // marshaller which declared Java parameter type the argument fills.
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[2]).
                Add(arg1, typeof(IJSpace)).
                Add(arg2, typeof(java.util.Collection));
            try {
                // The Java constructor returns the new object's handle as an IntPtr. It is widened
                // to long and stored, which binds this proxy to that object.
                JObject = (long)(System.IntPtr)GSIteratorFld_0.CallObject(this, args);
            }
            finally {
                // Runs even when the Java constructor throws, so the marshalled arguments are
                // always released.
                args.Dispose();
            }
        }

        public GSIterator(IJSpace arg1, java.util.Collection arg2, int arg3, bool arg4, long arg5) : 
                base(JNIHandle.NULL) {
            // The Add order must match the descriptor (IJSpace, Collection, int, boolean, long).
            // Swapping the last three would misalign the jvalue slots.
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[5]).
                Add(arg1, typeof(IJSpace)).Add(arg2, typeof(java.util.Collection)).Add(arg3).Add(arg4)
                .Add(arg5);
            try {
                JObject = (long)(System.IntPtr)GSIteratorFld_1.CallObject(this, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// On a leaf-type handle, snapshot reads the raw handle and wraps it itself. For example, 0
        /// gives null and any other value gives a new EntrySnapshot over that handle. Otherwise the
        /// typed CallObject overload produces the proxy.
        /// </summary>
        public EntrySnapshot snapshot() {
            if (snapshotFld_2.IsLeafType) {
                long jobj = (long)(System.IntPtr)snapshotFld_2.CallObject(this);
                return ((jobj == 0) ? null : new EntrySnapshot(new JNIHandle(jobj)));
            }
            return (EntrySnapshot)snapshotFld_2.CallObject(this, typeof(EntrySnapshot), false);
        }

        /// <summary>
        /// Forwards to Java hasNext and returns its boolean through CallBool.
        /// </summary>
        public bool hasNext() {
            return hasNextFld_3.CallBool(this);
        }

        public object next() {
            return nextFld_4.CallObject(this, typeof(object), false);
        }

        /// <summary>
        /// The finally block disposes the single long argument after the Java call has produced its
        /// return value, or after it throws.
        /// </summary>
        public object next(long arg1) {
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[1]).Add(arg1);
            try {
                return nextFld_5.CallObject(this, typeof(object), false, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Returns the Java long result of getExpiration unchanged.
        /// </summary>
        public long getExpiration() {
            return getExpirationFld_6.CallLong(this);
        }

        public void renew(long arg1) {
            // The long goes straight to CallVoid, without building a JavaMethodArguments, so
            // nothing needs disposing here.
            renewFld_7.CallVoid(this, arg1);
        }

        public void cancel() {
            cancelFld_8.CallVoid(this);
        }

        public void remove() {
            removeFld_9.CallVoid(this);
        }

        /// <summary>
        /// Returns the Java-side Iterator proxy typed as java.util.Iterator through the typed
        /// CallObject overload.
        /// </summary>
        public java.util.Iterator iterator() {
            return (java.util.Iterator)iteratorFld_10.CallObject(this, typeof(java.util.Iterator), false);
        }

        /// <summary>
        /// A static wrapper: the null target makes the handle run without an instance, and the
        /// iterator travels as the sole argument.
        /// </summary>
        public static object a(GSIterator arg1) {
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[1]).Add(arg1);
            try {
                return aFld_11.CallObject(null, typeof(object), false, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Passes the iterator and the string in the order given by the (GSIterator, String)
        /// descriptor, and returns the boolean result.
        /// </summary>
        public static bool a(GSIterator arg1, string arg2) {
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[2]).Add(arg1)
                .Add(arg2);
            try {
                return aFld_12.CallBool(null, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Uses the same leaf-type branch as snapshot. A zero handle becomes null; any other handle
        /// is wrapped in a new LinkedHashSet proxy. The arguments are disposed on every path.
        /// </summary>
        public static java.util.LinkedHashSet c(GSIterator arg1) {
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[1]).Add(arg1);
            try {
                if (cFld_13.IsLeafType) {
                    long jobj = (long)(System.IntPtr)cFld_13.CallObject(null, args);
                    return ((jobj == 0) ? null : new java.util.LinkedHashSet(new JNIHandle(jobj)));
                }
                return (java.util.LinkedHashSet)cFld_13.CallObject(null, typeof(java.util.LinkedHashSet), false, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Static wrapper that casts the typed CallObject result to ISpaceProxy.
        /// </summary>
        public static ISpaceProxy d(GSIterator arg1) {
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[1]).Add(arg1);
            try {
                return (ISpaceProxy)dFld_14.CallObject(null, typeof(ISpaceProxy), false, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Static wrapper that passes the iterator and a long, and returns the long that CallLong
        /// yields.
        /// </summary>
        public static long a(GSIterator arg1, long arg2) {
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[2]).Add(arg1)
                .Add(arg2);
            try {
                return aFld_15.CallLong(null, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Lets C# foreach walk this object. ProxyEnumerator receives this instance and the handle
        /// to Java iterator().
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ProxyEnumerator(this, mGetEnumerator);
        }
    }
}

namespace java.util {
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Leaf proxy for the java.util.EventListener interface, used where a Java object is known only
    /// through that interface.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class EventListenerImpl : JuggerNETProxyObject, EventListener {
        
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// Static constructor that registers the '<c>java/util/EventListener'
        /// </summary>
        static EventListenerImpl() {
            // Registers the Java interface with both the C# interface type and this implementing
            // class.
            _cmj_theClass = JavaClass.RegisterClass("java/util/EventListener", typeof(EventListener), typeof(EventListenerImpl), null);
        }
        
        /// <summary>
        /// Constructor used to create a dynamic proxy as the result of a call to java_newobject MACRO
        /// </summary>
        public EventListenerImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Test whether the specified object is an instance of the generated proxy class
        /// </summary>
        public static EventListenerImpl From(object proxy) {
            // The argument is cast to JavaProxy before the type test, so a non-proxy object throws
            // InvalidCastException here.
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                // Wraps the handle from JObjectDuplicate, not JObject, in the new proxy.
                return new EventListenerImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                // Returned when the Java object is not an instance of EventListener.
                return null;
            }
        }
    }
}

namespace java.lang {
    using global::System.Runtime.InteropServices;
    using java.util;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Proxy for java.lang.InterruptedException that derives from the bridge's java.lang.Exception
    /// proxy.
    /// </summary>
    [Guid("e0c61b77-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.InterruptedException")]
    public class InterruptedException : Exception {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod InterruptedExceptionFld_0;
        
        private static JavaMethod InterruptedExceptionFld_1;
        
        /// <summary>
        /// Static constructor that registers the '<c>java/lang/InterruptedException'
        /// </summary>
        static InterruptedException() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/InterruptedException", typeof(InterruptedException));
            // The two handles cover the no-argument constructor and the one that takes a String
            // message.
            InterruptedExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(InterruptedException), "<init>", "()V", false, false);
            InterruptedExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(InterruptedException), "<init>", "(Ljava/lang/String;)V", false, false);
        }
        
        /// <summary>
        /// Constructor used to create a dynamic proxy as the result of a call to java_newobject MACRO
        /// </summary>
        public InterruptedException(JNIHandle jobj) : 
                base(jobj) {
        }

        public InterruptedException() : 
                base(JNIHandle.NULL) {
            // Passes no argument list, so unlike the other constructors there is nothing to
            // dispose.
            JObject = (long)(global::System.IntPtr)InterruptedExceptionFld_0.CallObject(this);
        }

        public InterruptedException(string s) : 
                base(JNIHandle.NULL) {
            // The message string is marshalled as the single argument that the (String)V
            // descriptor expects.
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[1]).Add(s);
            try {
                JObject = (long)(global::System.IntPtr)InterruptedExceptionFld_1.CallObject(this, args);
            }
            finally {
                args.Dispose();
            }
        }
    }
}

namespace org.jini.rio.core {
    using System.Runtime.InteropServices;
    using System;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Proxy for a one-dimensional Java array whose elements are MeasuredResource, named here by
    /// its JNI array descriptor.
    /// </summary>
    [Guid("46ed360b-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/MeasuredResource;")]
    public sealed class MeasuredResourceArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaClass _cmj_theElementClass;
        
        private static JavaMethod _cmj_theCtor;

        /// <summary>
        /// Static constructor that registers the '<c>[Lorg/jini/rio/core/MeasuredResource;'
        /// </summary>
        static MeasuredResourceArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/MeasuredResource;", typeof(MeasuredResourceArray));
            // Built after the array class is registered because it takes _cmj_theClass. The
            // element class is registered separately for the sized constructor.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(MeasuredResourceArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/MeasuredResource", typeof(MeasuredResource));
        }

        /// <summary>
        /// Allocates a Java array of the given length, using the array constructor handle and the
        /// element class.
        /// </summary>
        public MeasuredResourceArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }

        /// <summary>
        /// Constructor used to create a dynamic proxy as the result of a call to java_newobject MACRO
        /// </summary>
        public MeasuredResourceArray(JNIHandle jobject) : 
                base(jobject) {
        }
        
        /// <summary>
        /// Implicit conversion that copies a C# array element by element into a new Java array of
        /// equal length. For example, a 3-element array fills indices 0, 1 and 2. A null array
        /// throws NullReferenceException at arr.Length.
        /// </summary>
        public static implicit operator MeasuredResourceArray(MeasuredResource[] arr) {
            MeasuredResourceArray jarr = new MeasuredResourceArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                jarr.SetElement(i, arr[i]);
            }
            return jarr;
        }
        
        /// <summary>
        /// Accepts another array proxy. It returns a new wrapper over the duplicated handle only
        /// when the Java object is this array type, and null otherwise.
        /// </summary>
        public static MeasuredResourceArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new MeasuredResourceArray(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Always 1, because the registered descriptor is a single-dimension array.
        /// </summary>
        public override int Rank {
            get {
                return 1;
            }
        }

        public override Type ElementType {
            get {
                return typeof(MeasuredResource);
            }
        }

        /// <summary>
        /// Hides the base indexer so callers get MeasuredResource instead of a raw handle.
        /// </summary>
        public new MeasuredResource this[int index] {
            get {
                JNIHandle jelement = base.GetElement(index);
                // The handle's ! operator picks the null case. Otherwise the element handle is
                // wrapped in a new MeasuredResource.
                return (!jelement ? null : new MeasuredResource(jelement));
            }
            set {
                base.SetElement(index, value);
                // The KeepAlive calls keep both this array and the value reachable until
                // SetElement has returned, so neither can be collected or finalized during the
                // native call.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}

namespace net.jini.core.lookup {
    using java.rmi;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Not a leaf type, so the class is abstract. Instances of Java ServiceEvent are represented by
    /// the nested ServiceEventImpl.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.core.lookup.ServiceEvent")]
    public abstract class ServiceEvent : net.jini.core.event_.RemoteEvent {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod ServiceEventFld_0;
        
        private static JavaMethod getServiceIDFld_1;
        
        private static JavaMethod getTransitionFld_2;
        
        private static JavaMethod getServiceItemFld_3;

        /// <summary>
        /// Declared abstract here and overridden in ServiceEventImpl, which performs the Java call.
        /// </summary>
        public abstract ServiceItem getServiceItem();
        
        /// <summary>
        /// Static constructor that registers the '<c>net/jini/core/lookup/ServiceEvent'
        /// </summary>
        static ServiceEvent() {
            // Registers the abstract type together with ServiceEventImpl as its implementing
            // class. The nested class's static constructor repeats this same registration.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceEvent", typeof(ServiceEvent), typeof(ServiceEvent.ServiceEventImpl), null);
            ServiceEventFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceEvent), "<init>", "(Ljava/lang/Object;JJLjava/rmi/MarshalledObject;Lnet/jini/core/lookup/ServiceID;I)V", false, false);
            getServiceIDFld_1 = new JavaMethod(_cmj_theClass, typeof(ServiceID), "getServiceID", "()Lnet/jini/core/lookup/ServiceID;", false, false);
            getTransitionFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "getTransition", "()I", false, false);
            getServiceItemFld_3 = new JavaMethod(_cmj_theClass, typeof(ServiceItem), "getServiceItem", "()Lnet/jini/core/lookup/ServiceItem;", false, false);
        }
        
        /// <summary>
        /// Constructor used to create a dynamic proxy as the result of a call to java_newobject MACRO
        /// </summary>
        public ServiceEvent(JNIHandle jobj) : 
                base(jobj) {
        }

        public ServiceEvent(object source, long eventID, long seqNo, MarshalledObject handback, 
                ServiceID serviceID, int transition) : 
                base(JNIHandle.NULL) {
            // The six Add calls follow the descriptor order, so each value lands in its matching
            // jvalue slot.
            JavaMethodArguments args = new JavaMethodArguments(new jvalue[6]).Add(source)
                .Add(eventID).Add(seqNo).Add(handback).Add(serviceID)
                .Add(transition);
            try {
                JObject = (long)(System.IntPtr)ServiceEventFld_0.CallObject(this, args);
            }
            finally {
                args.Dispose();
            }
        }

        /// <summary>
        /// Same null-mapping pattern as snapshot: a zero handle yields null, and any other handle
        /// becomes a new ServiceID proxy.
        /// </summary>
        public ServiceID getServiceID() {
            if (getServiceIDFld_1.IsLeafType) {
                long jobj = (long)(System.IntPtr)getServiceIDFld_1.CallObject(this);
                return ((jobj == 0) ? null : new ServiceID(new JNIHandle(jobj)));
            }
            return (ServiceID)getServiceIDFld_1.CallObject(this, typeof(ServiceID), false);
        }

        /// <summary>
        /// Returns the Java int from getTransition through CallInt.
        /// </summary>
        public int getTransition() {
            return getTransitionFld_2.CallInt(this);
        }
        
        /// <summary>
        /// JuggerNET generated class corresponds to Java class net.jini.core.lookup.ServiceEvent
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class ServiceEventImpl : ServiceEvent {
            
            /// <summary>
            /// A separate static field that holds the nested class's own copy of the registered
            /// Java class.
            /// </summary>
            private static JavaClass _cmj_theClass;
            
            private static JavaMethod getServiceItemFld_0;

            /// <summary>
            /// Static constructor that registers the '<c>net/jini/core/lookup/ServiceEvent'
            /// </summary>
            static ServiceEventImpl() {
                _cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceEvent", typeof(ServiceEvent), typeof(ServiceEvent.ServiceEventImpl), null);
                getServiceItemFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceItem), "getServiceItem", "()Lnet/jini/core/lookup/ServiceItem;", false, false);
            }
            
            /// <summary>
            /// Constructor used to create a dynamic proxy as the result of a call to java_newobject MACRO
            /// </summary>
            public ServiceEventImpl(JNIHandle jobj) : 
                    base(jobj) {
            }

            /// <summary>
            /// Implements the abstract method. A zero handle maps to null, and any other handle is
            /// wrapped in a new ServiceItem.
            /// </summary>
            public override ServiceItem getServiceItem() {
                if (getServiceItemFld_0.IsLeafType) {
                    long jobj = (long)(System.IntPtr)getServiceItemFld_0.CallObject(this);
                    return ((jobj == 0) ? null : new ServiceItem(new JNIHandle(jobj)));
                }
                return (ServiceItem)getServiceItemFld_0.CallObject(this, typeof(ServiceItem), false);
            }
        }
    }
}
