namespace javax.swing.event_ {
    /// <summary>A type-safe proxy for the Java class <code>javax.swing.event.ChangeEvent</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "javax.swing.event.ChangeEvent")]
    [System.Runtime.InteropServices.Guid("cff092cd-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeEvent : global::java.util.EventObject {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod ChangeEventFld_0;
        static ChangeEvent() {
            // Registering maps the Java class name to this proxy type, so Java ChangeEvent objects
            // returned elsewhere in the bridge are wrapped as ChangeEvent.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/swing/event/ChangeEvent", typeof(ChangeEvent));
            // The (Ljava/lang/Object;)V signature takes a single Object argument, matching the
            // one-slot jvalue array used in the constructor.
            ChangeEventFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ChangeEvent), "<init>", "(Ljava/lang/Object;)V", false, false);
        }
        /// <summary>Construct a type-safe javax.swing.event.ChangeEvent proxy instance from a raw JNI object handle.</summary>
        public ChangeEvent(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>Invoke the constructor as defined in the Java class <code>javax.swing.event.ChangeEvent</code>.</summary>
        public ChangeEvent(object arg1) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
         {
            // One jvalue slot for the single constructor argument.
            global::Ralsanor.JuggerNET.jvalue[] _cmj_thisArg = new global::Ralsanor.JuggerNET.jvalue[1];
            using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_thisArg).Add(arg1)) {
                // The proxy starts with a NULL handle and is attached to the Java object only
                // after the constructor call succeeds.
                base.JObject = (long) ((global::System.IntPtr) ChangeEventFld_0.CallObject(this, _cmj_argSetup));
            }
        }
    }
}


namespace Ralsanor.JuggerNET {
    /// <summary>A type-safe proxy for the Java class <code>[[I</code>, comprising an array of primitive Java ints.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[[I")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("919faab0-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class intArrayArray : global::Ralsanor.JuggerNET.JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        private static global::Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        static intArrayArray() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("[[I", typeof(intArrayArray));
            // The array constructor is looked up once per process and reused by every
            // intArrayArray(int size) call.
            _cmj_theCtor = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(intArrayArray), "<arrinit>", "L", false);
            _cmj_theElementClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("[I", typeof(intArray));
        }
        /// <summary>Constructs a proxy for a new Java <code>int[][]</code>array, comprising <code>size</code> elements.</summary>
        public intArrayArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        /// <summary>Construct a type-safe array proxy instance from a raw JNI object handle.</summary>
        public intArrayArray(global::Ralsanor.JuggerNET.JNIHandle jobject) : 
                base(jobject) {
        }
        /// <summary>Convert a C# array object into a Java array proxy object.</summary>
        /// <remarks>
        ///  Creates a new Java array and copies its contents from the given C# array.
        /// </remarks>
        public static implicit operator intArrayArray(intArray[] arr) {
            // The Java array is created with the full length up front and every slot is then
            // filled in index order, so element i of the result refers to the same Java int[] as
            // arr[i].
            intArrayArray newIntArrayArray = new intArrayArray(arr.Length);
            for (int iCnt = 0; (iCnt < arr.Length); iCnt = (iCnt + 1)) {
                // Elements are stored as references, not copied; a null C# element leaves a null
                // slot in the Java array. A null arr itself throws NullReferenceException on
                // arr.Length before anything is allocated.
                newIntArrayArray.SetElement(iCnt, ((object) (arr[iCnt])));
            }
            return newIntArrayArray;
        }
        /// <summary>Converts a generic array proxy to a primitive <code>int[][]</code>proxy.</summary>
        public static intArrayArray From(global::Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
            // Returns null instead of throwing when the Java object is not an int[][], so callers
            // must check the result before use.
            if (_cmj_theClass.IsTypeOf(proxy)) {
                // JObjectDuplicate gives the new proxy its own handle, so the result and the
                // argument can be disposed or collected independently without one invalidating the
                // other.
                return new intArrayArray(new global::Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
            }
            else {
                // A proxy of any other runtime Java type, such as int[] or Object[], takes this
                // branch.
                return null;
            }
        }
        /// <summary>The rank of the array, representing how deeply its nested it is. For a two-dimensional array this is two.</summary>
        public override int Rank {
            get {
                // Fixed at 2 because the Java type is [[I; each element is itself an int[] with
                // rank 1.
                return 2;
            }
        }
        /// <summary>Represents the type of the objects within the array.</summary>
        public override global::System.Type ElementType {
            get {
                // Must agree with the element class registered in the static constructor,
                // otherwise generic array code would wrap rows in the wrong proxy type.
                return typeof(intArray);
            }
        }
        /// <summary>
        /// Index range follows the Java array length; an out-of-range index fails inside GetElement
        /// or SetElement on the Java side.
        /// </summary>
        public intArray this[int index] {
            get {
                global::Ralsanor.JuggerNET.JNIHandle _cmj_theElement = base.GetElement(index);
                // A null JNI handle (element slot never set, or set to null) yields a null proxy
                // rather than a wrapper around an empty handle.
                return !_cmj_theElement ? null : new intArray(_cmj_theElement);
            }
            set {
                base.SetElement(index, ((object) (value)));
                // SetElement passes the raw handles of this array and the value into native code;
                // keeping both managed proxies reachable until here stops a finalizer from
                // releasing either Java reference while the call is still using it.
                global::System.GC.KeepAlive(this);
                global::System.GC.KeepAlive(value);
            }
        }
    }
}


namespace com.fendelio.core.client {
    /// <summary>
    /// A type-safe proxy class for the abstract Java class <code>com.fendelio.core.client.LocalTransactionManager</code>.
    /// <para></para>
    /// Since the class is abstract this defines C# methods mapped to abstract and optional methods in the Java source class but can not have 
    /// constructors.  All methods will be inherited by sub-classes of this proxy class, whether abstract or not.  Constructors for 
    /// concrete Java classes must be defined explicitly, although sensible defaults may exist in some cases.
    /// <para></para>
    /// A nested class within this class represents a concrete type-safe proxy class for the Java class.
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.client.LocalTransactionManager")]
    public abstract class LocalTransactionManager : global::java.lang.Object, global::net.jini.core.transaction.server.TransactionManager, global::java.rmi.Remote, global::net.jini.core.transaction.server.TransactionConstants, global::java.io.Serializable {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod LocalTransactionManagerFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod getInstanceFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod getInstanceFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod getStateFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod abortFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod commitFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod commitFld_6;
        private static global::Ralsanor.JuggerNET.JavaMethod joinFld_7;
        private static global::Ralsanor.JuggerNET.JavaMethod abortFld_8;
        /// <summary>Wrapper for JNI method <code>getState(J)I</code>.</summary>
        public abstract int getState(long arg1);
        /// <summary>Wrapper for JNI method <code>abort(J)V</code>.</summary>
        public abstract void abort(long arg1);
        /// <summary>Wrapper for JNI method <code>commit(JJ)V</code>.</summary>
        public abstract void commit(long arg1, long arg2);
        /// <summary>Wrapper for JNI method <code>commit(J)V</code>.</summary>
        public abstract void commit(long arg1);
        /// <summary>Wrapper for JNI method <code>join(JLnet/jini/core/transaction/server/TransactionParticipant;J)V</code>.</summary>
        public abstract void join(long arg1, global::net.jini.core.transaction.server.TransactionParticipant arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>abort(JJ)V</code>.</summary>
        public abstract void abort(long arg1, long arg2);
        static LocalTransactionManager() {
            // Both the abstract proxy and the nested Impl type are registered, so Java objects of
            // this class that come back from the bridge can be wrapped as the concrete Impl, since
            // the abstract type cannot be instantiated.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/LocalTransactionManager", typeof(LocalTransactionManager), typeof(LocalTransactionManagerImpl), null);
            LocalTransactionManagerFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LocalTransactionManager), "<init>", "()V", false, false);
            // The two static getInstance overloads differ only in their parameter type, IMap or
            // IJSpace; the full JNI signature is what selects between them.
            getInstanceFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.transaction.server.TransactionManager), "getInstance", "(Lcom/fendelio/map/IMap;)Lnet/jini/core/transaction/server/TransactionManager;", true, false);
            getInstanceFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.transaction.server.TransactionManager), "getInstance", "(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/transaction/server/TransactionManager;", true, false);
            getStateFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "(J)I", false, false);
            abortFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(J)V", false, false);
            commitFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(JJ)V", false, false);
            commitFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(J)V", false, false);
            joinFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "join", "(JLnet/jini/core/transaction/server/TransactionParticipant;J)V", false, false);
            abortFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(JJ)V", false, false);
        }
        /// <summary>Construct a type-safe com.fendelio.core.client.LocalTransactionManager proxy instance from a raw JNI object handle.</summary>
        public LocalTransactionManager(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>Construct a type-safe proxy instance from a new Java object of the class <code>com.fendelio.core.client.LocalTransactionManager</code>.</summary>
        public LocalTransactionManager() : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
         {
            // The Java no-argument constructor runs here, and the handle is assigned only after it
            // returns.
            base.JObject = (long) ((global::System.IntPtr) LocalTransactionManagerFld_0.CallObject(this));
        }
        /// <summary>Wrapper for JNI method <code>getInstance(Lcom/fendelio/map/IMap;)Lnet/jini/core/transaction/server/TransactionManager;</code>.</summary>
        public static global::net.jini.core.transaction.server.TransactionManager getInstance(global::com.fendelio.map.IMap arg1) {
            // The array is named noThis because the call is static; the null target in CallObject
            // below agrees with that.
            global::Ralsanor.JuggerNET.jvalue[] _cmj_noThis = new global::Ralsanor.JuggerNET.jvalue[1];
            // The declared parameter type is passed with the argument so that the overload
            // expecting IMap is matched even when the runtime proxy implements other interfaces
            // too.
            using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_noThis).Add(arg1, typeof(global::com.fendelio.map.IMap))) {
                // Asks for the result wrapped as a TransactionManager proxy; the cast then only
                // narrows the object that comes back.
                return ((global::net.jini.core.transaction.server.TransactionManager) (getInstanceFld_1.CallObject(null, typeof(global::net.jini.core.transaction.server.TransactionManager), false, _cmj_argSetup)));
            }
        }
        /// <summary>Wrapper for JNI method <code>getInstance(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/transaction/server/TransactionManager;</code>.</summary>
        public static global::net.jini.core.transaction.server.TransactionManager getInstance(global::com.fendelio.core.IJSpace arg1) {
            global::Ralsanor.JuggerNET.jvalue[] _cmj_noThis = new global::Ralsanor.JuggerNET.jvalue[1];
            // Passes IJSpace as the declared type, so the IJSpace overload is chosen.
            using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_noThis).Add(arg1, typeof(global::com.fendelio.core.IJSpace))) {
                return ((global::net.jini.core.transaction.server.TransactionManager) (getInstanceFld_2.CallObject(null, typeof(global::net.jini.core.transaction.server.TransactionManager), false, _cmj_argSetup)));
            }
        }
        /// <summary>
        /// A type-safe proxy class for a concrete-representation of the Java class <code>com.fendelio.core.client.LocalTransactionManager</code>.
        /// <para></para>
        /// Whereas the parent proxy class for this class defines method invocations for the abstract and optional methods as defined in the
        /// Java source class, this defines the methods for a concrete-representation of the Java class.  
        /// <para></para>
        /// To sub-class the parent Java class in C#, sub-class the parent type-safe proxy class.
        /// </summary>
        [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
        public class LocalTransactionManagerImpl : LocalTransactionManager {
            private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static global::Ralsanor.JuggerNET.JavaMethod getStateFld_0;
            private static global::Ralsanor.JuggerNET.JavaMethod abortFld_1;
            private static global::Ralsanor.JuggerNET.JavaMethod commitFld_2;
            private static global::Ralsanor.JuggerNET.JavaMethod commitFld_3;
            private static global::Ralsanor.JuggerNET.JavaMethod joinFld_4;
            private static global::Ralsanor.JuggerNET.JavaMethod abortFld_5;
            static LocalTransactionManagerImpl() {
                // Registers the same Java class as the outer type, so the method IDs below resolve
                // against the same Java class.
                _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/LocalTransactionManager", typeof(LocalTransactionManager), typeof(LocalTransactionManagerImpl), null);
                getStateFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "(J)I", false, false);
                abortFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(J)V", false, false);
                commitFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(JJ)V", false, false);
                commitFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(J)V", false, false);
                joinFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "join", "(JLnet/jini/core/transaction/server/TransactionParticipant;J)V", false, false);
                abortFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(JJ)V", false, false);
            }
            /// <summary>Construct a type-safe com.fendelio.core.client.LocalTransactionManager.LocalTransactionManagerImpl proxy instance from a raw JNI object handle.</summary>
            public LocalTransactionManagerImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            /// <summary>Wrapper for JNI method <code>getState(J)I</code>.</summary>
            public override int getState(long arg1) {
                global::Ralsanor.JuggerNET.jvalue[] _cmj_thisArg = new global::Ralsanor.JuggerNET.jvalue[1];
                using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_thisArg).Add(arg1)) {
                    // The returned int is passed back unchanged as the Java transaction state
                    // code.
                    return getStateFld_0.CallInt(this, _cmj_argSetup);
                }
            }
            /// <summary>Wrapper for JNI method <code>abort(J)V</code>.</summary>
            public override void abort(long arg1) {
                // Single long arguments are passed directly, with no argument array.
                abortFld_1.CallVoid(this, arg1);
            }
            /// <summary>Wrapper for JNI method <code>commit(JJ)V</code>.</summary>
            public override void commit(long arg1, long arg2) {
                global::Ralsanor.JuggerNET.jvalue[] _cmj_thisArg = new global::Ralsanor.JuggerNET.jvalue[2];
                // Arguments are added in JNI signature order (JJ); swapping arg1 and arg2 would
                // pass the values to the wrong Java parameters without any error.
                using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_thisArg).Add(arg1).Add(arg2)) {
                    commitFld_2.CallVoid(this, _cmj_argSetup);
                }
            }
            /// <summary>Wrapper for JNI method <code>commit(J)V</code>.</summary>
            public override void commit(long arg1) {
                commitFld_3.CallVoid(this, arg1);
            }
            /// <summary>Wrapper for JNI method <code>join(JLnet/jini/core/transaction/server/TransactionParticipant;J)V</code>.</summary>
            public override void join(long arg1, global::net.jini.core.transaction.server.TransactionParticipant arg2, long arg3) {
                global::Ralsanor.JuggerNET.jvalue[] _cmj_thisArg = new global::Ralsanor.JuggerNET.jvalue[3];
                // The participant is added with its declared interface type so that it is
                // marshalled as a TransactionParticipant, placed between the two long arguments as
                // the signature requires.
                using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_thisArg).Add(arg1).Add(arg2, typeof(global::net.jini.core.transaction.server.TransactionParticipant)).Add(arg3)) {
                    joinFld_4.CallVoid(this, _cmj_argSetup);
                }
            }
            /// <summary>Wrapper for JNI method <code>abort(JJ)V</code>.</summary>
            public override void abort(long arg1, long arg2) {
                global::Ralsanor.JuggerNET.jvalue[] _cmj_thisArg = new global::Ralsanor.JuggerNET.jvalue[2];
                // Same ordering rule as commit(long, long).
                using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_thisArg).Add(arg1).Add(arg2)) {
                    abortFld_5.CallVoid(this, _cmj_argSetup);
                }
            }
        }
    }
}


namespace net.jini.core.lookup {
    /// <summary>A type-safe proxy for the Java class <code>net.jini.core.lookup.ServiceTemplate</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "net.jini.core.lookup.ServiceTemplate")]
    [System.Runtime.InteropServices.Guid("bdcca44f-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ServiceTemplate : global::java.lang.Object, global::java.io.Serializable {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod ServiceTemplateFld_0;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_serviceID;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_serviceTypes;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_attributeSetTemplates;
        static ServiceTemplate() {
            // Class registration has to run before the method and field lookups below, because
            // each of them resolves against _cmj_theClass.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/lookup/ServiceTemplate", typeof(ServiceTemplate));
            // The JNI signature fixes the argument order as ServiceID, Class[], Entry[]; the
            // constructor below must Add its arguments in exactly that order.
            ServiceTemplateFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServiceTemplate), "<init>", "(Lnet/jini/core/lookup/ServiceID;[Ljava/lang/Class;[Lnet/jini/core/entry/Entry;)V", false, false);
            _cmj_serviceID = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::net.jini.core.lookup.ServiceID), "serviceID", "Lnet/jini/core/lookup/ServiceID;", false, false);
            _cmj_serviceTypes = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::java.lang.ClassArray), "serviceTypes", "[Ljava/lang/Class;", false, false);
            _cmj_attributeSetTemplates = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::net.jini.core.entry.EntryArray), "attributeSetTemplates", "[Lnet/jini/core/entry/Entry;", false, false);
        }
        /// <summary>Construct a type-safe net.jini.core.lookup.ServiceTemplate proxy instance from a raw JNI object handle.</summary>
        public ServiceTemplate(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>Invoke the constructor as defined in the Java class <code>net.jini.core.lookup.ServiceTemplate</code>.</summary>
        public ServiceTemplate(global::net.jini.core.lookup.ServiceID serviceID, global::java.lang.ClassArray arg1, global::net.jini.core.entry.EntryArray arg2) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
         {
            // One jvalue slot per Java constructor argument; the slot count must match the three
            // Add calls.
            global::Ralsanor.JuggerNET.jvalue[] _cmj_thisArg = new global::Ralsanor.JuggerNET.jvalue[3];
            using(global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_argSetup = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_thisArg).Add(serviceID).Add(arg1).Add(arg2)) {
                // The base class is first built around a NULL handle and is given the real Java
                // object only after the Java constructor returns; if that constructor throws,
                // JObject is never set.
                base.JObject = (long) ((global::System.IntPtr) ServiceTemplateFld_0.CallObject(this, _cmj_argSetup));
            }
        }
        public global::net.jini.core.lookup.ServiceID serviceID {
            get {
                // The Java field is read through the raw handle, and the KeepAlive below keeps
                // this proxy reachable until the read has returned, so its Java reference cannot
                // be released mid-call.
                global::net.jini.core.lookup.ServiceID ret = ((global::net.jini.core.lookup.ServiceID) (_cmj_serviceID.get_instobjectValue(base.JObject)));
                global::System.GC.KeepAlive(this);
                return ret;
            }
            set {
                // Assigning null stores a Java null into the field. Both proxies are kept alive
                // until after the native store, because only their raw handles were passed to it.
                _cmj_serviceID.set_instobjectValue(base.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        public global::java.lang.ClassArray serviceTypes {
            get {
                // The returned ClassArray is a live view of the Java array held in the field, not
                // a snapshot, so changes to its elements show up in the template.
                global::java.lang.ClassArray ret = ((global::java.lang.ClassArray) (_cmj_serviceTypes.get_instobjectValue(base.JObject)));
                global::System.GC.KeepAlive(this);
                return ret;
            }
            set {
                // Same store-then-KeepAlive order as serviceID; moving the KeepAlive calls above
                // the store would allow either proxy to be collected during the native call.
                _cmj_serviceTypes.set_instobjectValue(base.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
        public global::net.jini.core.entry.EntryArray attributeSetTemplates {
            get {
                // As with serviceTypes, this returns the Java array held by the field rather than
                // a copy of it.
                global::net.jini.core.entry.EntryArray ret = ((global::net.jini.core.entry.EntryArray) (_cmj_attributeSetTemplates.get_instobjectValue(base.JObject)));
                global::System.GC.KeepAlive(this);
                return ret;
            }
            set {
                // Same store-then-KeepAlive order as the other field setters.
                _cmj_attributeSetTemplates.set_instobjectValue(base.JObject, value);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }
    }
}


namespace com.zenvedex.client {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.client.IPojoSpace</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.client.IPojoSpace")]
    [System.Runtime.InteropServices.Guid("1e2aff2c-4e4b-4734-9a52-ff2784a96fba")]
    public interface IPojoSpace {
        /// <summary>Wrapper for JNI method <code>count(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)I</code>.</summary>
        int count(object arg1, global::net.jini.core.transaction.Transaction arg2);
        /// <summary>Wrapper for JNI method <code>count(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)I</code>.</summary>
        int count(object arg1, global::net.jini.core.transaction.Transaction arg2, int arg3);
        /// <summary>Wrapper for JNI method <code>read(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;</code>.</summary>
        object read(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>read(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;</code>.</summary>
        object read(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
        /// <summary>Wrapper for JNI method <code>readIfExists(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;</code>.</summary>
        object readIfExists(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>readIfExists(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;</code>.</summary>
        object readIfExists(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
        /// <summary>Wrapper for JNI method <code>readMultiple(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;</code>.</summary>
        global::java.lang.ObjectArray readMultiple(object arg1, global::net.jini.core.transaction.Transaction arg2, int arg3);
        /// <summary>Wrapper for JNI method <code>readMultiple(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;</code>.</summary>
        global::java.lang.ObjectArray readMultiple(object arg1, global::net.jini.core.transaction.Transaction arg2, int arg3, int arg4);
        /// <summary>Wrapper for JNI method <code>update(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJ)Ljava/lang/Object;</code>.</summary>
        object update(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3, long arg4);
        /// <summary>Wrapper for JNI method <code>update(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Ljava/lang/Object;</code>.</summary>
        object update(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5);
        /// <summary>Wrapper for JNI method <code>updateMultiple([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;</code>.</summary>
        global::java.lang.ObjectArray updateMultiple(global::java.lang.ObjectArray arg1, global::net.jini.core.transaction.Transaction arg2, global::Ralsanor.JuggerNET.longArray arg3);
        /// <summary>Wrapper for JNI method <code>snapshot(Ljava/lang/Object;)Ljava/lang/Object;</code>.</summary>
        object snapshot(object arg1);
        /// <summary>Wrapper for JNI method <code>takeMultiple(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;</code>.</summary>
        global::java.lang.ObjectArray takeMultiple(object arg1, global::net.jini.core.transaction.Transaction arg2, int arg3);
        /// <summary>Wrapper for JNI method <code>take(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;</code>.</summary>
        object take(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>takeIfExists(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;</code>.</summary>
        object takeIfExists(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>clear(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)V</code>.</summary>
        void clear(object arg1, global::net.jini.core.transaction.Transaction arg2);
        /// <summary>Wrapper for JNI method <code>writeMultiple([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)[Lcom/fendelio/core/LeaseContext;</code>.</summary>
        global::com.fendelio.core.LeaseContextArray writeMultiple(global::java.lang.ObjectArray arg1, global::net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>write(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Lcom/fendelio/core/LeaseContext;</code>.</summary>
        global::com.fendelio.core.LeaseContext write(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>Wrapper for JNI method <code>write(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Lcom/fendelio/core/LeaseContext;</code>.</summary>
        global::com.fendelio.core.LeaseContext write(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5);
        /// <summary>Wrapper for JNI method <code>updateMultiple([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;</code>.</summary>
        global::java.lang.ObjectArray updateMultiple(global::java.lang.ObjectArray arg1, global::net.jini.core.transaction.Transaction arg2, global::Ralsanor.JuggerNET.longArray arg3, int arg4);
        /// <summary>Wrapper for JNI method <code>getProxyAdmin()Lcom/zenvedex/client/IProxyAdmin;</code>.</summary>
        global::com.zenvedex.client.IProxyAdmin getProxyAdmin();
        /// <summary>Wrapper for JNI method <code>getServerAdmin()Lcom/zenvedex/client/IServerAdmin;</code>.</summary>
        global::com.zenvedex.client.IServerAdmin getServerAdmin();
    }
}


namespace com.zenvedex.client {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.client.IProxyAdmin</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.client.IProxyAdmin")]
    [System.Runtime.InteropServices.Guid("6462ee33-4e4b-4734-9a52-ff2784a96fba")]
    public interface IProxyAdmin {
        /// <summary>Wrapper for JNI method <code>setSecurityContext(Lcom/fendelio/core/SecurityContext;)V</code>.</summary>
        void setSecurityContext(global::com.fendelio.core.SecurityContext arg1);
        /// <summary>Wrapper for JNI method <code>isSecured()Z</code>.</summary>
        bool isSecured();
        /// <summary>Wrapper for JNI method <code>setOptimisticLocking(Z)V</code>.</summary>
        void setOptimisticLocking(bool arg1);
        /// <summary>Wrapper for JNI method <code>isOptimisticLockingEnabled()Z</code>.</summary>
        bool isOptimisticLockingEnabled();
        /// <summary>Wrapper for JNI method <code>setFifo(Z)V</code>.</summary>
        void setFifo(bool arg1);
        /// <summary>Wrapper for JNI method <code>isFifo()Z</code>.</summary>
        bool isFifo();
        /// <summary>Wrapper for JNI method <code>setNOWriteLeaseMode(Z)V</code>.</summary>
        void setNOWriteLeaseMode(bool arg1);
        /// <summary>Wrapper for JNI method <code>isNOWriteLeaseMode()Z</code>.</summary>
        bool isNOWriteLeaseMode();
        /// <summary>Wrapper for JNI method <code>getFinderURL()Lcom/fendelio/core/client/SpaceURL;</code>.</summary>
        global::com.fendelio.core.client.SpaceURL getFinderURL();
        /// <summary>Wrapper for JNI method <code>setUpdateModifiers(I)I</code>.</summary>
        int setUpdateModifiers(int arg1);
        /// <summary>Wrapper for JNI method <code>getUpdateModifiers()I</code>.</summary>
        int getUpdateModifiers();
        /// <summary>Wrapper for JNI method <code>setReadModifiers(I)I</code>.</summary>
        int setReadModifiers(int arg1);
        /// <summary>Wrapper for JNI method <code>getReadModifiers()I</code>.</summary>
        int getReadModifiers();
        /// <summary>Wrapper for JNI method <code>setDefaultTransaction(Lnet/jini/core/transaction/Transaction;)V</code>.</summary>
        void setDefaultTransaction(global::net.jini.core.transaction.Transaction arg1);
    }
}


namespace com.zenvedex.client {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.client.IServerAdmin</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.client.IServerAdmin")]
    [System.Runtime.InteropServices.Guid("6e561e1d-4e4b-4734-9a52-ff2784a96fba")]
    public interface IServerAdmin {
        /// <summary>Wrapper for JNI method <code>getName()Ljava/lang/String;</code>.</summary>
        string getName();
        /// <summary>Wrapper for JNI method <code>clean()V</code>.</summary>
        void clean();
        /// <summary>Wrapper for JNI method <code>ping()V</code>.</summary>
        void ping();
        /// <summary>Wrapper for JNI method <code>getContainer()Lcom/fendelio/core/IJSpaceContainer;</code>.</summary>
        global::com.fendelio.core.IJSpaceContainer getContainer();
        /// <summary>Wrapper for JNI method <code>getAdmin()Ljava/lang/Object;</code>.</summary>
        object getAdmin();
        /// <summary>Wrapper for JNI method <code>dropClass(Ljava/lang/String;)V</code>.</summary>
        void dropClass(string arg1);
        /// <summary>Wrapper for JNI method <code>isEmbedded()Z</code>.</summary>
        bool isEmbedded();
        /// <summary>Wrapper for JNI method <code>getURL()Lcom/fendelio/core/client/SpaceURL;</code>.</summary>
        global::com.fendelio.core.client.SpaceURL getURL();
        /// <summary>Wrapper for JNI method <code>getStubHandler()Lcom/fendelio/core/IStubHandler;</code>.</summary>
        global::com.fendelio.core.IStubHandler getStubHandler();
        /// <summary>Wrapper for JNI method <code>getReferentUuid()Lnet/jini/id/Uuid;</code>.</summary>
        global::net.jini.id.Uuid getReferentUuid();
    }
}


namespace com.zenvedex.cluster.activeelection {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.cluster.activeelection.ISpaceModeListener</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.cluster.activeelection.ISpaceModeListener")]
    [System.Runtime.InteropServices.Guid("5cbd7ee2-4e4b-4734-9a52-ff2784a96fba")]
    public interface ISpaceModeListener : global::java.rmi.Remote, global::java.util.EventListener {
        /// <summary>Wrapper for JNI method <code>beforeSpaceModeChange(Lcom/zenvedex/cluster/activeelection/SpaceMode;)V</code>.</summary>
        void beforeSpaceModeChange(global::com.zenvedex.cluster.activeelection.SpaceMode arg1);
        /// <summary>Wrapper for JNI method <code>afterSpaceModeChange(Lcom/zenvedex/cluster/activeelection/SpaceMode;)V</code>.</summary>
        void afterSpaceModeChange(global::com.zenvedex.cluster.activeelection.SpaceMode arg1);
    }
}


namespace com.zenvedex.cluster.activeelection.core {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.cluster.activeelection.core.IActiveElectionListener</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.cluster.activeelection.core.IActiveElectionListener")]
    [System.Runtime.InteropServices.Guid("b0e02806-4e4b-4734-9a52-ff2784a96fba")]
    public interface IActiveElectionListener {
        /// <summary>Wrapper for JNI method <code>onActive(Lcom/fendelio/obf/pu;)V</code>.</summary>
        void onActive(global::com.fendelio.obf.pu arg1);
        /// <summary>Wrapper for JNI method <code>onSplitBrain(Lcom/fendelio/obf/pu;)V</code>.</summary>
        void onSplitBrain(global::com.fendelio.obf.pu arg1);
    }
}


namespace com.zenvedex.config.lrmi {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.config.lrmi.ITransportConfig</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.config.lrmi.ITransportConfig")]
    [System.Runtime.InteropServices.Guid("476c5f65-4e4b-4734-9a52-ff2784a96fba")]
    public interface ITransportConfig : global::com.zenvedex.config.lrmi.IConfiguration, global::java.io.Serializable {
        /// <summary>Wrapper for JNI method <code>getProtocolName()Ljava/lang/String;</code>.</summary>
        string getProtocolName();
        /// <summary>Wrapper for JNI method <code>getConnectionPoolSize()I</code>.</summary>
        int getConnectionPoolSize();
        /// <summary>Wrapper for JNI method <code>getProtocolAdaptorClass()Ljava/lang/String;</code>.</summary>
        string getProtocolAdaptorClass();
        /// <summary>Wrapper for JNI method <code>isBlockingConnection()Z</code>.</summary>
        bool isBlockingConnection();
        /// <summary>Wrapper for JNI method <code>getSlowConsumerThroughput()I</code>.</summary>
        int getSlowConsumerThroughput();
        /// <summary>Wrapper for JNI method <code>getSlowConsumerLatency()I</code>.</summary>
        int getSlowConsumerLatency();
        /// <summary>Wrapper for JNI method <code>getSlowConsumerRetries()I</code>.</summary>
        int getSlowConsumerRetries();
        /// <summary>Wrapper for JNI method <code>getReadSelectorThreads()I</code>.</summary>
        int getReadSelectorThreads();
        /// <summary>Wrapper for JNI method <code>setReadSelectorThreads(I)V</code>.</summary>
        void setReadSelectorThreads(int arg1);
        /// <summary>Wrapper for JNI method <code>getWatchdogRequestTimeout()J</code>.</summary>
        long getWatchdogRequestTimeout();
        /// <summary>Wrapper for JNI method <code>setWatchdogRequestTimeout(J)V</code>.</summary>
        void setWatchdogRequestTimeout(long arg1);
        /// <summary>Wrapper for JNI method <code>getWatchdogListeningTimeout()J</code>.</summary>
        long getWatchdogListeningTimeout();
        /// <summary>Wrapper for JNI method <code>setWatchdogListeningTimeout(J)V</code>.</summary>
        void setWatchdogListeningTimeout(long arg1);
        /// <summary>Wrapper for JNI method <code>getWatchdogIdleConnectionTimeout()J</code>.</summary>
        long getWatchdogIdleConnectionTimeout();
        /// <summary>Wrapper for JNI method <code>setWatchdogIdleConnectionTimeout(J)V</code>.</summary>
        void setWatchdogIdleConnectionTimeout(long arg1);
        /// <summary>Wrapper for JNI method <code>getThreadPoolIdleTimeout()J</code>.</summary>
        long getThreadPoolIdleTimeout();
        /// <summary>Wrapper for JNI method <code>setThreadPoolIdleTimeout(J)V</code>.</summary>
        void setThreadPoolIdleTimeout(long arg1);
        /// <summary>Wrapper for JNI method <code>getSocketConnectTimeout()J</code>.</summary>
        long getSocketConnectTimeout();
        /// <summary>Wrapper for JNI method <code>setSocketConnectTimeout(J)V</code>.</summary>
        void setSocketConnectTimeout(long arg1);
    }
}


namespace com.zenvedex.datasource {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.datasource.BulkDataPersister</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.datasource.BulkDataPersister")]
    [System.Runtime.InteropServices.Guid("0314a039-4e4b-4734-9a52-ff2784a96fba")]
    public interface BulkDataPersister {
        /// <summary>Wrapper for JNI method <code>executeBulk(Ljava/util/List;)V</code>.</summary>
        void executeBulk(global::java.util.List arg1);
    }
}


namespace com.zenvedex.datasource {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.datasource.DataIterator</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.datasource.DataIterator")]
    [System.Runtime.InteropServices.Guid("48bb14d1-4e4b-4734-9a52-ff2784a96fba")]
    public interface DataIterator : global::java.util.Iterator {
        /// <summary>Wrapper for JNI method <code>close()V</code>.</summary>
        void close();
    }
}


namespace com.zenvedex.datasource {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.datasource.ManagedDataSource</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.datasource.ManagedDataSource")]
    [System.Runtime.InteropServices.Guid("ea493365-4e4b-4734-9a52-ff2784a96fba")]
    public interface ManagedDataSource {
        /// <summary>Wrapper for JNI method <code>init(Ljava/util/Properties;)V</code>.</summary>
        void init(global::java.util.Properties arg1);
        /// <summary>Wrapper for JNI method <code>initialLoad()Lcom/zenvedex/datasource/DataIterator;</code>.</summary>
        global::com.zenvedex.datasource.DataIterator initialLoad();
        /// <summary>Wrapper for JNI method <code>shutdown()V</code>.</summary>
        void shutdown();
    }
}


namespace com.zenvedex.datasource {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.datasource.SQLDataProvider</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.datasource.SQLDataProvider")]
    [System.Runtime.InteropServices.Guid("8b32ca88-4e4b-4734-9a52-ff2784a96fba")]
    public interface SQLDataProvider : global::com.zenvedex.datasource.ManagedDataSource {
        /// <summary>Wrapper for JNI method <code>iterator(Lcom/fendelio/core/client/SQLQuery;)Lcom/zenvedex/datasource/DataIterator;</code>.</summary>
        global::com.zenvedex.datasource.DataIterator iterator(global::com.fendelio.core.client.SQLQuery arg1);
    }
}


namespace com.zenvedex.events {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.events.AdminEventListener</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.AdminEventListener")]
    [System.Runtime.InteropServices.Guid("e09c0be9-4e4b-4734-9a52-ff2784a96fba")]
    public interface AdminEventListener : global::java.rmi.Remote, global::java.util.EventListener {
        /// <summary>Wrapper for JNI method <code>notify(Lcom/zenvedex/events/AdminEvent;)V</code>.</summary>
        void notify(global::com.zenvedex.events.AdminEvent arg1);
    }
}


namespace com.zenvedex.events {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.events.AdminEventSession</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.AdminEventSession")]
    [System.Runtime.InteropServices.Guid("7e90e69f-4e4b-4734-9a52-ff2784a96fba")]
    public interface AdminEventSession : global::com.zenvedex.events.EventSession {
        /// <summary>Wrapper for JNI method <code>addListener(Lcom/zenvedex/events/AdminEventListener;JLcom/zenvedex/events/AdminEvent$Type;)Lnet/jini/core/event/EventRegistration;</code>.</summary>
        global::net.jini.core.event_.EventRegistration addListener(global::com.zenvedex.events.AdminEventListener arg1, long arg2, global::com.zenvedex.events.AdminEvent.Type arg3);
        /// <summary>Wrapper for JNI method <code>removeListener(Lnet/jini/core/event/EventRegistration;)V</code>.</summary>
        void removeListener(global::net.jini.core.event_.EventRegistration arg1);
    }
}


namespace com.zenvedex.events {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.events.DataEventSession</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.DataEventSession")]
    [System.Runtime.InteropServices.Guid("381f38f1-4e4b-4734-9a52-ff2784a96fba")]
    public interface DataEventSession : global::com.zenvedex.events.EventSession {
        /// <summary>Wrapper for JNI method <code>addListener(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;)Lnet/jini/core/event/EventRegistration;</code>.</summary>
        global::net.jini.core.event_.EventRegistration addListener(object arg1, global::net.jini.core.event_.RemoteEventListener arg2);
        /// <summary>Wrapper for JNI method <code>addListener(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;</code>.</summary>
        global::net.jini.core.event_.EventRegistration addListener(object arg1, global::net.jini.core.event_.RemoteEventListener arg2, long arg3, global::com.zenvedex.events.NotifyActionType arg4);
        /// <summary>Wrapper for JNI method <code>addListener(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;Lcom/fendelio/core/client/INotifyDelegatorFilter;Lcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;</code>.</summary>
        global::net.jini.core.event_.EventRegistration addListener(object arg1, global::net.jini.core.event_.RemoteEventListener arg2, long arg3, global::java.rmi.MarshalledObject arg4, global::com.fendelio.core.client.INotifyDelegatorFilter arg5, global::com.zenvedex.events.NotifyActionType arg6);
        /// <summary>Wrapper for JNI method <code>removeListener(Lnet/jini/core/event/EventRegistration;)V</code>.</summary>
        void removeListener(global::net.jini.core.event_.EventRegistration arg1);
    }
}


namespace com.zenvedex.events {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.events.EventSession</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.EventSession")]
    [System.Runtime.InteropServices.Guid("83b27aab-4e4b-4734-9a52-ff2784a96fba")]
    public interface EventSession {
        /// <summary>Wrapper for JNI method <code>getTransaction()Lnet/jini/core/transaction/Transaction;</code>.</summary>
        global::net.jini.core.transaction.Transaction getTransaction();
        /// <summary>Wrapper for JNI method <code>getSessionConfig()Lcom/zenvedex/events/EventSessionConfig;</code>.</summary>
        global::com.zenvedex.events.EventSessionConfig getSessionConfig();
        /// <summary>Wrapper for JNI method <code>close()V</code>.</summary>
        void close();
    }
}


namespace com.zenvedex.events {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.events.ManagedRemoteEventListener</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.ManagedRemoteEventListener")]
    [System.Runtime.InteropServices.Guid("07b03488-4e4b-4734-9a52-ff2784a96fba")]
    public interface ManagedRemoteEventListener : global::net.jini.core.event_.RemoteEventListener, global::java.rmi.Remote, global::java.util.EventListener {
        /// <summary>Wrapper for JNI method <code>init(Lcom/zenvedex/events/GSEventRegistration;)V</code>.</summary>
        void init(global::com.zenvedex.events.GSEventRegistration arg1);
        /// <summary>Wrapper for JNI method <code>supports(Lcom/zenvedex/events/ManagedRemoteEventListenerImpl$Feature;)Z</code>.</summary>
        bool supports(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1);
        /// <summary>Wrapper for JNI method <code>shutdown(Lcom/zenvedex/events/GSEventRegistration;)V</code>.</summary>
        void shutdown(global::com.zenvedex.events.GSEventRegistration arg1);
    }
}


namespace com.zenvedex.events.batching {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.events.batching.BatchRemoteEventListener</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.events.batching.BatchRemoteEventListener")]
    [System.Runtime.InteropServices.Guid("25f6324f-4e4b-4734-9a52-ff2784a96fba")]
    public interface BatchRemoteEventListener : global::net.jini.core.event_.RemoteEventListener, global::java.rmi.Remote, global::java.util.EventListener {
        /// <summary>Wrapper for JNI method <code>notifyBatch(Lcom/zenvedex/events/batching/BatchRemoteEvent;)V</code>.</summary>
        void notifyBatch(global::com.zenvedex.events.batching.BatchRemoteEvent arg1);
    }
}


namespace com.zenvedex.serialization.pbs.executers {
    /// <summary>A type-safe C# wrapper for the Java interface <code>com.zenvedex.serialization.pbs.executers.IPbsExecutersBundle</code>.</summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion = "3.3.30.2699", JavaName = "com.zenvedex.serialization.pbs.executers.IPbsExecutersBundle")]
    [System.Runtime.InteropServices.Guid("c31076aa-4e4b-4734-9a52-ff2784a96fba")]
    public interface IPbsExecutersBundle {
        /// <summary>Wrapper for JNI method <code>getInstance(J)Ljava/lang/Object;</code>.</summary>
        object getInstance(long arg1);
        /// <summary>Wrapper for JNI method <code>getInstance(Ljava/lang/Long;)Ljava/lang/Object;</code>.</summary>
        object getInstance(global::java.lang.Long arg1);
        /// <summary>Wrapper for JNI method <code>addInstance(Ljava/lang/Object;)J</code>.</summary>
        long addInstance(object arg1);
        /// <summary>Wrapper for JNI method <code>addInstance(JLjava/lang/Object;)Ljava/lang/Object;</code>.</summary>
        object addInstance(long arg1, object arg2);
        /// <summary>Wrapper for JNI method <code>removeInstance(J)Ljava/lang/Object;</code>.</summary>
        object removeInstance(long arg1);
    }
}
