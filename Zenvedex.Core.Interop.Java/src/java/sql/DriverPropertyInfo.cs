/*
 * Wraps a java.sql.DriverPropertyInfo object and exposes its public Java instance fields as .NET
 * properties. The static constructor resolves the (String, String) constructor and each field by
 * name and JNI descriptor. Every property getter and setter then reads or writes the Java field on
 * the object identified by base.JObject, with no copy kept on the .NET side. After each access
 * GC.KeepAlive keeps the wrapper, and for object values the argument too, reachable until the
 * native access is done.
 */
namespace java.sql {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>JuggerNET type</para>
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("923348b2-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="java.sql.DriverPropertyInfo")]
    public class DriverPropertyInfo : java.lang.Object {
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod DriverPropertyInfoFld_0;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_name;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_description;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_required;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_value;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_choices;
        
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public DriverPropertyInfo(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public DriverPropertyInfo(string name, string value) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Two slots hold name and value in the order of the
            // (Ljava/lang/String;Ljava/lang/String;)V descriptor; the wrapper's handle stays null
            // until the Java constructor returns and its reference is stored.
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(name).Add(value)) 
            {
                base.JObject = ((long)(DriverPropertyInfoFld_0.CallObject(this, _cmj__args).ToInt64()));
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public string name {
            get {
                // The field is read through the raw base.JObject value, so GC.KeepAlive(this)
                // after the read keeps this wrapper reachable until the read has finished.
                string _cmj__field_get = ((string)(_cmj_name.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _cmj__field_get;
            }
            set {
                // Writes the .NET string into the Java field; both the string and this wrapper are
                // kept alive past the write.
                _cmj_name.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public string description {
            get {
                string _cmj__field_get = ((string)(_cmj_description.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _cmj__field_get;
            }
            set {
                _cmj_description.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public bool required {
            get {
                // required is a primitive boolean field (descriptor Z), so it uses the bool
                // accessors rather than the object ones.
                bool _cmj__field_get = _cmj_required.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return _cmj__field_get;
            }
            set {
                // No KeepAlive on value here: a bool is a value type.
                _cmj_required.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public string value {
            get {
                // Read the same way as name; inside the setter below, value is the C# setter
                // argument, and that is what gets written to the Java field named value.
                string _cmj__field_get = ((string)(_cmj_value.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _cmj__field_get;
            }
            set {
                _cmj_value.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public java.lang.StringArray choices {
            get {
                // choices is a Java String[] field, so the getter casts to java.lang.StringArray;
                // a null field value casts to null without error.
                java.lang.StringArray _cmj__field_get = ((java.lang.StringArray)(_cmj_choices.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _cmj__field_get;
            }
            set {
                // The array wrapper passed in is written as the field's reference and kept alive,
                // along with this wrapper, until the write returns.
                _cmj_choices.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        static DriverPropertyInfo() {
            // Fields are looked up by Java name and JNI type descriptor, so each property's .NET
            // type must match its descriptor, for example bool for Z and StringArray for
            // [Ljava/lang/String;.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/sql/DriverPropertyInfo", typeof(DriverPropertyInfo));
            DriverPropertyInfoFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(DriverPropertyInfo), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            _cmj_name = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "name", "Ljava/lang/String;", false, false);
            _cmj_description = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "description", "Ljava/lang/String;", false, false);
            _cmj_required = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "required", "Z", false, false);
            _cmj_value = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "value", "Ljava/lang/String;", false, false);
            _cmj_choices = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "choices", "[Ljava/lang/String;", false, false);
        }
    }
}
