/*
 * Lets .NET code work with four Java types through JuggerNET proxies over JNI: a filter
 * description made of string and boolean fields, a class with object and byte-array accessors that
 * implements Java externalization, a holder for three short constants of an interface, and
 * java.sql.Date. Each class registers its Java class once in a static constructor and caches
 * method and field descriptors keyed by JNI name and signature. Each wrapped member then goes
 * through one of those cached descriptors against the Java reference held in JObject. Constructors
 * that create a Java object start the base with a NULL handle and then store the reference
 * returned by the Java constructor, while the JNIHandle constructors wrap a reference that already
 * exists. Static members read Java static fields or call static methods with no target object.
 */
using System.Runtime.InteropServices;

namespace com.fendelio.core.filters {

    // Type mapped to Java class "com.fendelio.core.filters.FiltersInfo"
    [Guid("dcfefec2-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="com.fendelio.core.filters.FiltersInfo", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class FiltersInfo: java.lang.Object, java.io.Serializable, java.lang.Cloneable {

        /// <summary>
        /// Registered Java class handle; every descriptor below is created against it, so the
        /// static constructor must assign it before building any of them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptor for the Java no-argument constructor, used only by the parameterless .NET
        /// constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod FiltersInfoFld_0;
        private static Ralsanor.JuggerNET.JavaMethod cloneFld_1;
        private static Ralsanor.JuggerNET.JavaMethod isDefaultSecurityFilterFld_2;
        /// <summary>
        /// Field descriptors: serialVersionUID and tableColNames are read through static accessors,
        /// and the rest are read or written per instance against JObject.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField  _cmj_serialVersionUID;
        private static Ralsanor.JuggerNET.JavaField  _cmj_tableColNames;
        private static Ralsanor.JuggerNET.JavaField  _cmj_filterName;
        private static Ralsanor.JuggerNET.JavaField  _cmj_filterClassName;
        private static Ralsanor.JuggerNET.JavaField  _cmj_paramURL;
        private static Ralsanor.JuggerNET.JavaField  _cmj_enabled;
        private static Ralsanor.JuggerNET.JavaField  _cmj_secured;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeNotify;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeWrite;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeRead;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeTake;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeClean;
        private static Ralsanor.JuggerNET.JavaField  _cmj_afterRemove;
        private static Ralsanor.JuggerNET.JavaField  _cmj_afterWrite;
        private static Ralsanor.JuggerNET.JavaField  _cmj_afterUpdate;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeUpdate;
        private static Ralsanor.JuggerNET.JavaField  _cmj_beforeGetAdmin;
        private static Ralsanor.JuggerNET.JavaField  _cmj_setSecurity;

        /// <summary>
        /// Runs once before the type is first used. Signatures are JNI descriptors: ()V is a
        /// no-argument method returning void, ()Z returns a boolean, Z is a boolean field, J a
        /// long, and an L...; string names an object type.
        /// </summary>
        static FiltersInfo() {
            // get a reference to Java class com.fendelio.core.filters.FiltersInfo
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/filters/FiltersInfo", typeof(FiltersInfo));
            // cache IDs for methods in class com.fendelio.core.filters.FiltersInfo
            FiltersInfoFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(FiltersInfo), "<init>", "()V", false, false);
            cloneFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            isDefaultSecurityFilterFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isDefaultSecurityFilter", "()Z", false, false);
            // cache IDs for fields of class com.fendelio.core.filters.FiltersInfo
            _cmj_serialVersionUID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "serialVersionUID", "J", true, true);
            _cmj_tableColNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.Vector), "tableColNames", "Ljava/util/Vector;", true, true);
            _cmj_filterName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "filterName", "Ljava/lang/String;", false, false);
            _cmj_filterClassName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "filterClassName", "Ljava/lang/String;", false, false);
            _cmj_paramURL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "paramURL", "Ljava/lang/String;", false, false);
            _cmj_enabled = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "enabled", "Z", false, false);
            _cmj_secured = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "secured", "Z", false, false);
            _cmj_beforeNotify = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeNotify", "Z", false, false);
            _cmj_beforeWrite = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeWrite", "Z", false, false);
            _cmj_beforeRead = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeRead", "Z", false, false);
            _cmj_beforeTake = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeTake", "Z", false, false);
            _cmj_beforeClean = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeClean", "Z", false, false);
            _cmj_afterRemove = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "afterRemove", "Z", false, false);
            _cmj_afterWrite = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "afterWrite", "Z", false, false);
            _cmj_afterUpdate = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "afterUpdate", "Z", false, false);
            _cmj_beforeUpdate = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeUpdate", "Z", false, false);
            _cmj_beforeGetAdmin = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "beforeGetAdmin", "Z", false, false);
            _cmj_setSecurity = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "setSecurity", "Z", false, false);
        }

        /// <summary>
        /// Wraps a Java reference that already exists without running any Java constructor, for
        /// example one handed back from a Java call.
        /// </summary>
        public FiltersInfo(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) {}

        /// <summary>
        /// The base must be built before the Java object exists, so it gets NULL first; JObject is
        /// then replaced with the reference returned by the Java no-argument constructor.
        /// </summary>
        public FiltersInfo() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            JObject = (long) FiltersInfoFld_0.CallObject(this);
        }

        /// <summary>
        /// Static, so no instance is needed; each get reads the Java static field again and nothing
        /// is kept on the .NET side.
        /// </summary>
        public static long serialVersionUID {
            get {
                long _returnValue_ = _cmj_serialVersionUID.staticlongValue;
                return _returnValue_;
            }
        }

        /// <summary>
        /// The static accessor returns an object, which is cast to the Vector proxy; like
        /// serialVersionUID it is fetched from the Java class on every get.
        /// </summary>
        public static java.util.Vector tableColNames {
            get {
                java.util.Vector _returnValue_ = (java.util.Vector) _cmj_tableColNames.staticobjectValue;
                return _returnValue_;
            }
        }

        /// <summary>
        /// String fields cross the boundary as object and are cast back. KeepAlive(this) after the
        /// read keeps this wrapper reachable until the native field access that used its JObject
        /// has finished.
        /// </summary>
        public string filterName {
            get {
                string _returnValue_ = (string) _cmj_filterName.get_instobjectValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            // Both the string and the wrapper are kept alive until set_instobjectValue has
            // returned, so neither can be collected while the value is being stored.
            set {
                _cmj_filterName.set_instobjectValue(JObject, (object) value);
                System.GC.KeepAlive(value); System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Same read and write pattern as filterName, bound to the Java field filterClassName.
        /// </summary>
        public string filterClassName {
            get {
                string _returnValue_ = (string) _cmj_filterClassName.get_instobjectValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_filterClassName.set_instobjectValue(JObject, (object) value);
                System.GC.KeepAlive(value); System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Same pattern again, bound to the Java string field paramURL.
        /// </summary>
        public string paramURL {
            get {
                string _returnValue_ = (string) _cmj_paramURL.get_instobjectValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_paramURL.set_instobjectValue(JObject, (object) value);
                System.GC.KeepAlive(value); System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Boolean fields use the bool accessors directly with no cast. The setter keeps only this
        /// alive, because a bool is a value type with no object to collect.
        /// </summary>
        public bool enabled {
            get {
                bool _returnValue_ = _cmj_enabled.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_enabled.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Same boolean pattern as enabled, bound to the Java field secured.
        /// </summary>
        public bool secured {
            get {
                bool _returnValue_ = _cmj_secured.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_secured.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Each boolean property from here down to setSecurity follows the enabled pattern, bound
        /// through its own cached descriptor to the Java field of the same name.
        /// </summary>
        public bool beforeNotify {
            get {
                bool _returnValue_ = _cmj_beforeNotify.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeNotify.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool beforeWrite {
            get {
                bool _returnValue_ = _cmj_beforeWrite.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeWrite.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool beforeRead {
            get {
                bool _returnValue_ = _cmj_beforeRead.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeRead.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool beforeTake {
            get {
                bool _returnValue_ = _cmj_beforeTake.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeTake.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool beforeClean {
            get {
                bool _returnValue_ = _cmj_beforeClean.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeClean.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Reads and writes the Java boolean afterRemove; like its neighbours it holds no .NET-side
        /// copy, so every get is a fresh JNI read.
        /// </summary>
        public bool afterRemove {
            get {
                bool _returnValue_ = _cmj_afterRemove.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_afterRemove.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool afterWrite {
            get {
                bool _returnValue_ = _cmj_afterWrite.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_afterWrite.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool afterUpdate {
            get {
                bool _returnValue_ = _cmj_afterUpdate.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_afterUpdate.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool beforeUpdate {
            get {
                bool _returnValue_ = _cmj_beforeUpdate.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeUpdate.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool beforeGetAdmin {
            get {
                bool _returnValue_ = _cmj_beforeGetAdmin.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_beforeGetAdmin.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Despite its name this is a field-backed property, not a method: getting or assigning it
        /// touches the Java boolean field setSecurity.
        /// </summary>
        public bool setSecurity {
            get {
                bool _returnValue_ = _cmj_setSecurity.get_instboolValue(JObject); System.GC.KeepAlive(this);
                return _returnValue_;
            }
            set {
                _cmj_setSecurity.set_instboolValue(JObject, value);
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// The Java clone result comes back with the declared type object, so callers that need a
        /// FiltersInfo must convert it themselves.
        /// </summary>
        public object clone() {
            return  cloneFld_1.CallObject(this, typeof(object), false);
        }

        /// <summary>
        /// Calls the Java method isDefaultSecurityFilter on this object's reference; the result is
        /// computed in Java rather than from the properties above.
        /// </summary>
        public bool isDefaultSecurityFilter() {
            return  isDefaultSecurityFilterFld_2.CallBool(this);
        }
    }
}
namespace com.zenvedex.io {

    [ClassInterface(ClassInterfaceType.AutoDual)]
    //Type mapped to Java class "com.zenvedex.io.MarshObject"
    [Guid("0cd50d68-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="com.zenvedex.io.MarshObject", CodegenVersion="3.3.30.2699")]
    public class MarshObject: java.lang.Object, java.io.Externalizable, java.io.Serializable{

        /// <summary>
        /// Handle for com/zenvedex/io/MarshObject, registered in the static constructor before the
        /// eight method descriptors that depend on it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// The two constructor descriptors share the name &lt;init&gt; and differ only by
        /// signature: ()V takes nothing, and ([B)V takes a Java byte array.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod MarshObjectFld_0;
        private static Ralsanor.JuggerNET.JavaMethod MarshObjectFld_1;
        private static Ralsanor.JuggerNET.JavaMethod setObjectFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getObjectFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getBytesFld_4;
        private static Ralsanor.JuggerNET.JavaMethod setBytesFld_5;
        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_6;
        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_7;

        static MarshObject() {
            // get a reference to Java class com.zenvedex.io.MarshObject
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/io/MarshObject", typeof(MarshObject));
            // cache IDs for methods in class com.zenvedex.io.MarshObject
            MarshObjectFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MarshObject), "<init>", "()V", false, false);
            MarshObjectFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MarshObject), "<init>", "([B)V", false, false);
            setObjectFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setObject", "(Ljava/lang/Object;)V", false, false);
            // getObject takes an Object argument and returns an Object, as its signature
            // (Ljava/lang/Object;)Ljava/lang/Object; states.
            getObjectFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            getBytesFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.byteArray), "getBytes", "()[B", false, false);
            setBytesFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBytes", "([B)V", false, false);
            // writeExternal and readExternal are the java.io.Externalizable methods that Java
            // serialization calls to write and read an object's state.
            writeExternalFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object.
        /// </summary>
        public MarshObject(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) {}

        /// <summary>
        /// Starts the base with NULL, then stores the reference made by the Java no-argument
        /// constructor.
        /// </summary>
        public MarshObject() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            JObject = (long) MarshObjectFld_0.CallObject(this);
        }

        /// <summary>
        /// Builds a one-slot argument stack, adds the byte array as an object and calls the ([B)V
        /// constructor; the using block disposes the argument holder once the new reference has
        /// been stored in JObject.
        /// </summary>
        public MarshObject(Ralsanor.JuggerNET.byteArray arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // set up argument stack for method invocation
            Ralsanor.JuggerNET.jvalue[] _cmj_argStack_ = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_mArgs_ = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argStack_).Add((object) arg1))
                JObject = (long) MarshObjectFld_1.CallObject(this, _cmj_mArgs_);
        }

        /// <summary>
        /// Hands the argument straight to CallVoid without building an argument stack, unlike
        /// getObject.
        /// </summary>
        public void setObject(object arg1) {
            setObjectFld_2.CallVoid(this, arg1);
        }

        /// <summary>
        /// The argument goes into a one-slot stack and the Java result comes back typed object; the
        /// argument holder is disposed only after the result has been read.
        /// </summary>
        public object getObject(object arg1) {
            // set up argument stack for method invocation
            Ralsanor.JuggerNET.jvalue[] _cmj_argStack_ = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_mArgs_ = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argStack_).Add(arg1)) {
                object _returnValue_ = getObjectFld_3.CallObject(this, typeof(object), false, _cmj_mArgs_);
                return _returnValue_;
            }
        }

        /// <summary>
        /// With a leaf-type descriptor the raw reference comes back as a long: 0 means Java
        /// returned null and yields a null byteArray, while any other value is wrapped in a new
        /// JNIHandle and then a byteArray.
        /// </summary>
        public Ralsanor.JuggerNET.byteArray getBytes() {
            if (getBytesFld_4.IsLeafType) {
                long _cmj_trefInt = (long) getBytesFld_4.CallObject(this);
                return (_cmj_trefInt == 0)? (Ralsanor.JuggerNET.byteArray)null: (Ralsanor.JuggerNET.byteArray) new Ralsanor.JuggerNET.byteArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_trefInt));
            }
            // Otherwise the runtime is asked to build the byteArray result itself from the
            // requested type.
            return (Ralsanor.JuggerNET.byteArray) getBytesFld_4.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false);
        }

        public void setBytes(Ralsanor.JuggerNET.byteArray arg1) {
            // The byte array is passed to the Java setBytes as it stands, with no argument stack.
            setBytesFld_5.CallVoid(this, arg1);
        }

        public void writeExternal(java.io.ObjectOutput arg1) {
            // Passes the declared parameter type ObjectOutput along with the argument, unlike
            // setObject and setBytes, which pass the argument alone.
            writeExternalFld_6.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
        }

        public void readExternal(java.io.ObjectInput arg1) {
            // Same form as writeExternal, with ObjectInput as the declared parameter type.
            readExternalFld_7.CallVoid(this, arg1, typeof(java.io.ObjectInput));
        }
    }
}
namespace com.fendelio.core.client {

    /// <summary>
    /// Proxy for the Java interface com/fendelio/core/client/ObjectFormat; unlike the other classes
    /// here it carries no JavaName or Guid and derives from JuggerNETProxyObject.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ObjectFormatImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ObjectFormat {

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaField  _cmj_ENTRY;
        private static Ralsanor.JuggerNET.JavaField  _cmj_POJO;
        private static Ralsanor.JuggerNET.JavaField  _cmj_DEFAULT;

        /// <summary>
        /// RegisterClass receives both the interface type and this implementation type, with null
        /// as its last argument; the three constants are static fields of that interface.
        /// </summary>
        static ObjectFormatImpl() {
            // get a reference to Java class com.fendelio.core.client.ObjectFormat
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ObjectFormat", typeof(ObjectFormat),typeof(ObjectFormatImpl), null);
            // cache IDs for fields of class com.fendelio.core.client.ObjectFormat
            _cmj_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "ENTRY", "S", true, true);
            _cmj_POJO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "POJO", "S", true, true);
            _cmj_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "DEFAULT", "S", true, true);
        }

        /// <summary>
        /// Wraps an existing reference that implements ObjectFormat.
        /// </summary>
        public ObjectFormatImpl(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) {}

        /// <summary>
        /// The argument is cast to JavaProxy, so a non-proxy object throws InvalidCastException
        /// instead of returning null; null comes back only when IsTypeOf rejects the Java type. A
        /// match yields a new wrapper on the handle from JObjectDuplicate, not on the source's
        /// JObject.
        /// </summary>
        public static ObjectFormatImpl From(System.Object proxy) {
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
                return new ObjectFormatImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            return null;
        }

        /// <summary>
        /// Each get reads the Java static short; the numeric values are defined on the Java side
        /// and are not repeated here.
        /// </summary>
        public static short ENTRY {
            get { 
                short _returnValue_ = _cmj_ENTRY.staticshortValue; 
                return _returnValue_;
            }
        }

        /// <summary>
        /// Read from the Java static field POJO on every get.
        /// </summary>
        public static short POJO {
            get { 
                short _returnValue_ = _cmj_POJO.staticshortValue; 
                return _returnValue_;
            }
        }

        /// <summary>
        /// Read from the Java static field DEFAULT on every get.
        /// </summary>
        public static short DEFAULT {
            get { 
                short _returnValue_ = _cmj_DEFAULT.staticshortValue; 
                return _returnValue_;
            }
        }
    }
}
namespace java.sql {
    /// <summary>
    /// Proxy for java.sql.Date that derives from the java.util.Date proxy, so members not declared
    /// here come from that base.
    /// </summary>
    [Guid("78b24fbe-4e4b-4734-9a52-ff2784a96fba"),
	 Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="java.sql.Date", CodegenVersion="3.3.30.2699"),
	 ClassInterface(ClassInterfaceType.AutoDual)
	]
    public class Date : java.util.Date {
        /// <summary>
        /// Class handle for java/sql/Date that every descriptor below is built on.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod DateFld_0;
        private static Ralsanor.JuggerNET.JavaMethod DateFld_1;
        private static Ralsanor.JuggerNET.JavaMethod setTimeFld_2;
        private static Ralsanor.JuggerNET.JavaMethod valueOfFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getHoursFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getMinutesFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getSecondsFld_6;
        private static Ralsanor.JuggerNET.JavaMethod setHoursFld_7;
        private static Ralsanor.JuggerNET.JavaMethod setMinutesFld_8;
        private static Ralsanor.JuggerNET.JavaMethod setSecondsFld_9;

        /// <summary>
        /// valueOf is the only descriptor whose first flag is true, matching its call with a null
        /// target further down.
        /// </summary>
        static Date() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/sql/Date", typeof(Date));
            // (III)V is the three-int constructor and (J)V the one taking a single long.
            DateFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Date), "<init>", "(III)V", false, false);
            DateFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Date), "<init>", "(J)V", false, false);
            setTimeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTime", "(J)V", false, false);
            valueOfFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Date), "valueOf", "(Ljava/lang/String;)Ljava/sql/Date;", true, false);
            getHoursFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getHours", "()I", false, false);
            getMinutesFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMinutes", "()I", false, false);
            getSecondsFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSeconds", "()I", false, false);
            setHoursFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setHours", "(I)V", false, false);
            setMinutesFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMinutes", "(I)V", false, false);
            setSecondsFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSeconds", "(I)V", false, false);
        }

        /// <summary>
        /// Wraps an existing java.sql.Date reference, such as the one valueOf returns.
        /// </summary>
        public Date(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) {}

        /// <summary>
        /// Maps to Java's three-int constructor, where year counts from 1900 and month from 0, so
        /// month 0 is January; the values are added in year, month, day order to match (III)V.
        /// </summary>
        public Date(int year, int month, int day) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // set up argument stack for method invocation
            Ralsanor.JuggerNET.jvalue[] _cmj_argStack_ = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_mArgs_ = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argStack_).Add(year).Add(month).Add(day))
                JObject = (long) DateFld_0.CallObject(this, _cmj_mArgs_);
        }

        /// <summary>
        /// date is a count of milliseconds since the Unix epoch, passed to the (J)V constructor.
        /// </summary>
        public Date(long date) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // set up argument stack for method invocation
            Ralsanor.JuggerNET.jvalue[] _cmj_argStack_ = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_mArgs_ = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argStack_).Add(date))
                JObject = (long) DateFld_1.CallObject(this, _cmj_mArgs_);
        }

        /// <summary>
        /// Static call with a null target. Java parses the yyyy-[m]m-[d]d form and throws
        /// IllegalArgumentException for any other string.
        /// </summary>
        public static Date valueOf(string s) {
            // set up argument stack for method invocation
            Ralsanor.JuggerNET.jvalue[] _cmj_argStack_ = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_mArgs_ = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argStack_).Add((object) s)) {
                // With a leaf-type descriptor a reference of 0 becomes a null Date and any other
                // value is wrapped through the JNIHandle constructor; otherwise the runtime builds
                // the Date from the requested type.
                if (valueOfFld_3.IsLeafType) {
                    long _cmj_trefInt = (long) valueOfFld_3.CallObject(null, _cmj_mArgs_);
                    return (_cmj_trefInt == 0)? (Date) null: new Date(new Ralsanor.JuggerNET.JNIHandle(_cmj_trefInt));
                }
                return (Date) valueOfFld_3.CallObject(null, typeof(Date), false, _cmj_mArgs_);
            }
        }
    }
}
