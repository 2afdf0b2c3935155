/*
 * Lets .NET code drive a Java type-descriptor object, its nested enum of kinds and its property
 * objects through a JNI bridge, with two array wrappers carrying enum values and properties
 * across. Each class here keeps static JavaClass and JavaMethod handles, plus JavaField handles
 * for the enum's constants, and fills them once in its static constructor from a slashed Java
 * class name and JNI signature strings. Each public member passes this proxy and its marshalled
 * arguments to one of those handles and turns the reply into a .NET value or a new proxy. Most
 * per-object calls take the target object first and an ITypeDescriptorImpl.Type last, so callers
 * need a Type value from ENTRY or another constant, values, valueOf or fromByte before using them.
 */
namespace com.fendelio.core {
    /// <summary>
    /// Proxy for the Java interface com/fendelio/core/ITypeDescriptor. Each call is forwarded
    /// through JNI to the Java object behind the handle passed to the constructor. Every Java
    /// method is bound once, in the static constructor, to a static JavaMethod field. The public
    /// methods only marshal arguments and unpack results.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion="3.3.30.2699")]
    public class ITypeDescriptorImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ITypeDescriptor, java.io.Externalizable, java.io.Serializable {
        /// <summary>
        /// Wraps a handle that already refers to a Java object. This constructor passes the handle
        /// straight to the base proxy and does not check its Java class, so callers holding an
        /// arbitrary proxy should go through From instead.
        /// </summary>
        public ITypeDescriptorImpl (Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Converts another proxy to this type only if the Java object behind it is an instance of
        /// the registered interface class; otherwise it returns null. The result is built from the
        /// argument's JObjectDuplicate value in a new JNIHandle rather than sharing the argument's
        /// handle object. The argument must derive from JavaProxy, because the explicit cast throws
        /// InvalidCastException for any other object. Reading _cmj_theClass here runs the static
        /// constructor first, so the class is registered before the check.
        /// </summary>
        public static ITypeDescriptorImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new ITypeDescriptorImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)); else return null;
        }
        
        /// <summary>
        /// Registered Java class for com/fendelio/core/ITypeDescriptor, set once by the static
        /// constructor. It is the owner passed to every JavaMethod below and the class From tests
        /// against.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Each JavaMethod field in this class sits beside the one method that uses it. It stays
        /// null until the static constructor assigns it, and it is matched to Java by name plus JNI
        /// signature. A method added without its binding line there would throw
        /// NullReferenceException on its first call.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_0;
        /// <summary>
        /// The descriptor "()Ljava/lang/String;" bound to this field means no arguments and a Java
        /// String result, which CallString returns as a .NET string.
        /// </summary>
        public string getClassName() {
            return getClassNameFld_0.CallString((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesNamesFld_1;
        public java.lang.StringArray getSuperClassesNames() {
            // When the bound method reports IsLeafType, CallObject returns the raw JNI reference
            // as a number. A value of 0 is a Java null and becomes a .NET null; any other value is
            // wrapped in a new StringArray proxy. Otherwise the overload given typeof(StringArray)
            // does the conversion itself and the result is only cast. Every method below whose
            // Java result is an object of a known proxy type follows this same two-way shape.
            if (getSuperClassesNamesFld_1.IsLeafType) {
                long jni_ = (long)getSuperClassesNamesFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                return jni_==0 ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(jni_));
            }
            else return (java.lang.StringArray)getSuperClassesNamesFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.lang.StringArray), false);
        }

        /// <summary>
        /// Bound to its own Java method with the same "()[Ljava/lang/String;" descriptor as
        /// getSuperClassesNames. The two are told apart only by the method name string in the
        /// static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getRestrictSuperClassesNamesFld_2;
        public java.lang.StringArray getRestrictSuperClassesNames() {
            if (getRestrictSuperClassesNamesFld_2.IsLeafType) {
                long jni_ = (long)getRestrictSuperClassesNamesFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                return jni_==0 ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(jni_));
            }
            else return (java.lang.StringArray)getRestrictSuperClassesNamesFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.lang.StringArray), false);
        }

        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldNameFld_3;
        /// <summary>
        /// Returns the Java String from a no-argument call. It pairs with getRoutingFieldIndex,
        /// which reads an int through the same kind of call.
        /// </summary>
        public string getRoutingFieldName() {
            return getRoutingFieldNameFld_3.CallString((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldIndexFld_4;
        /// <summary>
        /// CallInt returns the Java int, which has the same 32-bit signed range as the C# int it
        /// becomes.
        /// </summary>
        public int getRoutingFieldIndex() {
            return getRoutingFieldIndexFld_4.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getPropertiesFld_5;
        /// <summary>
        /// The Java result is an array of the nested Property type, so it comes back as a
        /// PropertyArray whose indexer yields Property values. In the leaf branch a 0 handle gives
        /// null, not an empty array.
        /// </summary>
        public ITypeDescriptorImpl.PropertyArray getProperties() {
            if (getPropertiesFld_5.IsLeafType) {
                long jni_ = (long)getPropertiesFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                return jni_==0 ? null : new ITypeDescriptorImpl.PropertyArray(new Ralsanor.JuggerNET.JNIHandle(jni_));
            }
            else return (ITypeDescriptorImpl.PropertyArray)getPropertiesFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(ITypeDescriptorImpl.PropertyArray), false);
        }

        private static Ralsanor.JuggerNET.JavaMethod isReplicatableFld_6;
        /// <summary>
        /// A no-argument boolean query; CallBool returns the Java boolean as a C# bool.
        /// </summary>
        public bool isReplicatable() {
            return isReplicatableFld_6.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
        }

        /// <summary>
        /// This no-argument isFifo and the two-argument overload further down are separate Java
        /// methods with different descriptors: "()Z" here, and one taking an Object and a Type
        /// there. Each therefore has its own JavaMethod field.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_7;
        public bool isFifo() {
            return isFifoFld_7.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesChecksumFld_8;
        /// <summary>
        /// Pairs with getPropertiesChecksum; both are plain int reads from the Java object with no
        /// arguments.
        /// </summary>
        public int getSuperClassesChecksum() {
            return getSuperClassesChecksumFld_8.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getPropertiesChecksumFld_9;
        public int getPropertiesChecksum() {
            return getPropertiesChecksumFld_9.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getCodeBaseFld_10;
        /// <summary>
        /// Same string-returning call shape as getClassName, bound to the Java method getCodeBase.
        /// </summary>
        public string getCodeBase() {
            return getCodeBaseFld_10.CallString((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getFirstIndexNameFld_11;
        /// <summary>
        /// Same string-returning call shape as getClassName, bound to getFirstIndexName.
        /// </summary>
        public string getFirstIndexName() {
            return getFirstIndexNameFld_11.CallString((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getObjectTypeFld_12;
        public ITypeDescriptorImpl.Type getObjectType() {
            // Returns a Type proxy by the same leaf or converted path used for the arrays. In the
            // leaf branch a 0 reference yields null rather than a Type.
            if (getObjectTypeFld_12.IsLeafType) {
                long jni_ = (long)getObjectTypeFld_12.CallObject((Ralsanor.JuggerNET.JavaProxy) this);
                return jni_==0 ? null : new ITypeDescriptorImpl.Type(new Ralsanor.JuggerNET.JNIHandle(jni_));
            }
            else return (ITypeDescriptorImpl.Type)getObjectTypeFld_12.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(ITypeDescriptorImpl.Type), false);
        }

        private static Ralsanor.JuggerNET.JavaMethod isExtendedIndexingFld_13;
        /// <summary>
        /// Boolean query with no arguments, forwarded like isReplicatable.
        /// </summary>
        public bool isExtendedIndexing() {
            return isExtendedIndexingFld_13.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod setUIDFld_14;
        /// <summary>
        /// Arguments go into a jvalue array whose length, 3, must equal the number of Add calls.
        /// The Add order must follow the Java descriptor: Object, String, then Type, as in
        /// "(Ljava/lang/Object;Ljava/lang/String;Lcom/fendelio/core/ITypeDescriptor$Type;)Z". The
        /// argument wrapper from the Add chain is disposed when the using block ends, which is
        /// after CallBool has returned.
        /// </summary>
        public bool setUID(object arg1, string arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return setUIDFld_14.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getUIDFld_15;
        /// <summary>
        /// Uses a two-slot argument array for the object and the Type. The Java String result comes
        /// back through CallString while the argument wrapper is still open.
        /// </summary>
        public string getUID(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return getUIDFld_15.CallString((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setVersionFld_16;
        /// <summary>
        /// The int version goes in the middle slot, matching the "I" between the Object and Type
        /// entries of the bound descriptor.
        /// </summary>
        public bool setVersion(object arg1, int arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return setVersionFld_16.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getVersionFld_17;
        /// <summary>
        /// Reads back an int for the given object and Type; the argument order and count match
        /// getUID.
        /// </summary>
        public int getVersion(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return getVersionFld_17.CallInt((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_18;
        /// <summary>
        /// Two-argument overload, bound to a different JavaMethod field than the no-argument isFifo
        /// above.
        /// </summary>
        public bool isFifo(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return isFifoFld_18.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setFifoFld_19;
        /// <summary>
        /// The C# bool is passed in the middle slot, matching the "Z" in
        /// "(Ljava/lang/Object;ZLcom/fendelio/core/ITypeDescriptor$Type;)Z". The value returned is
        /// the Java method's own boolean result.
        /// </summary>
        public bool setFifo(object arg1, bool arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return setFifoFld_19.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod isTransientFld_20;
        /// <summary>
        /// Same two-argument shape as isFifo(object, Type), bound to isTransient.
        /// </summary>
        public bool isTransient(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return isTransientFld_20.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setTransientFld_21;
        /// <summary>
        /// Same three-argument shape as setFifo, bound to setTransient.
        /// </summary>
        public bool setTransient(object arg1, bool arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return setTransientFld_21.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_22;
        /// <summary>
        /// The Java long result ("J" in the descriptor) comes back through CallLong as a 64-bit C#
        /// long.
        /// </summary>
        public long getTimeToLive(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return getTimeToLiveFld_22.CallLong((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_23;
        /// <summary>
        /// The C# long goes in the middle slot, matching "J" in
        /// "(Ljava/lang/Object;JLcom/fendelio/core/ITypeDescriptor$Type;)Z"; both sides are 64-bit
        /// signed.
        /// </summary>
        public bool setTimeToLive(object arg1, long arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return setTimeToLiveFld_23.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod isNoWriteLeaseFld_24;
        /// <summary>
        /// Same two-argument shape as isTransient, bound to isNoWriteLease.
        /// </summary>
        public bool isNoWriteLease(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return isNoWriteLeaseFld_24.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setNoWriteLeaseFld_25;
        /// <summary>
        /// Same three-argument shape as setTransient, bound to setNoWriteLease.
        /// </summary>
        public bool setNoWriteLease(object arg1, bool arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return setNoWriteLeaseFld_25.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getSerializationTypeFld_26;
        /// <summary>
        /// No-argument int read, forwarded like getRoutingFieldIndex.
        /// </summary>
        public int getSerializationType() {
            return getSerializationTypeFld_26.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod getValuesFld_27;
        public java.lang.ObjectArray getValues(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                // The choice between the leaf and converted paths is made inside the using block,
                // so the argument wrapper stays open until the ObjectArray proxy has been built. A
                // 0 reference yields null.
                if (getValuesFld_27.IsLeafType) {
                    long jni_ = (long)getValuesFld_27.CallObject((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
                    return jni_==0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(jni_));
                }
                else return (java.lang.ObjectArray)getValuesFld_27.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.lang.ObjectArray), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setValuesFld_28;
        /// <summary>
        /// The ObjectArray proxy fills the middle slot, matching "[Ljava/lang/Object;" in the
        /// descriptor. The Java method returns nothing, so CallVoid is used.
        /// </summary>
        public void setValues(object arg1, java.lang.ObjectArray arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                setValuesFld_28.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getValueFld_29;
        /// <summary>
        /// Declared to return a plain object, so there is no leaf branch. The conversion overload
        /// with typeof(object) is always used, and the .NET type of the result depends on what that
        /// conversion produces for the Java value.
        /// </summary>
        public object getValue(object arg1, int arg2, ITypeDescriptorImpl.Type arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return (object)getValueFld_29.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(object), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setValueFld_30;
        /// <summary>
        /// Four slots in descriptor order: target object, value, int index, Type. jargs has exactly
        /// 4 entries for the 4 Add calls.
        /// </summary>
        public void setValue(object arg1, object arg2, int arg3, ITypeDescriptorImpl.Type arg4) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                setValueFld_30.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldValueFld_31;
        /// <summary>
        /// Returns a plain object through the conversion overload, like getValue but without an
        /// index argument.
        /// </summary>
        public object getRoutingFieldValue(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return (object)getRoutingFieldValueFld_31.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(object), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod serializedValuesFld_32;
        /// <summary>
        /// With a single argument, the array is passed straight to CallVoid, with no jvalue array
        /// or using block.
        /// </summary>
        public void serializedValues(java.lang.ObjectArray arg1) {
            serializedValuesFld_32.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
        }

        private static Ralsanor.JuggerNET.JavaMethod deserializaedValuesFld_33;
        /// <summary>
        /// Same single-argument shape as serializedValues. The name is used exactly as the Java
        /// method is spelled in the static constructor, since the binding is made by that string.
        /// </summary>
        public void deserializaedValues(java.lang.ObjectArray arg1) {
            deserializaedValuesFld_33.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
        }

        private static Ralsanor.JuggerNET.JavaMethod toObjectFld_34;
        public object toObject(com.fendelio.core.IEntryPacket arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            // Add is given typeof(IEntryPacket), so the argument is marshalled as that declared
            // interface type, matching "Lcom/fendelio/core/IEntryPacket;" in the descriptor. The
            // Object-typed arguments elsewhere use the plain Add.
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(com.fendelio.core.IEntryPacket))) {
                return (object)toObjectFld_34.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(object), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod toObjectFld_35;
        /// <summary>
        /// Overload bound to a separate field whose descriptor adds a trailing Type. The
        /// IEntryPacket argument is still added with its explicit type.
        /// </summary>
        public object toObject(com.fendelio.core.IEntryPacket arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(com.fendelio.core.IEntryPacket)).Add(arg2)) {
                return (object)toObjectFld_35.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(object), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod fromObjectFld_36;
        /// <summary>
        /// Takes the object followed by two booleans, matching "(Ljava/lang/Object;ZZ)". Swapping
        /// arg2 and arg3 would still compile because both are bool, so their order must be kept by
        /// hand. The IEntryPacket result always goes through the conversion overload.
        /// </summary>
        public com.fendelio.core.IEntryPacket fromObject(object arg1, bool arg2, bool arg3) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                return (com.fendelio.core.IEntryPacket)fromObjectFld_36.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.IEntryPacket), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getTokenizedFieldIndexFld_37;
        /// <summary>
        /// No-argument int read. setTokenizedFieldIndex below sends an int through a
        /// single-argument CallVoid.
        /// </summary>
        public int getTokenizedFieldIndex() {
            return getTokenizedFieldIndexFld_37.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod setTokenizedFieldIndexFld_38;
        /// <summary>
        /// The single int is passed directly to CallVoid, matching the "(I)V" descriptor, without a
        /// jvalue array.
        /// </summary>
        public void setTokenizedFieldIndex(int arg1) {
            setTokenizedFieldIndexFld_38.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
        }

        private static Ralsanor.JuggerNET.JavaMethod setEntryInfoFld_39;
        /// <summary>
        /// Fills five slots in the order of
        /// "(Ljava/lang/Object;Ljava/lang/String;IJLcom/fendelio/core/ITypeDescriptor$Type;)V". For
        /// example, setEntryInfo(o, s, 3, 10L, t) puts o in slot 0, s in 1, the int 3 in 2, the
        /// long 10 in 3 and t in 4. The int and long parameters sit side by side, so their C# types
        /// must stay int then long to match "IJ".
        /// </summary>
        public void setEntryInfo(object arg1, string arg2, int arg3, long arg4, ITypeDescriptorImpl.Type arg5) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                setEntryInfoFld_39.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod getEntryInfoFld_40;
        /// <summary>
        /// Returns an EntryInfo proxy by the leaf or converted path. The choice is made inside the
        /// using block, so the arguments stay open until the result is wrapped.
        /// </summary>
        public com.fendelio.core.client.EntryInfo getEntryInfo(object arg1, ITypeDescriptorImpl.Type arg2) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                if (getEntryInfoFld_40.IsLeafType) {
                    long jni_ = (long)getEntryInfoFld_40.CallObject((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
                    return jni_==0 ? null : new com.fendelio.core.client.EntryInfo(new Ralsanor.JuggerNET.JNIHandle(jni_));
                }
                else return (com.fendelio.core.client.EntryInfo)getEntryInfoFld_40.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(com.fendelio.core.client.EntryInfo), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod isValidFieldFld_41;
        /// <summary>
        /// A single string argument still goes through a one-slot jvalue array and a using block
        /// here. The single-argument calls that pass an int or an array go straight to CallVoid
        /// instead.
        /// </summary>
        public bool isValidField(string arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                return isValidFieldFld_41.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod hasInvalidFieldsFld_42;
        /// <summary>
        /// No-argument boolean query.
        /// </summary>
        public bool hasInvalidFields() {
            return hasInvalidFieldsFld_42.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod setFirstDefinedIndexFld_43;
        /// <summary>
        /// Passes the int straight to CallVoid, like setTokenizedFieldIndex. getFirstDefinedIndex
        /// below reads an int back through CallInt.
        /// </summary>
        public void setFirstDefinedIndex(int arg1) {
            setFirstDefinedIndexFld_43.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, arg1);
        }

        private static Ralsanor.JuggerNET.JavaMethod getFirstDefinedIndexFld_44;
        public int getFirstDefinedIndex() {
            return getFirstDefinedIndexFld_44.CallInt((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod newInstanceFld_45;
        /// <summary>
        /// Takes only a Type and returns a plain object through the conversion overload, so this
        /// method has no null-handle check.
        /// </summary>
        public object newInstance(ITypeDescriptorImpl.Type arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                return (object)newInstanceFld_45.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(object), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_46;
        /// <summary>
        /// The Java method is named getType, as the binding string in the static constructor shows.
        /// Renaming the C# method does not affect the binding. The Java Class result follows the
        /// leaf or converted path.
        /// </summary>
        public java.lang.Class GetType_Java(ITypeDescriptorImpl.Type arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                if (GetType_JavaFld_46.IsLeafType) {
                    long jni_ = (long)GetType_JavaFld_46.CallObject((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
                    return jni_==0 ? null : new java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(jni_));
                }
                else return (java.lang.Class)GetType_JavaFld_46.CallObject((Ralsanor.JuggerNET.JavaProxy) this, typeof(java.lang.Class), false, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod hasEnoughInfoFld_47;
        /// <summary>
        /// One-argument boolean call. setEnoughInfo below takes no arguments and returns nothing.
        /// </summary>
        public bool hasEnoughInfo(object arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                return hasEnoughInfoFld_47.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setEnoughInfoFld_48;
        public void setEnoughInfo() {
            setEnoughInfoFld_48.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod isInactiveFld_49;
        /// <summary>
        /// No-argument boolean query.
        /// </summary>
        public bool isInactive() {
            return isInactiveFld_49.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
        }

        private static Ralsanor.JuggerNET.JavaMethod isFirstTimeFld_50;
        /// <summary>
        /// The java.rmi.Remote argument is added with its explicit type, matching
        /// "(Ljava/rmi/Remote;)Z", in the same way as the IEntryPacket argument in toObject.
        /// </summary>
        public bool isFirstTime(java.rmi.Remote arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(java.rmi.Remote))) {
                return isFirstTimeFld_50.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod setFirstTimeFld_51;
        /// <summary>
        /// Same argument handling as isFirstTime; it returns the Java method's boolean result.
        /// </summary>
        public bool setFirstTime(java.rmi.Remote arg1) {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1, typeof(java.rmi.Remote))) {
                return setFirstTimeFld_51.CallBool((Ralsanor.JuggerNET.JavaProxy) this, jautoargs);
            }
        }

        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_52;
        /// <summary>
        /// Part of the java.io.Externalizable contract this class declares. The stream proxy and
        /// its declared type, typeof(ObjectOutput), are passed directly to CallVoid.
        /// </summary>
        public void writeExternal(java.io.ObjectOutput out_) {
            writeExternalFld_52.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, out_, typeof(java.io.ObjectOutput));
        }

        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_53;
        /// <summary>
        /// Counterpart of writeExternal; it passes the input stream with typeof(ObjectInput).
        /// </summary>
        public void readExternal(java.io.ObjectInput in_) {
            readExternalFld_53.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, in_, typeof(java.io.ObjectInput));
        }
        /// <summary>
        /// Runs before any instance is made or any static member is read, so every call above sees
        /// assigned fields. The class must be registered first, because each JavaMethod takes
        /// _cmj_theClass as its owner. Every binding here passes false as the first flag, while the
        /// enum's static methods in Type pass true.
        /// </summary>
        static ITypeDescriptorImpl() {
            // Registers the interface under its slashed JNI name and links both the .NET interface
            // and this proxy type to it; the final argument is null.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/ITypeDescriptor", 
                                                                      typeof(com.fendelio.core.ITypeDescriptor),
                                                                      typeof(com.fendelio.core.ITypeDescriptorImpl), null);
            // Each binding gives the owner class, the .NET return type, the Java method name and
            // its JNI descriptor. The name and descriptor must match the Java method exactly,
            // including for overloads that share a name.
            getClassNameFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                                  "getClassName", "()Ljava/lang/String;", false, false);
            getSuperClassesNamesFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), 
                                                                          "getSuperClassesNames", "()[Ljava/lang/String;", false, false);
            getRestrictSuperClassesNamesFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), 
                                                                                  "getRestrictSuperClassesNames", "()[Ljava/lang/String;", false, false);
            getRoutingFieldNameFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                                         "getRoutingFieldName", "()Ljava/lang/String;", false, false);
            getRoutingFieldIndexFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                          "getRoutingFieldIndex", "()I", false, false);
            // In the descriptor, "[L...;" is an array of the named class, and "$" separates the
            // nested Property type from ITypeDescriptor, following JNI naming.
            getPropertiesFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray), 
                                                                   "getProperties", "()[Lcom/fendelio/core/ITypeDescriptor$Property;", false, false);
            isReplicatableFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                    "isReplicatable", "()Z", false, false);
            // Bound with "()Z". The overload held in isFifoFld_18 uses the same name with a
            // two-argument descriptor.
            isFifoFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                            "isFifo", "()Z", false, false);
            getSuperClassesChecksumFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                             "getSuperClassesChecksum", "()I", false, false);
            getPropertiesChecksumFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                           "getPropertiesChecksum", "()I", false, false);
            getCodeBaseFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                                  "getCodeBase", "()Ljava/lang/String;", false, false);
            getFirstIndexNameFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                                        "getFirstIndexName", "()Ljava/lang/String;", false, false);
            getObjectTypeFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                    "getObjectType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
            isExtendedIndexingFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                         "isExtendedIndexing", "()Z", false, false);
            // Read left to right, the descriptor lists Object, String and Type arguments inside
            // the parentheses and a "Z" (boolean) result after them, matching setUID's three C#
            // parameters.
            setUIDFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                             "setUID", "(Ljava/lang/Object;Ljava/lang/String;Lcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            getUIDFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                             "getUID", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)Ljava/lang/String;", false, false);
            setVersionFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                 "setVersion", "(Ljava/lang/Object;ILcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            getVersionFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                 "getVersion", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)I", false, false);
            isFifoFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                             "isFifo", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            setFifoFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                              "setFifo", "(Ljava/lang/Object;ZLcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            isTransientFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                  "isTransient", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            setTransientFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                   "setTransient", "(Ljava/lang/Object;ZLcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            // "J" is the JNI code for long, which is why this binding declares typeof(long) and
            // the method uses CallLong.
            getTimeToLiveFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), 
                                                                    "getTimeToLive", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)J", false, false);
            setTimeToLiveFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                    "setTimeToLive", "(Ljava/lang/Object;JLcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            isNoWriteLeaseFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                     "isNoWriteLease", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            setNoWriteLeaseFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                      "setNoWriteLease", "(Ljava/lang/Object;ZLcom/fendelio/core/ITypeDescriptor$Type;)Z", false, false);
            getSerializationTypeFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                           "getSerializationType", "()I", false, false);
            getValuesFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), 
                                                                "getValues", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)[Ljava/lang/Object;", false, false);
            // Void Java methods bind with typeof(void) and are invoked with CallVoid.
            setValuesFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                "setValues", "(Ljava/lang/Object;[Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
            getValueFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), 
                                                               "getValue", "(Ljava/lang/Object;ILcom/fendelio/core/ITypeDescriptor$Type;)Ljava/lang/Object;", false, false);
            setValueFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                               "setValue", "(Ljava/lang/Object;Ljava/lang/Object;ILcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
            getRoutingFieldValueFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), 
                                                                           "getRoutingFieldValue", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)Ljava/lang/Object;", false, false);
            serializedValuesFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                       "serializedValues", "([Ljava/lang/Object;)V", false, false);
            deserializaedValuesFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                          "deserializaedValues", "([Ljava/lang/Object;)V", false, false);
            toObjectFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), 
                                                               "toObject", "(Lcom/fendelio/core/IEntryPacket;)Ljava/lang/Object;", false, false);
            // Second toObject binding, told apart from the first only by the added Type parameter
            // in its descriptor.
            toObjectFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), 
                                                               "toObject", "(Lcom/fendelio/core/IEntryPacket;Lcom/fendelio/core/ITypeDescriptor$Type;)Ljava/lang/Object;", false, false);
            fromObjectFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IEntryPacket), 
                                                                 "fromObject", "(Ljava/lang/Object;ZZ)Lcom/fendelio/core/IEntryPacket;", false, false);
            getTokenizedFieldIndexFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                             "getTokenizedFieldIndex", "()I", false, false);
            setTokenizedFieldIndexFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                             "setTokenizedFieldIndex", "(I)V", false, false);
            setEntryInfoFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                   "setEntryInfo", "(Ljava/lang/Object;Ljava/lang/String;IJLcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
            getEntryInfoFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.EntryInfo), 
                                                                   "getEntryInfo", "(Ljava/lang/Object;Lcom/fendelio/core/ITypeDescriptor$Type;)Lcom/fendelio/core/client/EntryInfo;", false, false);
            isValidFieldFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                   "isValidField", "(Ljava/lang/String;)Z", false, false);
            hasInvalidFieldsFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                       "hasInvalidFields", "()Z", false, false);
            setFirstDefinedIndexFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                           "setFirstDefinedIndex", "(I)V", false, false);
            getFirstDefinedIndexFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), 
                                                                           "getFirstDefinedIndex", "()I", false, false);
            newInstanceFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), 
                                                                  "newInstance", "(Lcom/fendelio/core/ITypeDescriptor$Type;)Ljava/lang/Object;", false, false);
            // Binds the C# method GetType_Java to the Java name getType.
            GetType_JavaFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), 
                                                                   "getType", "(Lcom/fendelio/core/ITypeDescriptor$Type;)Ljava/lang/Class;", false, false);
            hasEnoughInfoFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                    "hasEnoughInfo", "(Ljava/lang/Object;)Z", false, false);
            setEnoughInfoFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                    "setEnoughInfo", "()V", false, false);
            isInactiveFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                 "isInactive", "()Z", false, false);
            isFirstTimeFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                  "isFirstTime", "(Ljava/rmi/Remote;)Z", false, false);
            // isFirstTime and setFirstTime share the descriptor "(Ljava/rmi/Remote;)Z" and differ
            // only by name.
            setFirstTimeFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                   "setFirstTime", "(Ljava/rmi/Remote;)Z", false, false);
            writeExternalFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                    "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), 
                                                                   "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
        }
        
        /// <summary>
        /// Wraps a Java array of Property objects as a one-dimensional .NET array. The attributes
        /// give its Java array name and a COM class interface.
        /// </summary>
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/ITypeDescriptor$Property;")]
        [System.Runtime.InteropServices.Guid("75674cf8-4e4b-4734-9a52-ff2784a96fba")]
        public sealed class PropertyArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
            /// <summary>
            /// Allocates a new Java array of the given length, using the array constructor binding
            /// and element class set up in the static constructor.
            /// </summary>
            public PropertyArray(int size) : 
                    base(_cmj_theCtor, _cmj_theElementClass, size) {
            }
            
            /// <summary>
            /// Wraps an existing Java array reference without allocating a new one.
            /// </summary>
            public PropertyArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                    base(jobject) {
            }
            
            /// <summary>
            /// Copies a .NET Property array into a newly allocated Java array, one element at a
            /// time. For a 3-element array, PropertyArray(3) is created and SetElement runs for
            /// indices 0, 1 and 2. An empty array yields a length-0 Java array, and a null array
            /// throws NullReferenceException at arr.Length.
            /// </summary>
            public static implicit operator PropertyArray(ITypeDescriptorImpl.Property[] arr) {
                PropertyArray jarr = new PropertyArray(arr.Length);
                for (int i = 0; i < arr.Length; ++i) jarr.SetElement(i, arr[i]);
                return jarr;
            }

            /// <summary>
            /// Same check-then-wrap rule as ITypeDescriptorImpl.From, but tested against the array
            /// class. It returns null when the Java object is not a Property array.
            /// </summary>
            public static PropertyArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
                if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new PropertyArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)); else return null;
            }
            /// <summary>
            /// Always one dimension. ElementType below is what the indexer's getter passes to
            /// GetElement.
            /// </summary>
            public override int Rank { get { return 1; } }
            public override System.Type ElementType { get { return typeof(ITypeDescriptorImpl.Property); } }
            public ITypeDescriptorImpl.Property this[int index] { 
                // Fetches the element as ElementType and casts it to Property, so the object
                // GetElement returns must implement that interface.
                get { return (ITypeDescriptorImpl.Property)GetElement(ElementType, index); }
                // GC.KeepAlive on both this and value keeps the two managed wrappers reachable
                // until SetElement has returned. Neither can then be collected while the store
                // into the Java array is still using its handle.
                set { SetElement(index, value); System.GC.KeepAlive(this); System.GC.KeepAlive(value); }
                    }
            /// <summary>
            /// Class handle for the array type itself, used by From.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            /// <summary>
            /// Class handle for the element type, passed with _cmj_theCtor to the base constructor
            /// when a new array is allocated.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
            private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
            /// <summary>
            /// The array class is registered before the constructor binding that takes it as owner.
            /// The element registration repeats, with the same name and types, the one in
            /// PropertyImpl's static constructor, so both must change together.
            /// </summary>
            static PropertyArray() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/fendelio/core/ITypeDescriptor$Property;", 
                                                                          typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray));
                // Bound under the name "<arrinit>" rather than a Java method name; only the size
                // constructor uses it.
                _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray), 
                                                                "<arrinit>", "L", false);
                _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/ITypeDescriptor$Property", 
                                                                                 typeof(com.fendelio.core.ITypeDescriptorImpl.Property),
                                                                                 typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyImpl), null);
            }
                }
        
        /// <summary>
        /// Proxy for the Java enum ITypeDescriptor$Type. Its constants are read from Java static
        /// fields, and values, valueOf and fromByte are Java static methods called with a null
        /// target.
        /// </summary>
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.ITypeDescriptor$Type")]
        [System.Runtime.InteropServices.Guid("89c28539-4e4b-4734-9a52-ff2784a96fba")]
        public sealed class Type : java.lang.Enum {
            /// <summary>
            /// Wraps an existing enum constant reference; the leaf branches that return a Type use
            /// it.
            /// </summary>
            public Type(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            /// <summary>
            /// Each constant property reads the Java static field through its JavaField on every
            /// access, with no caching here, and then casts the result to Type.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaField _cmj_ENTRY;
            public static ITypeDescriptorImpl.Type ENTRY {
                get { object jobj_ = _cmj_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_POJO;
            public static ITypeDescriptorImpl.Type POJO {
                get { object jobj_ = _cmj_POJO.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_EXTERNAL_ENTRY;
            public static ITypeDescriptorImpl.Type EXTERNAL_ENTRY {
                get { object jobj_ = _cmj_EXTERNAL_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_METADATA_ENTRY;
            public static ITypeDescriptorImpl.Type METADATA_ENTRY {
                get { object jobj_ = _cmj_METADATA_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_EXTERNALIZABLE_ENTRY;
            public static ITypeDescriptorImpl.Type EXTERNALIZABLE_ENTRY {
                get { object jobj_ = _cmj_EXTERNALIZABLE_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_EXTERNALIZABLE_POJO;
            public static ITypeDescriptorImpl.Type EXTERNALIZABLE_POJO {
                get { object jobj_ = _cmj_EXTERNALIZABLE_POJO.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_EXTERNALIZABLE_EXTERNAL_ENTRY;
            public static ITypeDescriptorImpl.Type EXTERNALIZABLE_EXTERNAL_ENTRY {
                get { object jobj_ = _cmj_EXTERNALIZABLE_EXTERNAL_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_EXTERNALIZABLE_METADATA_ENTRY;
            public static ITypeDescriptorImpl.Type EXTERNALIZABLE_METADATA_ENTRY {
                get { object jobj_ = _cmj_EXTERNALIZABLE_METADATA_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaField _cmj_PBS_ENTRY;
            public static ITypeDescriptorImpl.Type PBS_ENTRY {
                get { object jobj_ = _cmj_PBS_ENTRY.staticobjectValue; return (ITypeDescriptorImpl.Type)jobj_; }
            }
            private static Ralsanor.JuggerNET.JavaMethod valuesFld_0;
            /// <summary>
            /// Static call with a null target that returns all constants as a TypeArray. In the
            /// leaf branch a 0 reference gives null.
            /// </summary>
            public static ITypeDescriptorImpl.TypeArray values() {
                if (valuesFld_0.IsLeafType) {
                    long jni_ = (long)valuesFld_0.CallObject(null);
                    return jni_==0 ? null : new ITypeDescriptorImpl.TypeArray(new Ralsanor.JuggerNET.JNIHandle(jni_));
                }
                else return (ITypeDescriptorImpl.TypeArray)valuesFld_0.CallObject(null, typeof(ITypeDescriptorImpl.TypeArray), false);            }

            private static Ralsanor.JuggerNET.JavaMethod valueOfFld_1;
            /// <summary>
            /// Looks up a constant by name through the Java static valueOf and wraps the reply by
            /// the leaf or converted path.
            /// </summary>
            public static ITypeDescriptorImpl.Type valueOf(string arg1) {
                Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                    if (valueOfFld_1.IsLeafType) {
                        long jni_ = (long)valueOfFld_1.CallObject(null, jautoargs);
                        return jni_==0 ? null : new ITypeDescriptorImpl.Type(new Ralsanor.JuggerNET.JNIHandle(jni_));
                    }
                    else return (ITypeDescriptorImpl.Type)valueOfFld_1.CallObject(null, typeof(ITypeDescriptorImpl.Type), false, jautoargs);
                }
            }

            private static Ralsanor.JuggerNET.JavaMethod getTypeCodeFld_2;
            /// <summary>
            /// The Java byte ("B") ranges from -128 to 127, while the C# byte returned ranges from
            /// 0 to 255, so the same bits can read as different numbers on each side.
            /// </summary>
            public byte getTypeCode() {
                return getTypeCodeFld_2.CallByte((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod fromByteFld_3;
            /// <summary>
            /// Static lookup from a C# byte, passed as the single "B" argument. It takes the same
            /// byte type that getTypeCode returns.
            /// </summary>
            public static ITypeDescriptorImpl.Type fromByte(byte arg1) {
                Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments jautoargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
                    if (fromByteFld_3.IsLeafType) {
                        long jni_ = (long)fromByteFld_3.CallObject(null, jautoargs);
                        return jni_==0 ? null : new ITypeDescriptorImpl.Type(new Ralsanor.JuggerNET.JNIHandle(jni_));
                    }
                    else return (ITypeDescriptorImpl.Type)fromByteFld_3.CallObject(null, typeof(ITypeDescriptorImpl.Type), false, jautoargs);
                }
            }

            private static Ralsanor.JuggerNET.JavaMethod isVirtualEntryFld_4;
            /// <summary>
            /// The is-queries below are instance calls on the enum constant; each is a no-argument
            /// boolean call through CallBool.
            /// </summary>
            public bool isVirtualEntry() {
                return isVirtualEntryFld_4.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isPojoFld_5;
            public bool isPojo() {
                return isPojoFld_5.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isExternalizableFld_6;
            public bool isExternalizable() {
                return isExternalizableFld_6.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isEntryFld_7;
            public bool isEntry() {
                return isEntryFld_7.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isMetaDataEntryFld_8;
            public bool isMetaDataEntry() {
                return isMetaDataEntryFld_8.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }
            /// <summary>
            /// Binds the enum's class, methods and constant fields once. values, valueOf and
            /// fromByte pass true as the first flag, matching their calls with a null target, while
            /// the instance queries pass false.
            /// </summary>
            static Type() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/ITypeDescriptor$Type", 
                                                                          typeof(com.fendelio.core.ITypeDescriptorImpl.Type));
                valuesFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.TypeArray), 
                                                               "values", "()[Lcom/fendelio/core/ITypeDescriptor$Type;", true, false);
                valueOfFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                "valueOf", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor$Type;", true, false);
                getTypeCodeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), 
                                                                    "getTypeCode", "()B", false, false);
                fromByteFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                 "fromByte", "(B)Lcom/fendelio/core/ITypeDescriptor$Type;", true, false);
                isVirtualEntryFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                       "isVirtualEntry", "()Z", false, false);
                isPojoFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                               "isPojo", "()Z", false, false);
                isExternalizableFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                         "isExternalizable", "()Z", false, false);
                isEntryFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                "isEntry", "()Z", false, false);
                isMetaDataEntryFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                        "isMetaDataEntry", "()Z", false, false);
                // Each constant field is bound by its exact Java constant name and the enum's own
                // type descriptor. A property added for a new constant needs a matching line here.
                _cmj_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                             "ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_POJO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                            "POJO", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_EXTERNAL_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                      "EXTERNAL_ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_METADATA_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                      "METADATA_ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_EXTERNALIZABLE_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                            "EXTERNALIZABLE_ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_EXTERNALIZABLE_POJO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                           "EXTERNALIZABLE_POJO", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_EXTERNALIZABLE_EXTERNAL_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                                     "EXTERNALIZABLE_EXTERNAL_ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_EXTERNALIZABLE_METADATA_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                                     "EXTERNALIZABLE_METADATA_ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
                _cmj_PBS_ENTRY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), 
                                                                 "PBS_ENTRY", "Lcom/fendelio/core/ITypeDescriptor$Type;", true, true);
            }
        }
        
        /// <summary>
        /// Proxy for one Java Property object, reached through PropertyArray elements or through
        /// From.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion="3.3.30.2699")]
        public class PropertyImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ITypeDescriptorImpl.Property {
            public PropertyImpl (Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Same check-then-wrap rule as the outer From, tested against the Property class.
            /// </summary>
            public static PropertyImpl From(object proxy) {
                if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new PropertyImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)); else return null;
            }
            
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaMethod getNameFld_0;
            public string getName() {
                return getNameFld_0.CallString((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_1;
            /// <summary>
            /// Bound to the Java method getType. A public parameterless C# method named GetType
            /// would hide object.GetType, so the Java name appears only in the binding string.
            /// </summary>
            public string GetType_Java() {
                return GetType_JavaFld_1.CallString((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isIndexFld_2;
            /// <summary>
            /// isIndex, isPrimitive and isComparable are no-argument boolean queries forwarded
            /// through CallBool.
            /// </summary>
            public bool isIndex() {
                return isIndexFld_2.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isPrimitiveFld_3;
            public bool isPrimitive() {
                return isPrimitiveFld_3.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }

            private static Ralsanor.JuggerNET.JavaMethod isComparableFld_4;
            public bool isComparable() {
                return isComparableFld_4.CallBool((Ralsanor.JuggerNET.JavaProxy) this);
            }
            /// <summary>
            /// Registers the Property class with the interface and this proxy type. PropertyArray's
            /// static constructor makes the same registration for its element class.
            /// </summary>
            static PropertyImpl() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/ITypeDescriptor$Property", 
                                                                          typeof(com.fendelio.core.ITypeDescriptorImpl.Property),
                                                                          typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyImpl), null);
                getNameFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                                 "getName", "()Ljava/lang/String;", false, false);
                GetType_JavaFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), 
                                                                      "getType", "()Ljava/lang/String;", false, false);
                isIndexFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                 "isIndex", "()Z", false, false);
                isPrimitiveFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                     "isPrimitive", "()Z", false, false);
                isComparableFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), 
                                                                      "isComparable", "()Z", false, false);
            }
        }
        
        /// <summary>
        /// Wraps a Java array of Type constants as a one-dimensional .NET array; Type.values
        /// returns it.
        /// </summary>
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/ITypeDescriptor$Type;")]
        [System.Runtime.InteropServices.Guid("6117ed1b-4e4b-4734-9a52-ff2784a96fba")]
        public sealed class TypeArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
            public TypeArray(int size) : 
                    base(_cmj_theCtor, _cmj_theElementClass, size) {
            }
            
            public TypeArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                    base(jobject) {
            }
            
            /// <summary>
            /// Copies element by element, as PropertyArray's conversion does. An empty array gives
            /// a length-0 Java array, and a null array throws NullReferenceException.
            /// </summary>
            public static implicit operator TypeArray(ITypeDescriptorImpl.Type[] arr) {
                TypeArray jarr = new TypeArray(arr.Length);
                for (int i = 0; i < arr.Length; ++i) jarr.SetElement(i, arr[i]);
                return jarr;
            }

            /// <summary>
            /// Returns null when the Java object is not a Type array.
            /// </summary>
            public static TypeArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
                if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new TypeArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)); else return null;
            }
            public override int Rank { get { return 1; } }
            public override System.Type ElementType { get { return typeof(ITypeDescriptorImpl.Type); } }
            public ITypeDescriptorImpl.Type this[int index] { 
                // Unlike PropertyArray, this getter fetches the raw element handle and wraps it
                // itself. When the handle's negation operator reports true, the slot gives null;
                // otherwise a new Type proxy is built over the handle.
                get { Ralsanor.JuggerNET.JNIHandle jobject = GetElement(index); return !jobject ? null : new com.fendelio.core.ITypeDescriptorImpl.Type(jobject); }
                // KeepAlive keeps both wrappers reachable until SetElement has returned.
                set { SetElement(index, value); System.GC.KeepAlive(this); System.GC.KeepAlive(value); }
                    }
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
            private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
            /// <summary>
            /// Registers the array class first, then the constructor binding, then the element
            /// class. The element registration repeats Type's own registration under the same name
            /// and must stay in step with it.
            /// </summary>
            static TypeArray() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/fendelio/core/ITypeDescriptor$Type;", 
                                                                          typeof(com.fendelio.core.ITypeDescriptorImpl.TypeArray));
                _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.TypeArray), 
                                                                "<arrinit>", "L", false);
                _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/ITypeDescriptor$Type", 
                                                                                 typeof(com.fendelio.core.ITypeDescriptorImpl.Type));
            }
                }
        
        /// <summary>
        /// The .NET side of a Java Property: PropertyImpl implements it, and PropertyArray elements
        /// are typed as it. Unlike the other proxy attributes here, this one sets IsLeafType to
        /// false.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.ITypeDescriptor$Property")]
        [System.Runtime.InteropServices.Guid("76fad01a-4e4b-4734-9a52-ff2784a96fba")]
        public interface Property {
            string getName();
            /// <summary>
            /// Maps to the Java method getType, as PropertyImpl's binding shows.
            /// </summary>
            string GetType_Java();
            bool isIndex();
            bool isPrimitive();
            bool isComparable();
        }
    }
}
