/*
 * Exposes a Java remote admin event, the nested Java enum of its kinds, and a typed array of that
 * enum to .NET code through the JuggerNET bridge. Each class's static constructor registers its
 * Java class and binds the methods and fields it calls, once per class. Instance members then go
 * through those descriptors, using the Java object handle held by the base class. Object results
 * come back as raw handles: zero becomes null, and any other value is wrapped in a new proxy.
 * TypeArray converts between .NET arrays of Type and Java arrays, and values() returns all enum
 * constants in that form.
 */
namespace com.zenvedex.events {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    ///<para>The root of AdminEvent objects</para>
    ///</summary>
    [GuidAttribute("25f2d61f-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.AdminEvent")]
    public class AdminEvent : net.jini.core.event_.RemoteEvent {
        
        /// <summary>
        /// Java class handle shared by every AdminEvent instance. It is set in the static
        /// constructor before any constructor or method below can use it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod AdminEventFld_0;
        
        private static JavaMethod GetType_JavaFld_1;
        
        /// <summary>
        /// Runs before the class is first used, so both method descriptors are bound before any
        /// constructor or GetType_Java call reaches them.
        /// </summary>
        static AdminEvent() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/AdminEvent", typeof(AdminEvent));
            // Constructor descriptor in order: the nested Type enum, an Object, two Java longs
            // (J), and a java.rmi.MarshalledObject. The Add calls in the five-argument constructor
            // follow this same order.
            AdminEventFld_0 = new JavaMethod(_cmj_theClass, typeof(AdminEvent), "<init>", "(Lcom/zenvedex/events/AdminEvent$Type;Ljava/lang/Object;JJLjava/rmi/MarshalledObject;)V", false, false);
            // Passes false where the static values and valueOf below pass true, and GetType_Java
            // calls it with this rather than null.
            GetType_JavaFld_1 = new JavaMethod(_cmj_theClass, typeof(AdminEvent.Type), "getType", "()Lcom/zenvedex/events/AdminEvent$Type;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle without running any Java constructor.
        /// </summary>
        public AdminEvent(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base first gets JNIHandle.NULL, so no Java object is attached yet. The Java
        /// constructor then creates one and its handle is stored. arg3 and arg4 cross to Java as
        /// longs.
        /// </summary>
        public AdminEvent(AdminEvent.Type arg1, object arg2, long arg3, long arg4, java.rmi.MarshalledObject arg5) : 
                base(JNIHandle.NULL) {
            // One jvalue slot per argument, so five slots for the five Add calls below.
            jvalue[] jargs = new jvalue[5];
            // The marshalled arguments stay alive in the using block until the Java constructor
            // has returned and its handle is stored.
            using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                base.JObject = ((long)(AdminEventFld_0.CallObject(this, mrshargs)));
            }
        }
        
        ///<summary>Return the type of event</summary>
        ///<returns>the Type of event</returns>
        public AdminEvent.Type GetType_Java() {
            // The IsLeafType branch takes the raw handle and wraps it directly. The other branch
            // asks the bridge to build a proxy of the requested .NET type.
            if (GetType_JavaFld_1.IsLeafType) {
                long cmj_retval = ((long)(GetType_JavaFld_1.CallObject(this)));
                // A zero handle means Java returned null. In that case null is returned rather
                // than a Type wrapping an empty handle.
                return ((cmj_retval == 0) 
                            ? null
                            : new AdminEvent.Type(new JNIHandle(cmj_retval)));
            }
            else {
                return ((AdminEvent.Type)(GetType_JavaFld_1.CallObject(this, typeof(AdminEvent.Type), false)));
            }
        }

        /// <summary>
        /// .NET face of the Java enum AdminEvent$Type. Each constant property reads its matching
        /// Java static field through its own JavaField descriptor.
        /// </summary>
        [GuidAttribute("e67316bc-4e4b-4734-9a52-ff2784a96fba")]
        [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.AdminEvent$Type")]
        public sealed class Type : java.lang.Enum {
            
            private static JavaClass _cmj_theClass;
            
            private static JavaMethod valuesFld_0;
            
            private static JavaMethod valueOfFld_1;
            
            private static JavaField _cmj_CREATED;
            
            private static JavaField _cmj_STARTED;
            
            private static JavaField _cmj_STOPPED;
            
            private static JavaField _cmj_DESTROYED;
            
            private static JavaField _cmj_JOINED_A_CLUSTER;
            
            private static JavaField _cmj_DETACHED_FROM_A_CLUSTER;
            
            private static JavaField _cmj_ALL;
            
            /// <summary>
            /// Registers the nested class by its binary name, with the dollar sign. It then binds
            /// values, valueOf and one field descriptor per constant. All seven constants are bound
            /// here before any property getter can run.
            /// </summary>
            static Type() {
                _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/AdminEvent$Type", typeof(AdminEvent.Type));
                valuesFld_0 = new JavaMethod(_cmj_theClass, typeof(AdminEvent.TypeArray), "values", "()[Lcom/zenvedex/events/AdminEvent$Type;", true, false);
                valueOfFld_1 = new JavaMethod(_cmj_theClass, typeof(AdminEvent.Type), "valueOf", "(Ljava/lang/String;)Lcom/zenvedex/events/AdminEvent$Type;", true, false);
                _cmj_CREATED = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "CREATED", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
                _cmj_STARTED = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "STARTED", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
                _cmj_STOPPED = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "STOPPED", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
                _cmj_DESTROYED = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "DESTROYED", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
                _cmj_JOINED_A_CLUSTER = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "JOINED_A_CLUSTER", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
                _cmj_DETACHED_FROM_A_CLUSTER = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "DETACHED_FROM_A_CLUSTER", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
                _cmj_ALL = new JavaField(_cmj_theClass, typeof(AdminEvent.Type), "ALL", "Lcom/zenvedex/events/AdminEvent$Type;", true, true);
            }
            
            public Type(JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Returns the Java CREATED constant cast to Type. The other constant properties below
            /// work the same way, each with its own field.
            /// </summary>
            public static AdminEvent.Type CREATED {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_CREATED.staticobjectValue));
                    return cmj_val;
                }
            }
            
            public static AdminEvent.Type STARTED {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_STARTED.staticobjectValue));
                    return cmj_val;
                }
            }
            
            public static AdminEvent.Type STOPPED {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_STOPPED.staticobjectValue));
                    return cmj_val;
                }
            }
            
            public static AdminEvent.Type DESTROYED {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_DESTROYED.staticobjectValue));
                    return cmj_val;
                }
            }
            
            public static AdminEvent.Type JOINED_A_CLUSTER {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_JOINED_A_CLUSTER.staticobjectValue));
                    return cmj_val;
                }
            }
            
            public static AdminEvent.Type DETACHED_FROM_A_CLUSTER {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_DETACHED_FROM_A_CLUSTER.staticobjectValue));
                    return cmj_val;
                }
            }
            
            public static AdminEvent.Type ALL {
                get {
                    AdminEvent.Type cmj_val = ((AdminEvent.Type)(_cmj_ALL.staticobjectValue));
                    return cmj_val;
                }
            }
            
            /// <summary>
            /// values is a static Java call, so the target passed is null. A zero handle result
            /// becomes null; otherwise the result is a TypeArray wrapping the Java array.
            /// </summary>
            public static AdminEvent.TypeArray values() {
                if (valuesFld_0.IsLeafType) {
                    long cmj_retval = ((long)(valuesFld_0.CallObject(null)));
                    return ((cmj_retval == 0) 
                                ? null
                                : new AdminEvent.TypeArray(new JNIHandle(cmj_retval)));
                }
                else {
                    return ((AdminEvent.TypeArray)(valuesFld_0.CallObject(null, typeof(AdminEvent.TypeArray), false)));
                }
            }
            
            /// <summary>
            /// Looks up a constant by its Java name; for example, "STARTED" refers to the same Java
            /// constant as the STARTED property. Java's valueOf decides what happens with an
            /// unknown name.
            /// </summary>
            public static AdminEvent.Type valueOf(string arg1) {
                jvalue[] jargs = new jvalue[1];
                using (JavaMethodArguments mrshargs = new JavaMethodArguments(jargs).Add(arg1)) {
                    if (valueOfFld_1.IsLeafType) {
                        long cmj_retval = ((long)(valueOfFld_1.CallObject(null, mrshargs)));
                        return ((cmj_retval == 0) 
                                    ? null
                                    : new AdminEvent.Type(new JNIHandle(cmj_retval)));
                    }
                    // Reached only when the leaf check fails. The argument block is still in
                    // scope, so mrshargs is passed again here.
                    return ((AdminEvent.Type)(valueOfFld_1.CallObject(null, typeof(AdminEvent.Type), false, mrshargs)));
                }
            }
        }

        /// <summary>
        /// Proxy for a Java array of AdminEvent$Type, registered under the JVM array descriptor. It
        /// lets values() return a typed array, and lets .NET Type[] arrays be passed into Java.
        /// </summary>
        [GuidAttribute("88110174-4e4b-4734-9a52-ff2784a96fba")]
        [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/zenvedex/events/AdminEvent$Type;")]
        public sealed class TypeArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
            
            private static JavaClass _cmj_theClass;
            
            private static JavaClass _cmj_theElementClass;
            
            private static JavaMethod _cmj_theCtor;
            
            static TypeArray() {
                _cmj_theClass = JavaClass.RegisterClass("[Lcom/zenvedex/events/AdminEvent$Type;", typeof(AdminEvent.TypeArray));
                // The name "<arrinit>" with descriptor "L" is what the size constructor hands to
                // the base to create a new Java array of object references.
                _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(AdminEvent.TypeArray), "<arrinit>", "L", false);
                // The element class is passed to the base along with the size, so that a new array
                // holds AdminEvent$Type elements.
                _cmj_theElementClass = JavaClass.RegisterClass("com/zenvedex/events/AdminEvent$Type", typeof(AdminEvent.Type));
            }
            
            /// <summary>
            /// Creates a Java array of the given length. Its elements start empty, so reading one
            /// through the indexer gives null until it is set.
            /// </summary>
            public TypeArray(int size) : 
                    base(_cmj_theCtor, _cmj_theElementClass, size) {
            }
            
            public TypeArray(JNIHandle jobject) : 
                    base(jobject) {
            }
            
            /// <summary>
            /// Copies each element into a fresh Java array of the same length; for example, a
            /// three-item .NET array leads to three SetElement calls. A null arr throws on
            /// arr.Length.
            /// </summary>
            public static implicit operator AdminEvent.TypeArray (AdminEvent.Type[] arr) {
                AdminEvent.TypeArray mrshArr = new AdminEvent.TypeArray(arr.Length);
                for (int i = 0; (i < arr.Length); i = (i + 1)) {
                    mrshArr.SetElement(i, arr[i]);
                }
                return mrshArr;
            }
            
            /// <summary>
            /// Only when the Java array's class matches does this build a new proxy, from
            /// proxy.JObjectDuplicate rather than from the original's handle. Otherwise it returns
            /// null.
            /// </summary>
            public static AdminEvent.TypeArray From(JuggerNETProxyArray proxy) {
                if (_cmj_theClass.IsTypeOf(proxy)) {
                    return new AdminEvent.TypeArray(new JNIHandle(proxy.JObjectDuplicate));
                }
                else {
                    return null;
                }
            }
            
            public override int Rank {
                get {
                    return 1;
                }
            }
            
            public override System.Type ElementType {
                get {
                    return typeof(AdminEvent.Type);
                }
            }
            
            public AdminEvent.Type this[int index] {
                get {
                    JNIHandle jobject = this.GetElement(index);
                    // A null element handle comes back as null rather than as a Type wrapping
                    // nothing.
                    return ((!jobject) ? null : new AdminEvent.Type(jobject));
                }
                set {
                    this.SetElement(index, value);
                    // Keeps both this array and value reachable until SetElement has returned, so
                    // the garbage collector cannot reclaim either during the call.
                    GC.KeepAlive(this);
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
