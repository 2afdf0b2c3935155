/*
 * Lets .NET code use several Java classes by holding JNI handles and forwarding every constructor,
 * method call and field access to a running JVM through the Ralsanor.JuggerNET runtime. Each class
 * follows the same path. Its static constructor registers the Java class by its slash-separated
 * name, then binds each member by name and JNI type descriptor. Its constructors either wrap a
 * handle that already exists or create the Java object and store the new handle in JObject. Its
 * members pack arguments into a jvalue buffer, make the bound call and hand the result back, so no
 * Java state is copied into .NET fields.
 */
namespace com.fendelio.core.client {
    /// <summary>
    /// The GUID and AutoDual attributes expose the class to COM with a dual interface, and the
    /// proxy attribute ties the C# type to the Java class named in JavaName.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9ef19c67-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.TemplateMatchCodes")]
    public class TemplateMatchCodes : java.lang.Object {
        /// <summary>
        /// Handle of the registered Java class; every JavaMethod and JavaField below is created
        /// from it, so it must be set first.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Binding for the Java no-argument constructor; "&lt;init&gt;" with descriptor "()V" takes
        /// nothing and returns void.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod TemplateMatchCodesFld_0;
        /// <summary>
        /// Each of these nine fields binds a Java static field whose JNI descriptor "S" means a
        /// 16-bit short, matching typeof(short).
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_EQ;
        private static Ralsanor.JuggerNET.JavaField _cmj_NE;
        private static Ralsanor.JuggerNET.JavaField _cmj_GT;
        private static Ralsanor.JuggerNET.JavaField _cmj_GE;
        private static Ralsanor.JuggerNET.JavaField _cmj_LT;
        private static Ralsanor.JuggerNET.JavaField _cmj_LE;
        private static Ralsanor.JuggerNET.JavaField _cmj_IS_NULL;
        private static Ralsanor.JuggerNET.JavaField _cmj_NOT_NULL;
        private static Ralsanor.JuggerNET.JavaField _cmj_REGEX;
        /// <summary>
        /// Runs once, before the first use of the type. RegisterClass has to come first because
        /// every binding after it takes _cmj_theClass.
        /// </summary>
        static TemplateMatchCodes() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/TemplateMatchCodes", typeof(com.fendelio.core.client.TemplateMatchCodes));
            TemplateMatchCodesFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.TemplateMatchCodes), "<init>", "()V", false, false);
            // The first flag is true for the members that this code reads or calls without an
            // instance, here all nine static shorts.
            _cmj_EQ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "EQ", "S", true, true);
            _cmj_NE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "NE", "S", true, true);
            _cmj_GT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "GT", "S", true, true);
            _cmj_GE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "GE", "S", true, true);
            _cmj_LT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "LT", "S", true, true);
            _cmj_LE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "LE", "S", true, true);
            _cmj_IS_NULL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "IS_NULL", "S", true, true);
            _cmj_NOT_NULL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "NOT_NULL", "S", true, true);
            _cmj_REGEX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "REGEX", "S", true, true);
        }
        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from another JNI call,
        /// without creating anything in the JVM.
        /// </summary>
        public TemplateMatchCodes(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        /// Starts with a null handle and then fills JObject with the handle of a new Java instance
        /// built by the "()V" constructor.
        /// </summary>
        public TemplateMatchCodes() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            this.JObject = ((long)(System.IntPtr)TemplateMatchCodesFld_0.CallObject(this));
        }
        /// <summary>
        /// Reads the Java static field again on every access rather than caching it. Because it is
        /// a property and not a C# const, it cannot be used as a case label; compare with ==
        /// instead.
        /// </summary>
        public static short EQ {
            get {
                short result = _cmj_EQ.staticshortValue;
                return result;
            }
        }
        public static short NE {
            get {
                short result = _cmj_NE.staticshortValue;
                return result;
            }
        }
        public static short GT {
            get {
                short result = _cmj_GT.staticshortValue;
                return result;
            }
        }
        public static short GE {
            get {
                short result = _cmj_GE.staticshortValue;
                return result;
            }
        }
        public static short LT {
            get {
                short result = _cmj_LT.staticshortValue;
                return result;
            }
        }
        public static short LE {
            get {
                short result = _cmj_LE.staticshortValue;
                return result;
            }
        }
        public static short IS_NULL {
            get {
                short result = _cmj_IS_NULL.staticshortValue;
                return result;
            }
        }
        public static short NOT_NULL {
            get {
                short result = _cmj_NOT_NULL.staticshortValue;
                return result;
            }
        }
        /// <summary>
        /// Read the same way as the other eight codes. Any two codes are only as distinct as the
        /// values held in the JVM.
        /// </summary>
        public static short REGEX {
            get {
                short result = _cmj_REGEX.staticshortValue;
                return result;
            }
        }
    }
}
namespace javax.swing.event_ {
    /// <summary>
    /// The only constructor takes an existing handle, so instances come from Java, for example
    /// events handed over from a listener.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3cbbffcb-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="javax.swing.event.TreeSelectionEvent")]
    public class TreeSelectionEvent : java.util.EventObject {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// The two isAddedPath bindings differ only by descriptor, "()Z" versus "(I)Z", which is
        /// how JNI tells the overloads apart.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isAddedPathFld_0;
        private static Ralsanor.JuggerNET.JavaMethod isAddedPathFld_1;
        private static Ralsanor.JuggerNET.JavaMethod cloneWithSourceFld_2;
        static TreeSelectionEvent() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/swing/event/TreeSelectionEvent", typeof(javax.swing.event_.TreeSelectionEvent));
            isAddedPathFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAddedPath", "()Z", false, false);
            isAddedPathFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAddedPath", "(I)Z", false, false);
            // Descriptor takes and returns java.lang.Object, so the C# wrapper works with object
            // on both sides.
            cloneWithSourceFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "cloneWithSource", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
        }
        public TreeSelectionEvent(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        /// In Swing this reports whether the event's first path was added to the selection (true)
        /// or removed from it (false).
        /// </summary>
        public bool isAddedPath() {
            bool result = isAddedPathFld_0.CallBool(this);
            return result;
        }
        /// <summary>
        /// The buffer holds exactly one jvalue for the single int. The using block disposes the
        /// argument wrapper once the call returns, so the packed argument does not outlive the
        /// call.
        /// </summary>
        public bool isAddedPath(int arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                bool result = isAddedPathFld_1.CallBool(this, jm_args);
                return result;
            }
        }
        /// <summary>
        /// Swing returns a copy of the event with arg1 as its new source. Passing typeof(object)
        /// asks the runtime to turn the returned Java reference into a .NET object of that declared
        /// type.
        /// </summary>
        public object cloneWithSource(object arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                object result = ((object)(cloneWithSourceFld_2.CallObject(this, typeof(object), false, jm_args)));
                return result;
            }
        }
    }
}
namespace org.jini.rio.entry {
    /// <summary>
    /// Proxies a Jini entry class that also implements Comparable and ServiceControlled, so the
    /// same handle can be passed where any of those Java types is expected.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4977c5a9-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.entry.ComputeResourceUtilization")]
    public class ComputeResourceUtilization : net.jini.entry.AbstractEntry, java.lang.Comparable, net.jini.lookup.entry.ServiceControlled {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod ComputeResourceUtilizationFld_0;
        private static Ralsanor.JuggerNET.JavaMethod ComputeResourceUtilizationFld_1;
        private static Ralsanor.JuggerNET.JavaMethod compareToFld_2;
        /// <summary>
        /// These five bind public Java instance fields; false flags mark them as per-object, read
        /// through this.JObject.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_description;
        private static Ralsanor.JuggerNET.JavaField _cmj_hostName;
        private static Ralsanor.JuggerNET.JavaField _cmj_address;
        private static Ralsanor.JuggerNET.JavaField _cmj_utilization;
        private static Ralsanor.JuggerNET.JavaField _cmj_utilizationMap;
        static ComputeResourceUtilization() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/entry/ComputeResourceUtilization", typeof(org.jini.rio.entry.ComputeResourceUtilization));
            ComputeResourceUtilizationFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.entry.ComputeResourceUtilization), "<init>", "()V", false, false);
            // The descriptor lists String, String, String, Double and Map in that order. The Add
            // chain in the five-argument constructor must push arguments in exactly this order, or
            // JNI receives mismatched types.
            ComputeResourceUtilizationFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.entry.ComputeResourceUtilization), "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/util/Map;)V", false, false);
            compareToFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
            _cmj_description = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "description", "Ljava/lang/String;", false, false);
            _cmj_hostName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "hostName", "Ljava/lang/String;", false, false);
            _cmj_address = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "address", "Ljava/lang/String;", false, false);
            _cmj_utilization = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Double), "utilization", "Ljava/lang/Double;", false, false);
            _cmj_utilizationMap = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.Map), "utilizationMap", "Ljava/util/Map;", false, false);
        }
        /// <summary>
        /// Wraps an existing Java entry without constructing a new one.
        /// </summary>
        public ComputeResourceUtilization(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        public ComputeResourceUtilization() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            this.JObject = ((long)(System.IntPtr)ComputeResourceUtilizationFld_0.CallObject(this));
        }
        /// <summary>
        /// Builds the Java entry in one call. utilization is a java.lang.Double reference, so it
        /// may be passed as null where a primitive double could not.
        /// </summary>
        public ComputeResourceUtilization(string description, string hostName, string address, java.lang.Double utilization, java.util.Map uMap) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
            // The (object) casts route each argument to Add's object overload. The map also passes
            // typeof(java.util.Map) so it is marshalled as the declared interface type.
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)description).Add((object)hostName).Add((object)address).Add((object)utilization).Add((object)uMap, typeof(java.util.Map))) {
                this.JObject = ((long)(System.IntPtr)ComputeResourceUtilizationFld_1.CallObject(this, jm_args));
            }
        }
        /// <summary>
        /// Reads and writes the Java field directly each time, so changes made on either side show
        /// up at once, with no .NET copy to go stale.
        /// </summary>
        public string description {
            get {
                string result = ((string)(_cmj_description.get_instobjectValue(this.JObject)));
                // Keeps the proxy reachable until the JNI read has finished, so it cannot be
                // collected while its raw handle is still in use.
                System.GC.KeepAlive(this);
                return result;
            }
            set {
                _cmj_description.set_instobjectValue(this.JObject, value);
                // Keeps both the assigned value and the proxy alive until the field write through
                // their handles is complete.
                System.GC.KeepAlive(((object)(value)));
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Same live field access and KeepAlive pattern as description, against the hostName field.
        /// </summary>
        public string hostName {
            get {
                string result = ((string)(_cmj_hostName.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return result;
            }
            set {
                _cmj_hostName.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(((object)(value)));
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Same pattern against the address field.
        /// </summary>
        public string address {
            get {
                string result = ((string)(_cmj_address.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return result;
            }
            set {
                _cmj_address.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(((object)(value)));
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Holds a boxed java.lang.Double proxy rather than a C# double, so callers must handle
        /// null and unwrap the value themselves.
        /// </summary>
        public java.lang.Double utilization {
            get {
                java.lang.Double result = ((java.lang.Double)(_cmj_utilization.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return result;
            }
            set {
                _cmj_utilization.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(((object)(value)));
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Returns a proxy to the Java Map held in the field; changes made through it act on the
        /// Java map itself.
        /// </summary>
        public java.util.Map utilizationMap {
            get {
                java.util.Map result = ((java.util.Map)(_cmj_utilizationMap.get_instobjectValue(this.JObject)));
                System.GC.KeepAlive(this);
                return result;
            }
            set {
                _cmj_utilizationMap.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(((object)(value)));
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Ordering is decided entirely by the Java compareTo; the result's sign shows whether this
        /// entry sorts before, equal to or after o.
        /// </summary>
        public int compareTo(object o) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(o)) {
                int result = compareToFld_2.CallInt(this, jm_args);
                return result;
            }
        }
    }
}
namespace com.fendelio.core {
    /// <summary>
    /// Mirrors a Java checked exception. Constructing it creates a Java exception object and keeps
    /// its handle; the class adds no members beyond the constructors.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("74608f6a-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.NoSuchNameException")]
    public class NoSuchNameException : java.lang.Exception {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod NoSuchNameExceptionFld_0;
        private static Ralsanor.JuggerNET.JavaMethod NoSuchNameExceptionFld_1;
        static NoSuchNameException() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/NoSuchNameException", typeof(com.fendelio.core.NoSuchNameException));
            NoSuchNameExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.NoSuchNameException), "<init>", "()V", false, false);
            NoSuchNameExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.NoSuchNameException), "<init>", "(Ljava/lang/String;)V", false, false);
        }
        /// <summary>
        /// Wraps a Java exception that already exists, such as one caught from a JNI call.
        /// </summary>
        public NoSuchNameException(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        /// Creates a Java exception with no detail message via the "()V" constructor.
        /// </summary>
        public NoSuchNameException() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            this.JObject = ((long)(System.IntPtr)NoSuchNameExceptionFld_0.CallObject(this));
        }
        /// <summary>
        /// Creates the Java exception with arg1 as its detail message, passed as a java.lang.String
        /// reference.
        /// </summary>
        public NoSuchNameException(string arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)arg1)) {
                this.JObject = ((long)(System.IntPtr)NoSuchNameExceptionFld_1.CallObject(this, jm_args));
            }
        }
    }
}
namespace java.lang {
    /// <summary>
    /// Sealed proxy for java.lang.Boolean. The static members are called with a null target, while
    /// the instance members call against this object's handle.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("d3c72e18-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.Boolean")]
    public sealed class Boolean : java.lang.Object, java.io.Serializable, Comparable {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod BooleanFld_0;
        private static Ralsanor.JuggerNET.JavaMethod BooleanFld_1;
        /// <summary>
        /// Static method bindings pass true as their first flag; the instance bindings booleanValue
        /// and both compareTo pass false.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod parseBooleanFld_2;
        private static Ralsanor.JuggerNET.JavaMethod booleanValueFld_3;
        private static Ralsanor.JuggerNET.JavaMethod valueOfFld_4;
        private static Ralsanor.JuggerNET.JavaMethod valueOfFld_5;
        private static Ralsanor.JuggerNET.JavaMethod ToStringFld_6;
        private static Ralsanor.JuggerNET.JavaMethod getBooleanFld_7;
        private static Ralsanor.JuggerNET.JavaMethod compareToFld_8;
        /// <summary>
        /// The second compareTo binds the Object-typed signature, so callers holding only a
        /// Comparable can still reach it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod compareToFld_9;
        private static Ralsanor.JuggerNET.JavaField _cmj_TRUE;
        private static Ralsanor.JuggerNET.JavaField _cmj_FALSE;
        private static Ralsanor.JuggerNET.JavaField _cmj_TYPE;
        /// <summary>
        /// Registers java/lang/Boolean once and binds ten methods and three static fields against
        /// it.
        /// </summary>
        static Boolean() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/Boolean", typeof(java.lang.Boolean));
            BooleanFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "<init>", "(Z)V", false, false);
            BooleanFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "<init>", "(Ljava/lang/String;)V", false, false);
            parseBooleanFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "parseBoolean", "(Ljava/lang/String;)Z", true, false);
            booleanValueFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "booleanValue", "()Z", false, false);
            valueOfFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "valueOf", "(Z)Ljava/lang/Boolean;", true, false);
            valueOfFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "valueOf", "(Ljava/lang/String;)Ljava/lang/Boolean;", true, false);
            // Binds Java's static toString(boolean). In C# it is exposed as a static
            // ToString(bool) overload beside the inherited instance ToString.
            ToStringFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "toString", "(Z)Ljava/lang/String;", true, false);
            getBooleanFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getBoolean", "(Ljava/lang/String;)Z", true, false);
            compareToFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Boolean;)I", false, false);
            compareToFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
            // TRUE and FALSE are the shared Java Boolean instances; TYPE is the Class object for
            // the primitive boolean type.
            _cmj_TRUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Boolean), "TRUE", "Ljava/lang/Boolean;", true, true);
            _cmj_FALSE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Boolean), "FALSE", "Ljava/lang/Boolean;", true, true);
            _cmj_TYPE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Class), "TYPE", "Ljava/lang/Class;", true, true);
        }
        public Boolean(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        /// Always creates a fresh Java Boolean object, unlike valueOf, which hands back the shared
        /// TRUE or FALSE instance.
        /// </summary>
        public Boolean(bool value) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(value)) {
                this.JObject = ((long)(global::System.IntPtr)BooleanFld_0.CallObject(this, jm_args));
            }
        }
        /// <summary>
        /// Java sets the value to true only when s equals "true" ignoring case; any other string,
        /// including null, gives false.
        /// </summary>
        public Boolean(string s) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)s)) {
                this.JObject = ((long)(global::System.IntPtr)BooleanFld_1.CallObject(this, jm_args));
            }
        }
        /// <summary>
        /// Reads the Java static field on each access and casts the result to the Boolean proxy.
        /// </summary>
        public static java.lang.Boolean TRUE {
            get {
                java.lang.Boolean result = ((java.lang.Boolean)(_cmj_TRUE.staticobjectValue));
                return result;
            }
        }
        public static java.lang.Boolean FALSE {
            get {
                java.lang.Boolean result = ((java.lang.Boolean)(_cmj_FALSE.staticobjectValue));
                return result;
            }
        }
        public static java.lang.Class TYPE {
            get {
                java.lang.Class result = ((java.lang.Class)(_cmj_TYPE.staticobjectValue));
                return result;
            }
        }
        /// <summary>
        /// Static call with a null target. For example, "TRUE" parses to true, while "yes" or null
        /// parse to false.
        /// </summary>
        public static bool parseBoolean(string s) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)s)) {
                bool result = java.lang.Boolean.parseBooleanFld_2.CallBool(null, jm_args);
                return result;
            }
        }
        /// <summary>
        /// Unwraps this Java Boolean into a C# bool.
        /// </summary>
        public bool booleanValue() {
            bool result = booleanValueFld_3.CallBool(this);
            return result;
        }
        /// <summary>
        /// Takes one of two paths depending on IsLeafType. The leaf path reads the raw handle and
        /// builds the proxy here, while the other path lets the runtime build an object of the
        /// requested type.
        /// </summary>
        public static java.lang.Boolean valueOf(bool b) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(b)) {
                if (java.lang.Boolean.valueOfFld_4.IsLeafType) {
                    long _retVal = ((long)(global::System.IntPtr)java.lang.Boolean.valueOfFld_4.CallObject(null, jm_args));
                    // A zero handle means Java returned null, so null is returned instead of a
                    // proxy around an empty handle.
                    java.lang.Boolean result = ((_retVal == 0) ? null : new java.lang.Boolean(new Ralsanor.JuggerNET.JNIHandle(_retVal)));
                    return result;
                }
                else {
                    java.lang.Boolean result = ((java.lang.Boolean)(java.lang.Boolean.valueOfFld_4.CallObject(null, typeof(java.lang.Boolean), false, jm_args)));
                    return result;
                }
            }
        }
        /// <summary>
        /// Same two-path unwrapping as valueOf(bool). For s = "True", Java returns its shared TRUE
        /// instance, whose nonzero handle is then wrapped.
        /// </summary>
        public static java.lang.Boolean valueOf(string s) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)s)) {
                if (java.lang.Boolean.valueOfFld_5.IsLeafType) {
                    long _retVal = ((long)(global::System.IntPtr)java.lang.Boolean.valueOfFld_5.CallObject(null, jm_args));
                    java.lang.Boolean result = ((_retVal == 0) ? null : new java.lang.Boolean(new Ralsanor.JuggerNET.JNIHandle(_retVal)));
                    return result;
                }
                else {
                    java.lang.Boolean result = ((java.lang.Boolean)(java.lang.Boolean.valueOfFld_5.CallObject(null, typeof(java.lang.Boolean), false, jm_args)));
                    return result;
                }
            }
        }
        /// <summary>
        /// Runs Java's static toString, so true gives "true" in lower case, unlike C#'s
        /// bool.ToString(), which gives "True".
        /// </summary>
        public static string ToString(bool b) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(b)) {
                string result = java.lang.Boolean.ToStringFld_6.CallString(null, jm_args);
                return result;
            }
        }
        /// <summary>
        /// Does not parse name. Java looks up the system property called name and returns true only
        /// if it exists and equals "true" ignoring case.
        /// </summary>
        public static bool getBoolean(string name) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)name)) {
                bool result = java.lang.Boolean.getBooleanFld_7.CallBool(null, jm_args);
                return result;
            }
        }
        /// <summary>
        /// Java orders false before true; for example, TRUE.compareTo(FALSE) returns 1, the reverse
        /// returns -1, and equal values return 0.
        /// </summary>
        public int compareTo(java.lang.Boolean b) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)b)) {
                int result = compareToFld_8.CallInt(this, jm_args);
                return result;
            }
        }
        /// <summary>
        /// Forwards to the Object-typed compareTo that Comparable requires. Ordering and the
        /// handling of a non-Boolean argument are left to the Java side.
        /// </summary>
        public int compareTo(object arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                int result = compareToFld_9.CallInt(this, jm_args);
                return result;
            }
        }
    }
}
