/*
 * Wraps a Java object of class com/fendelio/core/client/ExternalEntry so .NET code can create it,
 * call its methods and read or write its fields through JNI. The static constructor runs once,
 * before the type is first used. It registers the Java class and resolves each constructor, method
 * and field this class wraps, by name and JNI descriptor, into static handles shared by all
 * instances. Each .NET constructor picks the Java constructor whose descriptor matches its
 * parameters, runs it, and stores the returned reference in JObject. The property and method
 * wrappers then pass JObject into every call.
 */
namespace com.fendelio.core.client {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.client.ExternalEntry")]
    [System.Runtime.InteropServices.Guid("7aa7c870-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public partial class ExternalEntry: java.lang.Object, net.jini.core.entry.Entry, IGSEntry, java.io.Serializable, java.lang.Cloneable {
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one, and passes the handle
        /// straight to the base. getExternalEntry uses this constructor when it builds its result
        /// directly from a returned handle.
        /// </summary>
        public ExternalEntry(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) {
        }
        /// <summary>
        /// Creates a new Java object through the no-argument constructor. The base first gets a
        /// null handle because no Java object exists yet; JObject is filled in only after the Java
        /// constructor has run.
        /// </summary>
        public ExternalEntry(): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The Java constructor returns the new object's reference as a native pointer, which
            // is widened to long for storage in JObject. Until this assignment finishes, JObject
            // still holds the null handle from the base call.
            this.JObject = (long)(System.IntPtr)ExternalEntryFld_0.CallObject(this);
        }
        /// <summary>
        /// Runs the Java constructor that takes a single String, whose descriptor is
        /// (Ljava/lang/String;)V.
        /// </summary>
        public ExternalEntry(string arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // One jvalue slot is needed for each Java parameter, and this descriptor lists one.
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            // Add places the .NET string into the first slot. The using block disposes the
            // argument holder as soon as the constructor call returns, whether or not that call
            // throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                // Passing this as the target together with the filled arguments invokes the
                // constructor bound to ExternalEntryFld_1, and the new object's handle replaces
                // the null one.
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_1.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Runs the Java constructor whose single parameter is another ExternalEntry, with
        /// descriptor (Lcom/fendelio/core/client/ExternalEntry;)V. Whatever is taken from arg1 is
        /// decided on the Java side.
        /// </summary>
        public ExternalEntry(com.fendelio.core.client.ExternalEntry arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_2.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Overload for a Java String[] argument, bound to the ([Ljava/lang/String;)V constructor.
        /// Because the parameter is the StringArray wrapper, this overload is kept apart from the
        /// single-string one.
        /// </summary>
        public ExternalEntry(java.lang.StringArray arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_3.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Four-argument overload taking a String, an Object[] and two String[] values, in that
        /// order. This matches the descriptor
        /// (Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/String;[Ljava/lang/String;)V.
        /// </summary>
        public ExternalEntry(string arg1, java.lang.ObjectArray arg2, java.lang.StringArray arg3, java.lang.StringArray arg4): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
            // The Add calls fill the four slots from left to right, so their order must follow the
            // descriptor. Swapping arg3 and arg4 would still type-check, since both are
            // StringArray, but would hand the Java constructor its two String[] arguments the
            // other way round.
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (((new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)).Add(arg2)).Add(arg3).Add(arg4)) {
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_4.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Three-argument overload whose last parameter is an array of the nested Java type
        /// ITypeDescriptor$Property; the $ is how JNI names a nested class.
        /// </summary>
        public ExternalEntry(string arg1, java.lang.ObjectArray arg2, com.fendelio.core.ITypeDescriptorImpl.PropertyArray arg3): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = ((new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)).Add(arg2).Add(arg3)) {
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_5.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Same as the four-argument form without the final String[], and bound to
        /// ExternalEntryFld_6.
        /// </summary>
        public ExternalEntry(string arg1, java.lang.ObjectArray arg2, java.lang.StringArray arg3): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = ((new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)).Add(arg2).Add(arg3)) {
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_6.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Two-argument form taking just the String and the Object[], so jvalue[2] matches its two
        /// parameters.
        /// </summary>
        public ExternalEntry(string arg1, java.lang.ObjectArray arg2): base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1).Add(arg2)) {
                this.JObject = (long)(System.IntPtr)ExternalEntryFld_7.CallObject(this, jargs);
            }
        }
        /// <summary>
        /// Handle to the registered Java class. It is set first in the static constructor because
        /// every JavaMethod and JavaField is resolved against it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// ExternalEntryFld_0 to ExternalEntryFld_7 are all resolved on the Java name &lt;init&gt;
        /// and differ only in their descriptors. Each one matches one .NET constructor, in the same
        /// order the constructors are declared.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_0;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_1;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_2;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_3;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_4;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_5;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_6;
        private static Ralsanor.JuggerNET.JavaMethod ExternalEntryFld_7;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// wrapper can rely on these handles being set. The class is registered first, then the
        /// methods, then the fields.
        /// </summary>
        static ExternalEntry() {
            // The Java name is written with slashes, which is the JNI internal form. It is paired
            // with the .NET type so that this Java class maps to ExternalEntry.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ExternalEntry", typeof(com.fendelio.core.client.ExternalEntry));
            // <init> is the JNI name for a constructor, and ()V marks this one as taking nothing
            // and returning void.
            ExternalEntryFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "()V", false, false);
            // Single-String constructor, used by ExternalEntry(string).
            ExternalEntryFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "(Ljava/lang/String;)V", false, false);
            // The parameter type is this same Java class, which is why the copy-style constructor
            // takes an ExternalEntry.
            ExternalEntryFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "(Lcom/fendelio/core/client/ExternalEntry;)V", false, false);
            // A leading [ in a descriptor means an array, so [Ljava/lang/String; is String[].
            ExternalEntryFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "([Ljava/lang/String;)V", false, false);
            ExternalEntryFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "(Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/String;[Ljava/lang/String;)V", false, false);
            // ITypeDescriptor$Property pairs with the ITypeDescriptorImpl.PropertyArray parameter
            // of the matching three-argument constructor.
            ExternalEntryFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "(Ljava/lang/String;[Ljava/lang/Object;[Lcom/fendelio/core/ITypeDescriptor$Property;)V", false, false);
            // Differs from the four-argument descriptor only by the missing last String[].
            ExternalEntryFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "(Ljava/lang/String;[Ljava/lang/Object;[Ljava/lang/String;)V", false, false);
            ExternalEntryFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "<init>", "(Ljava/lang/String;[Ljava/lang/Object;)V", false, false);
            // From here on, each handle names a Java method, the .NET type to produce, and the
            // descriptor that picks the exact overload. [Z is boolean[], which is exposed as
            // boolArray.
            getPrimitiveFieldsFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "getPrimitiveFields", "()[Z", false, false);
            hasExtendedInfoFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "hasExtendedInfo", "()Z", false, false);
            // The return type ITypeDescriptor$Type is a nested Java type, exposed in .NET as
            // ITypeDescriptorImpl.Type.
            getEntryTypeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), "getEntryType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
            // writeExternal and readExternal take java.io ObjectOutput and ObjectInput streams,
            // and their wrappers pass the interface type explicitly along with the argument.
            writeExternalFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            // This equals takes two Objects. It is registered with the first flag set, unlike
            // every other method handle here, and its wrapper calls it with no target object.
            EqualsFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "equals", "(Ljava/lang/Object;Ljava/lang/Object;)Z", true, false);
            // Methods that return a Java String are declared with typeof(string), and their
            // wrappers call them through CallString.
            getClassNameFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
            setClassNameFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClassName", "(Ljava/lang/String;)V", false, false);
            // [S is short[], exposed as shortArray; setExtendedMatchCodes takes the same array
            // type.
            getExtendedMatchCodesFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.shortArray), "getExtendedMatchCodes", "()[S", false, false);
            setExtendedMatchCodesFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setExtendedMatchCodes", "([S)V", false, false);
            // getFieldsNames, getFieldsTypes and their setters all use String[] descriptors, while
            // the values pair further down uses Object[].
            getFieldsNamesFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getFieldsNames", "()[Ljava/lang/String;", false, false);
            setFieldsNamesFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFieldsNames", "([Ljava/lang/String;)V", false, false);
            getFieldsTypesFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getFieldsTypes", "()[Ljava/lang/String;", false, false);
            setFieldsTypesFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFieldsTypes", "([Ljava/lang/String;)V", false, false);
            getFieldsValuesFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getFieldsValues", "()[Ljava/lang/Object;", false, false);
            setFieldsValuesFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFieldsValues", "([Ljava/lang/Object;)V", false, false);
            getRangeValuesFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getRangeValues", "()[Ljava/lang/Object;", false, false);
            setRangeValuesFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setRangeValues", "([Ljava/lang/Object;)V", false, false);
            // Z is the JNI code for boolean. It is used by the is and set pairs for flags such as
            // fifo, replicatable, returnOnlyUids and transient.
            isFifoFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            setFifoFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            getIndexIndicatorsFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "getIndexIndicators", "()[Z", false, false);
            setIndexIndicatorsFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setIndexIndicators", "([Z)V", false, false);
            getPrimaryKeyNameFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPrimaryKeyName", "()Ljava/lang/String;", false, false);
            setPrimaryKeyNameFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPrimaryKeyName", "(Ljava/lang/String;)V", false, false);
            getMultipleUIDsFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getMultipleUIDs", "()[Ljava/lang/String;", false, false);
            setMultipleUIDsFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMultipleUIDs", "([Ljava/lang/String;)V", false, false);
            isReplicatableFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isReplicatable", "()Z", false, false);
            setReplicatableFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReplicatable", "(Z)V", false, false);
            isReturnOnlyUidsFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isReturnOnlyUids", "()Z", false, false);
            setReturnOnlyUidsFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReturnOnlyUids", "(Z)V", false, false);
            // getCodebase, registered next, has no matching setter among these handles.
            getSuperClassesNamesFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSuperClassesNames", "()[Ljava/lang/String;", false, false);
            getCodebaseFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCodebase", "()Ljava/lang/String;", false, false);
            setSuperClassesNamesFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSuperClassesNames", "([Ljava/lang/String;)V", false, false);
            // J is the JNI code for long, so the time-to-live value crosses as a 64-bit .NET long.
            getTimeToLiveFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTimeToLive", "()J", false, false);
            setTimeToLiveFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", "(J)V", false, false);
            getVersionFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getVersion", "()I", false, false);
            isTransientFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z", false, false);
            setTransientFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTransient", "(Z)V", false, false);
            makeTransientFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "makeTransient", "()V", false, false);
            makePersistentFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "makePersistent", "()V", false, false);
            // Map$Entry is the nested java.util.Map.Entry interface, exposed as MapImpl.Entry.
            getMapEntryFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.MapImpl.Entry), "getMapEntry", "()Ljava/util/Map$Entry;", false, false);
            // S is short, so the format value crosses as a 16-bit .NET short.
            getFormatFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getFormat", "()S", false, false);
            setFormatFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFormat", "(S)V", false, false);
            getUIDFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
            setUIDFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setUID", "(Ljava/lang/String;)V", false, false);
            getVersionIDFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getVersionID", "()I", false, false);
            setVersionIDFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setVersionID", "(I)V", false, false);
            setNOWriteLeaseModeFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
            isNOWriteLeaseModeFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
            // getFieldValue is registered again with descriptor (I)Ljava/lang/Object;. Because the
            // two share a name, only the descriptor keeps the String-keyed and int-keyed handles
            // apart.
            getFieldValueFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getFieldValue", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
            // The descriptor shows setFieldValue returning an Object as well as taking one, so its
            // wrapper hands back whatever the Java method returns.
            setFieldValueFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "setFieldValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            getFieldTypeFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getFieldType", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
            isIndexedFieldFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isIndexedField", "(Ljava/lang/String;)Z", false, false);
            // Int-keyed counterpart of the String-keyed getFieldValue.
            getFieldValueFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getFieldValue", "(I)Ljava/lang/Object;", false, false);
            // Int-keyed counterpart of setFieldValue, with the position first and the value
            // second.
            setFieldValueFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "setFieldValue", "(ILjava/lang/Object;)Ljava/lang/Object;", false, false);
            getFieldPositionFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFieldPosition", "(Ljava/lang/String;)I", false, false);
            // getEntry, getObject and getExternalEntry each take an IJSpace and differ only in the
            // type they return.
            getEntryFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "getEntry", "(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/entry/Entry;", false, false);
            getObjectFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObject", "(Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", false, false);
            getExternalEntryFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ExternalEntry), "getExternalEntry", "(Lcom/fendelio/core/IJSpace;)Lcom/fendelio/core/client/ExternalEntry;", false, false);
            getRoutingFieldNameFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getRoutingFieldName", "()Ljava/lang/String;", false, false);
            setRoutingFieldNameFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setRoutingFieldName", "(Ljava/lang/String;)V", false, false);
            // clone is bound by name with the ()Ljava/lang/Object; descriptor, so its result comes
            // back typed as object.
            cloneFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            getExtendedMatchCodeFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getExtendedMatchCode", "(I)S", false, false);
            getRangeValueFld_71 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getRangeValue", "(I)Ljava/lang/Object;", false, false);
            getRangeValueInclusionFld_72 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getRangeValueInclusion", "(I)Z", false, false);
            isExtendedFld_73 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isExtended", "()Z", false, false);
            // The parameter is the ITypeDescriptor interface, which the wrapper passes with its
            // type stated.
            updateTypeDescriptionFld_74 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTypeDescription", "(Lcom/fendelio/core/ITypeDescriptor;)V", false, false);
            // Field handles start here. Each one names a Java instance field and its type
            // signature, and the matching properties use it to read and write the field directly
            // without calling a Java method.
            _cmj_m_UID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_UID", "Ljava/lang/String;", false, false);
            _cmj_m_ClassName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_ClassName", "Ljava/lang/String;", false, false);
            _cmj_m_SuperClassesNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_SuperClassesNames", "[Ljava/lang/String;", false, false);
            _cmj_m_FieldsNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_FieldsNames", "[Ljava/lang/String;", false, false);
            _cmj_m_FieldsTypes = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_FieldsTypes", "[Ljava/lang/String;", false, false);
            _cmj_m_FieldsValues = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.ObjectArray), "m_FieldsValues", "[Ljava/lang/Object;", false, false);
            _cmj_m_IndexIndicators = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "m_IndexIndicators", "[Z", false, false);
            _cmj_m_PrimaryKeyName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_PrimaryKeyName", "Ljava/lang/String;", false, false);
            // Flag fields use the Z signature, matching the bool accessors their properties call.
            _cmj_m_Replicatable = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_Replicatable", "Z", false, false);
            _cmj_m_MultipleUIDs = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_MultipleUIDs", "[Ljava/lang/String;", false, false);
            _cmj_m_ReturnOnlyUids = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_ReturnOnlyUids", "Z", false, false);
            _cmj_m_isFifo = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_isFifo", "Z", false, false);
            _cmj_m_VersionID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "m_VersionID", "I", false, false);
            // [S signature; the property exposes this field as shortArray.
            _cmj_m_ExtendedMatchCodes = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(Ralsanor.JuggerNET.shortArray), "m_ExtendedMatchCodes", "[S", false, false);
            _cmj_m_RangeValues = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.ObjectArray), "m_RangeValues", "[Ljava/lang/Object;", false, false);
            _cmj_m_RangeValuesInclusion = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "m_RangeValuesInclusion", "[Z", false, false);
            // J signature, read and written through the long accessors.
            _cmj_m_TimeToLive = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "m_TimeToLive", "J", false, false);
            _cmj_m_isTransient = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_isTransient", "Z", false, false);
            _cmj_m_NOWriteLeaseMode = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_NOWriteLeaseMode", "Z", false, false);
            // The Java field is named _objectFormat while the .NET property is U_objectFormat. The
            // string here, not the property name, has to match the Java class.
            _cmj_U_objectFormat = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(short), "_objectFormat", "S", false, false);
            _cmj_routingFieldName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "routingFieldName", "Ljava/lang/String;", false, false);
            // _primitiveFields is a boolean[] field exposed as U_primitiveFields;
            // getPrimitiveFields goes through a Java method instead.
            _cmj_U_primitiveFields = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(Ralsanor.JuggerNET.boolArray), "_primitiveFields", "[Z", false, false);
            // This is the last handle set. No static handle is initialized anywhere else, so each
            // one used by the properties and methods has to be assigned in this constructor.
            _cmj_U_returnTrueType = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "_returnTrueType", "Z", false, false);
        }
    }
}
