/*
 * Wraps the Java class com/fendelio/core/AbstractEntryPacket so CLR code can hold and call Java
 * entry-packet objects. The abstract class runs the Java constructor and four methods (clone,
 * getID, hasInvalidFields, isExternalizablePacket) itself and leaves the rest of the packet API
 * abstract. The nested AbstractEntryPacketImpl fills in each abstract member by calling the Java
 * method of the same name on the object behind its handle. Each type's static constructor
 * registers the Java class and builds one JavaMethod per method from its name and JNI type
 * descriptor; C# static constructor rules make these handles ready before any instance call. Java
 * object results are either wrapped from a raw reference, with a zero reference returned as null,
 * or built by the typed CallObject overload.
 */
namespace com.fendelio.core {
    using System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// The attribute marks this as a non-leaf proxy, and JavaName names the Java class it stands
    /// for. The nested AbstractEntryPacketImpl carries IsLeafType=true and is the concrete type
    /// given in both RegisterClass calls, because this abstract class cannot be instantiated
    /// itself.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.AbstractEntryPacket")]
    public abstract class AbstractEntryPacket : java.lang.Object, IEntryPacket, java.io.Externalizable, java.io.Serializable, java.lang.Cloneable {

        /** Internally used to setup and manage Java-CLR integration. */
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// These method handles are assigned once in the static constructor, and the numeric suffix
        /// only keeps the names distinct. Fld_0 is the Java no-argument constructor, and Fld_1 to
        /// Fld_4 back the four methods this class implements directly.
        /// </summary>
        private static JavaMethod AbstractEntryPacketFld_0;
        private static JavaMethod cloneFld_1;
        private static JavaMethod getIDFld_2;
        private static JavaMethod hasInvalidFieldsFld_3;
        private static JavaMethod isExternalizablePacketFld_4;
        private static JavaMethod getRoutingFieldValueFld_5;
        private static JavaMethod getFieldValueFld_6;
        private static JavaMethod updateTypeDescriptorFld_7;
        private static JavaMethod getRoutingFieldNameFld_8;
        private static JavaMethod setLogicFld_9;
        private static JavaMethod getUIDFld_10;
        private static JavaMethod isFifoFld_11;
        private static JavaMethod isReplicableFld_12;
        private static JavaMethod setNoWriteLeaseFld_13;
        private static JavaMethod setFifoFld_14;
        private static JavaMethod getRequestTypeFld_15;
        private static JavaMethod getLogicIDFld_16;
        private static JavaMethod getClassNameFld_17;
        private static JavaMethod writeExternalFld_18;
        private static JavaMethod setRequestTypeFld_19;
        private static JavaMethod getSuperClassesFld_20;
        private static JavaMethod getTypeDescriptorFld_21;
        private static JavaMethod getFirstIndexNameFld_22;
        private static JavaMethod getPropertiesChecksumFld_23;
        private static JavaMethod isTransientFld_24;
        private static JavaMethod isNoWriteLeaseFld_25;
        private static JavaMethod getCodebaseFld_26;
        private static JavaMethod setVersionFld_27;
        private static JavaMethod setFieldValueFld_28;
        private static JavaMethod getPropertiesFld_29;
        private static JavaMethod getFieldValuesFld_30;
        private static JavaMethod setReturnOnlyUIDsFld_31;
        private static JavaMethod getObjectClassFld_32;
        private static JavaMethod getMultipleUIDsFld_33;
        private static JavaMethod isReturnOnlyUidsFld_34;
        private static JavaMethod setTransientFld_35;
        private static JavaMethod getSuperClassesChecksumFld_36;
        private static JavaMethod getObjectFld_37;
        private static JavaMethod getTTLFld_38;
        private static JavaMethod getRestrictSuperClassesFld_39;
        private static JavaMethod getExternalEntryImplClassNameFld_40;
        private static JavaMethod getVersionFld_41;
        private static JavaMethod setFieldsValuesFld_42;
        private static JavaMethod readExternalFld_43;
        private static JavaMethod setUIDFld_44;
        private static JavaMethod hasSufficientTypeInfoFld_45;


        /// <summary>
        /// Each abstract member below maps to the Java method with the same name and matching
        /// descriptor. AbstractEntryPacketImpl overrides every one of them by invoking that method
        /// on the wrapped Java object, so adding or renaming a member here needs a matching
        /// override, handle field and handle assignment there.
        /// </summary>
        public abstract System.Object getRoutingFieldValue();

        /// <summary>
        /// The index goes to Java as a single int, matching the (I) in its descriptor. The override
        /// passes it on without any range check, so the Java side alone decides which indexes are
        /// valid.
        /// </summary>
        public abstract System.Object getFieldValue(int arg1);

        /// <summary>
        /// The type descriptor and the two flags are sent in this order to match
        /// (Lcom/fendelio/core/ITypeDescriptor;ZZ)V. Swapping the two bool parameters would compile
        /// without complaint.
        /// </summary>
        public abstract void updateTypeDescriptor(ITypeDescriptor arg1, bool arg2, bool arg3);

        public abstract System.String getRoutingFieldName();

        public abstract void setLogic(int arg1);

        public abstract System.String getUID();

        public abstract bool isFifo();

        public abstract bool isReplicable();

        public abstract void setNoWriteLease(bool arg1);

        public abstract void setFifo(bool arg1);

        /// <summary>
        /// ITypeDescriptorImpl.Type is the CLR type used for the nested Java type
        /// ITypeDescriptor$Type that appears in the JNI descriptor.
        /// </summary>
        public abstract ITypeDescriptorImpl.Type getRequestType();

        public abstract int getLogicID();

        public abstract System.String getClassName();

        /// <summary>
        /// writeExternal and readExternal belong to the declared java.io.Externalizable interface,
        /// and they take the Java stream proxies, not CLR streams.
        /// </summary>
        public abstract void writeExternal(java.io.ObjectOutput out_);

        public abstract void setRequestType(ITypeDescriptorImpl.Type arg1);

        /// <summary>
        /// Array results come back as proxy array types such as java.lang.StringArray, not as CLR
        /// arrays.
        /// </summary>
        public abstract java.lang.StringArray getSuperClasses();

        public abstract ITypeDescriptor getTypeDescriptor();

        public abstract System.String getFirstIndexName();

        public abstract int getPropertiesChecksum();

        public abstract bool isTransient();

        public abstract bool isNoWriteLease();

        public abstract System.String getCodebase();

        public abstract void setVersion(int arg1);

        /// <summary>
        /// The int index and the value are passed as two separate Java arguments. setFieldsValues
        /// below instead takes all values at once as one ObjectArray.
        /// </summary>
        public abstract void setFieldValue(int arg1, System.Object arg2);

        public abstract ITypeDescriptorImpl.PropertyArray getProperties();

        /// <summary>
        /// The whole value set is returned as a java.lang.ObjectArray proxy, not as a copied CLR
        /// object[].
        /// </summary>
        public abstract java.lang.ObjectArray getFieldValues();

        public abstract void setReturnOnlyUIDs(bool arg1);

        public abstract java.lang.Class getObjectClass();

        public abstract java.lang.StringArray getMultipleUIDs();

        public abstract bool isReturnOnlyUids();

        public abstract void setTransient(bool arg1);

        public abstract int getSuperClassesChecksum();

        public abstract System.Object getObject();

        /// <summary>
        /// getTTL is the only member here that returns a 64-bit long, matching the J return code in
        /// its descriptor.
        /// </summary>
        public abstract long getTTL();

        public abstract java.lang.StringArray getRestrictSuperClasses();

        public abstract System.String getExternalEntryImplClassName();

        public abstract int getVersion();

        public abstract void setFieldsValues(java.lang.ObjectArray arg1);

        public abstract void readExternal(java.io.ObjectInput in_);

        public abstract void setUID(System.String arg1);

        public abstract bool hasSufficientTypeInfo();

        static AbstractEntryPacket() {
            // Both static constructors register the Java class
            // "com/fendelio/core/AbstractEntryPacket" with the same pair of CLR types:
            // AbstractEntryPacket as the declared type and AbstractEntryPacketImpl as the concrete
            // one. The mapping is therefore identical whichever type is initialized first. If
            // either registration call is changed, the other must change with it.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/AbstractEntryPacket", typeof(AbstractEntryPacket), typeof(AbstractEntryPacketImpl), null);
            // "<init>" with "()V" is the JNI name and signature for the Java no-argument
            // constructor, which the public parameterless constructor below invokes.
            AbstractEntryPacketFld_0 = new JavaMethod(_cmj_theClass, typeof(AbstractEntryPacket), "<init>", "()V", false, false);
            // A JNI descriptor lists parameter types in parentheses and puts the return type after
            // them. Here there are no parameters and the result is an IEntryPacket, although
            // clone() below asks for the result as a plain object.
            cloneFld_1 = new JavaMethod(_cmj_theClass, typeof(IEntryPacket), "clone", "()Lcom/fendelio/core/IEntryPacket;", false, false);
            getIDFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "getID", "()Ljava/lang/Object;", false, false);
            hasInvalidFieldsFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "hasInvalidFields", "()Ljava/lang/String;", false, false);
            isExternalizablePacketFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isExternalizablePacket", "()Z", false, false);
            getRoutingFieldValueFld_5 = new JavaMethod(_cmj_theClass, typeof(object), "getRoutingFieldValue", "()Ljava/lang/Object;", false, false);
            // For example, "(I)Ljava/lang/Object;" reads as one int parameter returning
            // java.lang.Object. It must agree with the argument list the call site builds, which
            // here is a single int.
            getFieldValueFld_6 = new JavaMethod(_cmj_theClass, typeof(object), "getFieldValue", "(I)Ljava/lang/Object;", false, false);
            // Z is the JNI code for boolean, so ZZ stands for the two bool flags that follow the
            // ITypeDescriptor object parameter.
            updateTypeDescriptorFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "updateTypeDescriptor", "(Lcom/fendelio/core/ITypeDescriptor;ZZ)V", false, false);
            getRoutingFieldNameFld_8 = new JavaMethod(_cmj_theClass, typeof(string), "getRoutingFieldName", "()Ljava/lang/String;", false, false);
            setLogicFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setLogic", "(I)V", false, false);
            getUIDFld_10 = new JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
            isFifoFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            isReplicableFld_12 = new JavaMethod(_cmj_theClass, typeof(bool), "isReplicable", "()Z", false, false);
            setNoWriteLeaseFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setNoWriteLease", "(Z)V", false, false);
            setFifoFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            // The $ in ITypeDescriptor$Type is JNI notation for a nested Java class, and the CLR
            // type recorded for the result is ITypeDescriptorImpl.Type.
            getRequestTypeFld_15 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), "getRequestType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
            getLogicIDFld_16 = new JavaMethod(_cmj_theClass, typeof(int), "getLogicID", "()I", false, false);
            getClassNameFld_17 = new JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
            writeExternalFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            setRequestTypeFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setRequestType", "(Lcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
            getSuperClassesFld_20 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSuperClasses", "()[Ljava/lang/String;", false, false);
            getTypeDescriptorFld_21 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptor), "getTypeDescriptor", "()Lcom/fendelio/core/ITypeDescriptor;", false, false);
            getFirstIndexNameFld_22 = new JavaMethod(_cmj_theClass, typeof(string), "getFirstIndexName", "()Ljava/lang/String;", false, false);
            getPropertiesChecksumFld_23 = new JavaMethod(_cmj_theClass, typeof(int), "getPropertiesChecksum", "()I", false, false);
            isTransientFld_24 = new JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z", false, false);
            isNoWriteLeaseFld_25 = new JavaMethod(_cmj_theClass, typeof(bool), "isNoWriteLease", "()Z", false, false);
            getCodebaseFld_26 = new JavaMethod(_cmj_theClass, typeof(string), "getCodebase", "()Ljava/lang/String;", false, false);
            setVersionFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "setVersion", "(I)V", false, false);
            // The descriptor (ILjava/lang/Object;)V means an int, then an Object, returning void,
            // which is the order setFieldValue adds its arguments.
            setFieldValueFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "setFieldValue", "(ILjava/lang/Object;)V", false, false);
            getPropertiesFld_29 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray), "getProperties", "()[Lcom/fendelio/core/ITypeDescriptor$Property;", false, false);
            getFieldValuesFld_30 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getFieldValues", "()[Ljava/lang/Object;", false, false);
            setReturnOnlyUIDsFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "setReturnOnlyUIDs", "(Z)V", false, false);
            getObjectClassFld_32 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getObjectClass", "()Ljava/lang/Class;", false, false);
            getMultipleUIDsFld_33 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getMultipleUIDs", "()[Ljava/lang/String;", false, false);
            isReturnOnlyUidsFld_34 = new JavaMethod(_cmj_theClass, typeof(bool), "isReturnOnlyUids", "()Z", false, false);
            setTransientFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "setTransient", "(Z)V", false, false);
            getSuperClassesChecksumFld_36 = new JavaMethod(_cmj_theClass, typeof(int), "getSuperClassesChecksum", "()I", false, false);
            getObjectFld_37 = new JavaMethod(_cmj_theClass, typeof(object), "getObject", "()Ljava/lang/Object;", false, false);
            // J is the JNI code for long, matching the CLR long returned by getTTL.
            getTTLFld_38 = new JavaMethod(_cmj_theClass, typeof(long), "getTTL", "()J", false, false);
            getRestrictSuperClassesFld_39 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getRestrictSuperClasses", "()[Ljava/lang/String;", false, false);
            getExternalEntryImplClassNameFld_40 = new JavaMethod(_cmj_theClass, typeof(string), "getExternalEntryImplClassName", "()Ljava/lang/String;", false, false);
            getVersionFld_41 = new JavaMethod(_cmj_theClass, typeof(int), "getVersion", "()I", false, false);
            // A leading [ marks an array, so [Ljava/lang/Object; is Object[], passed from the CLR
            // side as an ObjectArray proxy.
            setFieldsValuesFld_42 = new JavaMethod(_cmj_theClass, typeof(void), "setFieldsValues", "([Ljava/lang/Object;)V", false, false);
            readExternalFld_43 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            setUIDFld_44 = new JavaMethod(_cmj_theClass, typeof(void), "setUID", "(Ljava/lang/String;)V", false, false);
            hasSufficientTypeInfoFld_45 = new JavaMethod(_cmj_theClass, typeof(bool), "hasSufficientTypeInfo", "()Z", false, false);
        }

        /// <summary>
        /// This concrete subclass implements every abstract member by calling into the Java object
        /// behind its handle. It can only be created from an existing JNIHandle.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AbstractEntryPacketImpl : com.fendelio.core.AbstractEntryPacket {

            /** Internally used to setup and manage Java-CLR integration. */
            private static JavaClass _cmj_theClass;
            
            /// <summary>
            /// These handles are numbered separately from the outer class's fields, so the same
            /// Java method has a different suffix here. For example, getRoutingFieldValue is Fld_5
            /// in the outer class and Fld_0 here.
            /// </summary>
            private static JavaMethod getRoutingFieldValueFld_0;
            private static JavaMethod getFieldValueFld_1;
            private static JavaMethod updateTypeDescriptorFld_2;
            private static JavaMethod getRoutingFieldNameFld_3;
            private static JavaMethod setLogicFld_4;
            private static JavaMethod getUIDFld_5;
            private static JavaMethod isFifoFld_6;
            private static JavaMethod isReplicableFld_7;
            private static JavaMethod setNoWriteLeaseFld_8;
            private static JavaMethod setFifoFld_9;
            private static JavaMethod getRequestTypeFld_10;
            private static JavaMethod getLogicIDFld_11;
            private static JavaMethod getClassNameFld_12;
            private static JavaMethod writeExternalFld_13;
            private static JavaMethod setRequestTypeFld_14;
            private static JavaMethod getSuperClassesFld_15;
            private static JavaMethod getTypeDescriptorFld_16;
            private static JavaMethod getFirstIndexNameFld_17;
            private static JavaMethod getPropertiesChecksumFld_18;
            private static JavaMethod isTransientFld_19;
            private static JavaMethod isNoWriteLeaseFld_20;
            private static JavaMethod getCodebaseFld_21;
            private static JavaMethod setVersionFld_22;
            private static JavaMethod setFieldValueFld_23;
            private static JavaMethod getPropertiesFld_24;
            private static JavaMethod getFieldValuesFld_25;
            private static JavaMethod setReturnOnlyUIDsFld_26;
            private static JavaMethod getObjectClassFld_27;
            private static JavaMethod getMultipleUIDsFld_28;
            private static JavaMethod isReturnOnlyUidsFld_29;
            private static JavaMethod setTransientFld_30;
            private static JavaMethod getSuperClassesChecksumFld_31;
            private static JavaMethod getObjectFld_32;
            private static JavaMethod getTTLFld_33;
            private static JavaMethod getRestrictSuperClassesFld_34;
            private static JavaMethod getExternalEntryImplClassNameFld_35;
            private static JavaMethod getVersionFld_36;
            private static JavaMethod setFieldsValuesFld_37;
            private static JavaMethod readExternalFld_38;
            private static JavaMethod setUIDFld_39;
            private static JavaMethod hasSufficientTypeInfoFld_40;

            /// <summary>
            /// Wraps a Java object that already exists; no Java constructor runs here.
            /// </summary>
            public AbstractEntryPacketImpl(JNIHandle jobj) : 
                    base(jobj) {
            }

            /// <summary>
            /// The result is requested as a CLR object and returned as is. Unlike the array
            /// getters, there is no leaf-type branch.
            /// </summary>
            public override System.Object getRoutingFieldValue() {
                return getRoutingFieldValueFld_0.CallObject(this, typeof(object), false);
            }

            public override System.Object getFieldValue(int arg1) {
                // The jvalue array is sized to the number of Java arguments, one here. Each Add
                // fills the next slot, so the array size and the number of Add calls must change
                // together.
                jvalue[] _JVALUE_ARRAY = new jvalue[1];
                // The using block disposes the argument set when the Java call returns or throws.
                using (JavaMethodArguments _cmj_JAVA_ARGS = new JavaMethodArguments(_JVALUE_ARRAY).Add(arg1)) {
                     return getFieldValueFld_1.CallObject(this, typeof(object), false, _cmj_JAVA_ARGS); 
                }
            }

            public override void updateTypeDescriptor(com.fendelio.core.ITypeDescriptor arg1, bool arg2, bool arg3) {
                jvalue[] _JVALUE_ARRAY = new jvalue[3];
                // The ITypeDescriptor argument is added together with its declared type, and the
                // two bools are added plainly. The Add order must follow the descriptor: object,
                // boolean, boolean.
                using (JavaMethodArguments _cmj_JAVA_ARGS = new JavaMethodArguments(_JVALUE_ARRAY).Add(arg1, typeof(ITypeDescriptor)).Add(arg2).Add(arg3)) {
                     updateTypeDescriptorFld_2.CallVoid(this, _cmj_JAVA_ARGS); 
                }
            }

            public override System.String getRoutingFieldName() {
                // String results are read with CallString and returned as CLR strings.
                return getRoutingFieldNameFld_3.CallString(this);
            }

            public override void setLogic(int arg1) {
                // A single primitive argument is passed straight to CallVoid, without the jvalue
                // array that the multi-argument methods build.
                setLogicFld_4.CallVoid(this, arg1);
            }

            public override System.String getUID() {
                return getUIDFld_5.CallString(this);
            }

            public override bool isFifo() {
                return isFifoFld_6.CallBool(this);
            }

            public override bool isReplicable() {
                return isReplicableFld_7.CallBool(this);
            }

            public override void setNoWriteLease(bool arg1) {
                setNoWriteLeaseFld_8.CallVoid(this, arg1);
            }

            public override void setFifo(bool arg1) {
                setFifoFld_9.CallVoid(this, arg1);
            }

            public override ITypeDescriptorImpl.Type getRequestType() {
                // If the handle reports a leaf result type, the raw Java reference from CallObject
                // is wrapped here in a new proxy. Otherwise the typed CallObject overload builds
                // the result and the cast narrows it.
                if (getRequestTypeFld_10.IsLeafType) {
                     // The raw result is converted through IntPtr to long so it can be compared
                     // with zero and given to JNIHandle.
                     long _cmj_jobj = (long)(global::System.IntPtr)getRequestTypeFld_10.CallObject(this); 
                     // A zero reference is a Java null and becomes a CLR null rather than a proxy
                     // around nothing. Any nonzero reference is wrapped in a new
                     // ITypeDescriptorImpl.Type.
                     return (_cmj_jobj == 0L) ? null : new com.fendelio.core.ITypeDescriptorImpl.Type(new JNIHandle(_cmj_jobj)); 
                }
                else return (com.fendelio.core.ITypeDescriptorImpl.Type)(object)getRequestTypeFld_10.CallObject(this, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), false);
            }

            public override int getLogicID() {
                return getLogicIDFld_11.CallInt(this);
            }

            public override System.String getClassName() {
                return getClassNameFld_12.CallString(this);
            }

            public override void writeExternal(java.io.ObjectOutput out_) {
                // The stream proxy is passed with its declared Java type, java.io.ObjectOutput,
                // which matches the parameter in the descriptor.
                writeExternalFld_13.CallVoid(this, out_, typeof(java.io.ObjectOutput));
            }

            public override void setRequestType(ITypeDescriptorImpl.Type arg1) {
                // Casting to object fixes which CallVoid overload the proxy argument binds to.
                setRequestTypeFld_14.CallVoid(this, (object)arg1);
            }

            public override java.lang.StringArray getSuperClasses() {
                // Uses the same leaf/non-leaf split as getRequestType, giving a StringArray proxy
                // or null for a zero reference.
                if (getSuperClassesFld_15.IsLeafType) {
                     long _cmj_jobj = (long)(global::System.IntPtr)getSuperClassesFld_15.CallObject(this); 
                     return (_cmj_jobj == 0L) ? null : new java.lang.StringArray(new JNIHandle(_cmj_jobj)); 
                }
                else return (java.lang.StringArray)(object)getSuperClassesFld_15.CallObject(this, typeof(java.lang.StringArray), false);
            }

            public override com.fendelio.core.ITypeDescriptor getTypeDescriptor() {
                // This getter has no leaf branch, so the result always comes from the typed
                // CallObject overload and is cast to ITypeDescriptor.
                return (com.fendelio.core.ITypeDescriptor)(object)getTypeDescriptorFld_16.CallObject(this, typeof(com.fendelio.core.ITypeDescriptor), false);
            }

            public override System.String getFirstIndexName() {
                return getFirstIndexNameFld_17.CallString(this);
            }

            public override int getPropertiesChecksum() {
                return getPropertiesChecksumFld_18.CallInt(this);
            }

            public override bool isTransient() {
                return isTransientFld_19.CallBool(this);
            }

            public override bool isNoWriteLease() {
                return isNoWriteLeaseFld_20.CallBool(this);
            }

            public override System.String getCodebase() {
                return getCodebaseFld_21.CallString(this);
            }

            public override void setVersion(int arg1) {
                setVersionFld_22.CallVoid(this, arg1);
            }

            public override void setFieldValue(int arg1, System.Object arg2) {
                jvalue[] _JVALUE_ARRAY = new jvalue[2];
                // The two Java arguments fill the two jvalue slots in descriptor order. For
                // example, setFieldValue(3, v) sends 3 as the int and then v as the
                // java.lang.Object.
                using (JavaMethodArguments _cmj_JAVA_ARGS = new JavaMethodArguments(_JVALUE_ARRAY).Add(arg1).Add(arg2)) {
                     setFieldValueFld_23.CallVoid(this, _cmj_JAVA_ARGS); 
                }
            }

            public override com.fendelio.core.ITypeDescriptorImpl.PropertyArray getProperties() {
                // Uses the same leaf branch and zero check as getRequestType, wrapping a Java
                // ITypeDescriptor$Property[] in a PropertyArray proxy.
                if (getPropertiesFld_24.IsLeafType) {
                     long _cmj_jobj = (long)(global::System.IntPtr)getPropertiesFld_24.CallObject(this); 
                     return (_cmj_jobj == 0L) ? null : new com.fendelio.core.ITypeDescriptorImpl.PropertyArray(new JNIHandle(_cmj_jobj)); 
                }
                else return (com.fendelio.core.ITypeDescriptorImpl.PropertyArray)(object)getPropertiesFld_24.CallObject(this, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray), false);
            }

            public override java.lang.ObjectArray getFieldValues() {
                // Uses the same leaf branch as the other array getters, so a zero reference from
                // Java gives null, not an empty ObjectArray.
                if (getFieldValuesFld_25.IsLeafType) {
                     long _cmj_jobj = (long)(global::System.IntPtr)getFieldValuesFld_25.CallObject(this); 
                     return (_cmj_jobj == 0L) ? null : new java.lang.ObjectArray(new JNIHandle(_cmj_jobj)); 
                }
                else return (java.lang.ObjectArray)(object)getFieldValuesFld_25.CallObject(this, typeof(java.lang.ObjectArray), false);
            }

            public override void setReturnOnlyUIDs(bool arg1) {
                setReturnOnlyUIDsFld_26.CallVoid(this, arg1);
            }

            public override java.lang.Class getObjectClass() {
                // A Java Class object is returned as a java.lang.Class proxy, or as null on the
                // leaf branch when the reference is zero.
                if (getObjectClassFld_27.IsLeafType) {
                     long _cmj_jobj = (long)(global::System.IntPtr)getObjectClassFld_27.CallObject(this); 
                     return (_cmj_jobj == 0L) ? null : new java.lang.Class(new JNIHandle(_cmj_jobj)); 
                }
                else return (java.lang.Class)(object)getObjectClassFld_27.CallObject(this, typeof(java.lang.Class), false);
            }

            public override java.lang.StringArray getMultipleUIDs() {
                // Follows the same pattern as getSuperClasses, returning a StringArray proxy or
                // null.
                if (getMultipleUIDsFld_28.IsLeafType) {
                     long _cmj_jobj = (long)(global::System.IntPtr)getMultipleUIDsFld_28.CallObject(this); 
                     return (_cmj_jobj == 0L) ? null : new java.lang.StringArray(new JNIHandle(_cmj_jobj)); 
                }
                else return (java.lang.StringArray)(object)getMultipleUIDsFld_28.CallObject(this, typeof(java.lang.StringArray), false);
            }

            public override bool isReturnOnlyUids() {
                return isReturnOnlyUidsFld_29.CallBool(this);
            }

            public override void setTransient(bool arg1) {
                setTransientFld_30.CallVoid(this, arg1);
            }

            public override int getSuperClassesChecksum() {
                return getSuperClassesChecksumFld_31.CallInt(this);
            }

            public override System.Object getObject() {
                // As with getRoutingFieldValue, there is no leaf branch and the result is
                // requested as a CLR object.
                return getObjectFld_32.CallObject(this, typeof(object), false);
            }

            public override long getTTL() {
                // CallLong returns the 64-bit value from the J-typed Java method without narrowing
                // it.
                return getTTLFld_33.CallLong(this);
            }

            public override java.lang.StringArray getRestrictSuperClasses() {
                // Follows the same leaf/zero-check pattern as the other StringArray getters.
                if (getRestrictSuperClassesFld_34.IsLeafType) {
                     long _cmj_jobj = (long)(global::System.IntPtr)getRestrictSuperClassesFld_34.CallObject(this); 
                     return (_cmj_jobj == 0L) ? null : new java.lang.StringArray(new JNIHandle(_cmj_jobj)); 
                }
                else return (java.lang.StringArray)(object)getRestrictSuperClassesFld_34.CallObject(this, typeof(java.lang.StringArray), false);
            }

            public override System.String getExternalEntryImplClassName() {
                return getExternalEntryImplClassNameFld_35.CallString(this);
            }

            public override int getVersion() {
                return getVersionFld_36.CallInt(this);
            }

            public override void setFieldsValues(java.lang.ObjectArray arg1) {
                // The array proxy is cast to object in the same way as setRequestType's argument,
                // so it binds to the same CallVoid overload.
                setFieldsValuesFld_37.CallVoid(this, (object)arg1);
            }

            public override void readExternal(java.io.ObjectInput in_) {
                // Mirrors writeExternal: the input stream proxy is passed with its declared Java
                // type, java.io.ObjectInput.
                readExternalFld_38.CallVoid(this, in_, typeof(java.io.ObjectInput));
            }

            public override void setUID(System.String arg1) {
                // The string is cast to object, in the same way as the other reference arguments
                // in this class.
                setUIDFld_39.CallVoid(this, (object)arg1);
            }

            public override bool hasSufficientTypeInfo() {
                // Boolean results are read with CallBool from the Z-typed Java method.
                return hasSufficientTypeInfoFld_40.CallBool(this);
            }

            static AbstractEntryPacketImpl() {
                // Repeats the outer registration exactly; read the note in the outer static
                // constructor before changing either call.
                _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/AbstractEntryPacket", typeof(AbstractEntryPacket), typeof(AbstractEntryPacketImpl), null);
                // These handles use the same names and descriptors as the outer ones, so a change
                // to a Java signature has to be made in both static constructors.
                getRoutingFieldValueFld_0 = new JavaMethod(_cmj_theClass, typeof(object), "getRoutingFieldValue", "()Ljava/lang/Object;", false, false);
                getFieldValueFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "getFieldValue", "(I)Ljava/lang/Object;", false, false);
                updateTypeDescriptorFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "updateTypeDescriptor", "(Lcom/fendelio/core/ITypeDescriptor;ZZ)V", false, false);
                getRoutingFieldNameFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getRoutingFieldName", "()Ljava/lang/String;", false, false);
                setLogicFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setLogic", "(I)V", false, false);
                getUIDFld_5 = new JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
                isFifoFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
                isReplicableFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isReplicable", "()Z", false, false);
                setNoWriteLeaseFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setNoWriteLease", "(Z)V", false, false);
                setFifoFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
                getRequestTypeFld_10 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), "getRequestType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
                getLogicIDFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "getLogicID", "()I", false, false);
                getClassNameFld_12 = new JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
                writeExternalFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
                setRequestTypeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "setRequestType", "(Lcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
                getSuperClassesFld_15 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSuperClasses", "()[Ljava/lang/String;", false, false);
                getTypeDescriptorFld_16 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptor), "getTypeDescriptor", "()Lcom/fendelio/core/ITypeDescriptor;", false, false);
                getFirstIndexNameFld_17 = new JavaMethod(_cmj_theClass, typeof(string), "getFirstIndexName", "()Ljava/lang/String;", false, false);
                getPropertiesChecksumFld_18 = new JavaMethod(_cmj_theClass, typeof(int), "getPropertiesChecksum", "()I", false, false);
                isTransientFld_19 = new JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z", false, false);
                isNoWriteLeaseFld_20 = new JavaMethod(_cmj_theClass, typeof(bool), "isNoWriteLease", "()Z", false, false);
                getCodebaseFld_21 = new JavaMethod(_cmj_theClass, typeof(string), "getCodebase", "()Ljava/lang/String;", false, false);
                setVersionFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setVersion", "(I)V", false, false);
                setFieldValueFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setFieldValue", "(ILjava/lang/Object;)V", false, false);
                getPropertiesFld_24 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray), "getProperties", "()[Lcom/fendelio/core/ITypeDescriptor$Property;", false, false);
                getFieldValuesFld_25 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getFieldValues", "()[Ljava/lang/Object;", false, false);
                setReturnOnlyUIDsFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setReturnOnlyUIDs", "(Z)V", false, false);
                getObjectClassFld_27 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getObjectClass", "()Ljava/lang/Class;", false, false);
                getMultipleUIDsFld_28 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getMultipleUIDs", "()[Ljava/lang/String;", false, false);
                isReturnOnlyUidsFld_29 = new JavaMethod(_cmj_theClass, typeof(bool), "isReturnOnlyUids", "()Z", false, false);
                setTransientFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "setTransient", "(Z)V", false, false);
                getSuperClassesChecksumFld_31 = new JavaMethod(_cmj_theClass, typeof(int), "getSuperClassesChecksum", "()I", false, false);
                getObjectFld_32 = new JavaMethod(_cmj_theClass, typeof(object), "getObject", "()Ljava/lang/Object;", false, false);
                getTTLFld_33 = new JavaMethod(_cmj_theClass, typeof(long), "getTTL", "()J", false, false);
                getRestrictSuperClassesFld_34 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getRestrictSuperClasses", "()[Ljava/lang/String;", false, false);
                getExternalEntryImplClassNameFld_35 = new JavaMethod(_cmj_theClass, typeof(string), "getExternalEntryImplClassName", "()Ljava/lang/String;", false, false);
                getVersionFld_36 = new JavaMethod(_cmj_theClass, typeof(int), "getVersion", "()I", false, false);
                setFieldsValuesFld_37 = new JavaMethod(_cmj_theClass, typeof(void), "setFieldsValues", "([Ljava/lang/Object;)V", false, false);
                readExternalFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
                setUIDFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "setUID", "(Ljava/lang/String;)V", false, false);
                hasSufficientTypeInfoFld_40 = new JavaMethod(_cmj_theClass, typeof(bool), "hasSufficientTypeInfo", "()Z", false, false);
            }
        }


        /// Calls into constructor <code>().
        public AbstractEntryPacket() : 
                base(JNIHandle.NULL) {
            // The base object is first built with a null handle. The Java no-argument constructor
            // then runs, and its returned reference is stored in JObject, so the instance is bound
            // to a Java object only after this line.
            JObject = (long)(global::System.IntPtr)AbstractEntryPacketFld_0.CallObject(this);
        }

        /// <summary>
        /// Binds to an existing Java object. AbstractEntryPacketImpl's constructor passes its
        /// handle up through here.
        /// </summary>
        public AbstractEntryPacket(JNIHandle jobj) : 
                base(jobj) {

        }

        /// Calls into Java method <code>IEntryPacket clone()</code>.
        public object clone() {
            // The Java method returns IEntryPacket, but this call requests and returns a plain
            // object, so callers must cast the copy themselves.
            return (object)cloneFld_1.CallObject(this, typeof(object), false);
        }

        /// Calls into Java method <code>Object getID()</code>.
        public object getID() {
            // The Java result is returned as a CLR object, with no leaf branch or null check on
            // this side.
            return (object)getIDFld_2.CallObject(this, typeof(object), false);
        }
		
        /// Calls into Java method <code>String hasInvalidFields()</code>.
        public string hasInvalidFields() {
            // The Java method returns a String, per its ()Ljava/lang/String; descriptor, not a
            // boolean, and the string is passed back unchanged.
            return hasInvalidFieldsFld_3.CallString(this);
        }

        /// Calls into Java method <code>boolean isExternalizablePacket()</code>.
        public bool isExternalizablePacket() {
            // Read with CallBool. Together with the constructor and the three methods above, this
            // is one of the Java calls the abstract class makes itself rather than leaving to
            // AbstractEntryPacketImpl.
            return isExternalizablePacketFld_4.CallBool(this);
        }

    }
}
