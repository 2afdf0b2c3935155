/*
 * Exposes a Java BasicTypeInfo object to .NET through the JuggerNET bridge, so .NET code can read
 * a type's class name, code base, superclasses, field names and types, indexed-field flags and
 * related checksums. The static constructor registers the Java class once and resolves each Java
 * method and field by its JNI name and signature. Each instance then forwards calls, field reads
 * and field writes to the Java object held by its JObject handle. An instance either wraps an
 * existing JNI handle or constructs a new Java object from an ITypeDescriptor. Array results come
 * back as proxy array types.
 */
namespace com.fendelio.core.client {
    /// <summary>
    /// Binds this proxy to the Java class named in JavaName; IsLeafType is set on the class here,
    /// while each array getter below checks the IsLeafType of its own method descriptor. The COM
    /// attributes give the class a fixed GUID and a dual interface over its public members.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.BasicTypeInfo", IsLeafType=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("c06138f2-4e4b-4734-9a52-ff2784a96fba")]
    public class BasicTypeInfo : java.lang.Object, java.io.Serializable {
        
        /// <summary>
        /// The registered Java class; every JavaMethod and JavaField below is built against it, so
        /// the static constructor must assign it first.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Descriptor for the Java constructor that takes an ITypeDescriptor; only the second
        /// instance constructor uses it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod BasicTypeInfoFld_0;
        
        /// <summary>
        /// Fields suffixed _1 to _16 each hold one Java method descriptor, resolved once and shared
        /// by all instances.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod getCodeBaseFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getFieldsNamesFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod getFieldsTypesFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getIndexedFieldsFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod isReplicatableFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesChecksumFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod getFieldsNamesChecksumFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getFieldsTypesChecksumFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getPropertiesChecksumFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod dumpFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod isExtendedIndexingFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getObjectFormatFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod setObjectFormatFld_16;
        
        /// <summary>
        /// JavaField descriptors give the properties below direct access to the Java object's
        /// instance fields, without going through the Java getter methods.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ClassName;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_CodeBase;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_SuperClasses;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_FieldsNames;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_FieldsTypes;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_IndexedFields;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_IsFifo;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_IsReplicatable;
        
        static BasicTypeInfo() {
            // The slash-separated path is the JNI form of the Java name in the class attribute;
            // registering it ties the Java class to this .NET type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/BasicTypeInfo", typeof(BasicTypeInfo));
            // <init> is the JNI name for a constructor; its signature takes one ITypeDescriptor
            // and returns void (V).
            BasicTypeInfoFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BasicTypeInfo), "<init>", "(Lcom/fendelio/core/ITypeDescriptor;)V", false, false);
            getClassNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
            getCodeBaseFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCodeBase", "()Ljava/lang/String;", false, false);
            getFieldsNamesFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getFieldsNames", "()[Ljava/lang/String;", false, false);
            getFieldsTypesFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getFieldsTypes", "()[Ljava/lang/String;", false, false);
            // [Z is the JNI descriptor for boolean[], which is surfaced as boolArray rather than a
            // .NET bool[].
            getIndexedFieldsFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "getIndexedFields", "()[Z", false, false);
            getSuperClassesFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSuperClasses", "()[Ljava/lang/String;", false, false);
            isFifoFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            isReplicatableFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isReplicatable", "()Z", false, false);
            getSuperClassesChecksumFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSuperClassesChecksum", "()I", false, false);
            getFieldsNamesChecksumFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFieldsNamesChecksum", "()I", false, false);
            getFieldsTypesChecksumFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFieldsTypesChecksum", "()I", false, false);
            getPropertiesChecksumFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getPropertiesChecksum", "()I", false, false);
            dumpFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dump", "()V", false, false);
            isExtendedIndexingFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isExtendedIndexing", "()Z", false, false);
            // S is the JNI code for short, so getObjectFormat returns a 16-bit value, and
            // setObjectFormat's (S)V takes one and returns nothing.
            getObjectFormatFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getObjectFormat", "()S", false, false);
            setObjectFormatFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setObjectFormat", "(S)V", false, false);
            // The four fields whose last argument is true (m_ClassName, m_SuperClasses,
            // m_FieldsNames, m_FieldsTypes) get only a getter below; the four with false also get
            // a setter.
            _cmj_m_ClassName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_ClassName", "Ljava/lang/String;", false, true);
            _cmj_m_CodeBase = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_CodeBase", "Ljava/lang/String;", false, false);
            _cmj_m_SuperClasses = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_SuperClasses", "[Ljava/lang/String;", false, true);
            _cmj_m_FieldsNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_FieldsNames", "[Ljava/lang/String;", false, true);
            _cmj_m_FieldsTypes = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_FieldsTypes", "[Ljava/lang/String;", false, true);
            _cmj_m_IndexedFields = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "m_IndexedFields", "[Z", false, false);
            _cmj_m_IsFifo = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_IsFifo", "Z", false, false);
            _cmj_m_IsReplicatable = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_IsReplicatable", "Z", false, false);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; no Java constructor runs and the handle goes
        /// straight to the base class.
        /// </summary>
        public BasicTypeInfo(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Creates a new Java object from arg1; the base starts with a null handle because the Java
        /// object exists only once the constructor call below returns.
        /// </summary>
        public BasicTypeInfo(ITypeDescriptor arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // One slot, matching the single parameter in the constructor's signature.
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            // Add marshals arg1 as an ITypeDescriptor into the slot; the using block disposes the
            // argument holder once the call has returned.
            using (Ralsanor.JuggerNET.JavaMethodArguments jargc = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(ITypeDescriptor))) {
                // The new Java object's reference comes back as a long and becomes this proxy's
                // JObject, which every later call on the instance uses.
                base.JObject = (long)BasicTypeInfoFld_0.CallObject(this, jargc);
            }
        }
        
        /// <summary>
        /// Read-only view of the Java field. GC.KeepAlive keeps this proxy reachable until the read
        /// finishes, so it cannot be collected while its JObject handle is in use.
        /// </summary>
        public string m_ClassName {
            get {
                string _retval = ((string)(_cmj_m_ClassName.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _retval;
            }
        }
        
        public string m_CodeBase {
            get {
                string _retval = ((string)(_cmj_m_CodeBase.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _retval;
            }
            // Writes the Java field directly, bypassing any Java setter; both value and this are
            // kept reachable until the write returns.
            set {
                _cmj_m_CodeBase.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        public java.lang.StringArray m_SuperClasses {
            get {
                java.lang.StringArray _retval = ((java.lang.StringArray)(_cmj_m_SuperClasses.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _retval;
            }
        }
        
        public java.lang.StringArray m_FieldsNames {
            get {
                java.lang.StringArray _retval = ((java.lang.StringArray)(_cmj_m_FieldsNames.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _retval;
            }
        }
        
        public java.lang.StringArray m_FieldsTypes {
            get {
                java.lang.StringArray _retval = ((java.lang.StringArray)(_cmj_m_FieldsTypes.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _retval;
            }
        }
        
        /// <summary>
        /// The setter replaces the Java field's array reference with the one held by value.
        /// </summary>
        public Ralsanor.JuggerNET.boolArray m_IndexedFields {
            get {
                Ralsanor.JuggerNET.boolArray _retval = ((Ralsanor.JuggerNET.boolArray)(_cmj_m_IndexedFields.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return _retval;
            }
            set {
                _cmj_m_IndexedFields.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Uses the bool-specific accessors; the setter keeps only this alive, since a bool value
        /// has no handle to protect.
        /// </summary>
        public bool m_IsFifo {
            get {
                bool _retval = (_cmj_m_IsFifo.get_instboolValue(base.JObject));
                System.GC.KeepAlive(this);
                return _retval;
            }
            set {
                _cmj_m_IsFifo.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        
        public bool m_IsReplicatable {
            get {
                bool _retval = (_cmj_m_IsReplicatable.get_instboolValue(base.JObject));
                System.GC.KeepAlive(this);
                return _retval;
            }
            set {
                _cmj_m_IsReplicatable.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Unlike the m_ClassName property, this goes through the Java method, so whatever that
        /// method does to produce the name applies.
        /// </summary>
        public string getClassName() {
            return getClassNameFld_1.CallString(this);
        }
        
        public string getCodeBase() {
            return getCodeBaseFld_2.CallString(this);
        }
        
        public java.lang.StringArray getFieldsNames() {
            // On the leaf path the call yields a raw reference: 0 is a Java null and gives null,
            // and any nonzero handle is wrapped in a new StringArray proxy.
            if (getFieldsNamesFld_3.IsLeafType) {
                long j___retval = ((long)(getFieldsNamesFld_3.CallObject(this)));
                return (j___retval == ((long)0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(j___retval)));
            }
            else {
                // Otherwise the bridge builds the result itself, told to expect a StringArray.
                return ((java.lang.StringArray)(getFieldsNamesFld_3.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        public java.lang.StringArray getFieldsTypes() {
            // Same two paths as getFieldsNames: a raw handle of 0 gives null, any other handle
            // gets a new StringArray wrapper.
            if (getFieldsTypesFld_4.IsLeafType) {
                long j___retval = ((long)(getFieldsTypesFld_4.CallObject(this)));
                return (j___retval == ((long)0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(j___retval)));
            }
            else {
                return ((java.lang.StringArray)(getFieldsTypesFld_4.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        public Ralsanor.JuggerNET.boolArray getIndexedFields() {
            // Same pattern, but a nonzero handle is wrapped as a boolArray because the Java method
            // returns boolean[].
            if (getIndexedFieldsFld_5.IsLeafType) {
                long j___retval = ((long)(getIndexedFieldsFld_5.CallObject(this)));
                return (j___retval == ((long)0) ? null : new Ralsanor.JuggerNET.boolArray(new Ralsanor.JuggerNET.JNIHandle(j___retval)));
            }
            else {
                return ((Ralsanor.JuggerNET.boolArray)(getIndexedFieldsFld_5.CallObject(this, typeof(Ralsanor.JuggerNET.boolArray), false)));
            }
        }
        
        public java.lang.StringArray getSuperClasses() {
            // Same leaf and non-leaf paths as the other array getters, returning the superclass
            // names as a StringArray.
            if (getSuperClassesFld_6.IsLeafType) {
                long j___retval = ((long)(getSuperClassesFld_6.CallObject(this)));
                return (j___retval == ((long)0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(j___retval)));
            }
            else {
                return ((java.lang.StringArray)(getSuperClassesFld_6.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        public bool isFifo() {
            return isFifoFld_7.CallBool(this);
        }
        
        public bool isReplicatable() {
            return isReplicatableFld_8.CallBool(this);
        }
        
        /// <summary>
        /// Returns the int from the Java method unchanged; the .NET side does no computing of its
        /// own.
        /// </summary>
        public int getSuperClassesChecksum() {
            return getSuperClassesChecksumFld_9.CallInt(this);
        }
        
        public int getFieldsNamesChecksum() {
            return getFieldsNamesChecksumFld_10.CallInt(this);
        }
        
        public int getFieldsTypesChecksum() {
            return getFieldsTypesChecksumFld_11.CallInt(this);
        }
        
        public int getPropertiesChecksum() {
            return getPropertiesChecksumFld_12.CallInt(this);
        }
        
        /// <summary>
        /// Runs the Java dump method; nothing is returned, so any effect stays on the Java side.
        /// </summary>
        public void dump() {
            dumpFld_13.CallVoid(this);
        }
        
        public bool isExtendedIndexing() {
            return isExtendedIndexingFld_14.CallBool(this);
        }
        
        /// <summary>
        /// The Java short comes back as a .NET short with the same 16-bit range.
        /// </summary>
        public short getObjectFormat() {
            return getObjectFormatFld_15.CallShort(this);
        }
        
        /// <summary>
        /// Forwards arg1 as a JNI short; no range check or conversion happens on the .NET side.
        /// </summary>
        public void setObjectFormat(short arg1) {
            setObjectFormatFld_16.CallVoid(this, arg1);
        }
    }
}
