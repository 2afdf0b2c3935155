/*
 * Forwards each .NET method to the same-named Java method on the object referenced by JObject,
 * using the method handles resolved in the static constructor. Java strings and primitives come
 * back through typed calls such as CallString, CallBool, CallInt, CallLong and CallShort. Object
 * and array results take one of two paths. When the handle reports IsLeafType, the raw reference
 * is wrapped straight into the declared .NET type, and a zero reference becomes null; otherwise
 * the bridge builds a value of the requested type. Methods with string, int or several arguments
 * pack them into jvalue slots in descriptor order.
 */
namespace com.fendelio.core.client
{
    using System;
    public partial class ExternalEntry
    {
        /// <summary>
        /// Returns the Java boolean[] as a boolArray. On the IsLeafType path, a null Java result
        /// becomes null.
        /// </summary>
        public Ralsanor.JuggerNET.boolArray getPrimitiveFields()
        {
            // The path is chosen from the method handle on every call, so both branches have to
            // stay valid for this return type.
            if (getPrimitiveFieldsFld_8.IsLeafType) {
                // CallObject without a target type returns the raw reference as a native pointer,
                // which is widened to long so it can be compared with zero.
                long _cmj_retHandle = (long)((System.IntPtr)getPrimitiveFieldsFld_8.CallObject(this));
                // Zero is the null reference. Returning null here keeps callers from receiving a
                // wrapper around nothing, and any other handle is wrapped as a boolArray directly.
                return ((_cmj_retHandle == 0) ? null : new Ralsanor.JuggerNET.boolArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                // Otherwise the bridge builds the result from the requested type, and the cast
                // only restates that type.
                return (Ralsanor.JuggerNET.boolArray)getPrimitiveFieldsFld_8.CallObject(this, typeof(Ralsanor.JuggerNET.boolArray), false);
            }
        }
        /// <summary>
        /// A boolean result needs no wrapping, because CallBool hands back the Java value directly.
        /// </summary>
        public bool hasExtendedInfo()
        {
            return hasExtendedInfoFld_9.CallBool(this);
        }
        /// <summary>
        /// Same two-path pattern as getPrimitiveFields, producing the ITypeDescriptorImpl.Type
        /// wrapper for the nested Java Type.
        /// </summary>
        public com.fendelio.core.ITypeDescriptorImpl.Type getEntryType()
        {
            if (getEntryTypeFld_10.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getEntryTypeFld_10.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new com.fendelio.core.ITypeDescriptorImpl.Type(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (com.fendelio.core.ITypeDescriptorImpl.Type)getEntryTypeFld_10.CallObject(this, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), false);
            }
        }
        /// <summary>
        /// The stream is passed with its interface type stated, matching the ObjectOutput parameter
        /// in the descriptor.
        /// </summary>
        public void writeExternal(java.io.ObjectOutput arg1)
        {
            writeExternalFld_11.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
        }
        /// <summary>
        /// Same explicit-type passing as writeExternal, here for ObjectInput.
        /// </summary>
        public void readExternal(java.io.ObjectInput arg1)
        {
            readExternalFld_12.CallVoid(this, arg1, typeof(java.io.ObjectInput));
        }
        /// <summary>
        /// Because this is static, ExternalEntry.Equals(a, b) reaches this Java comparison instead
        /// of the static Object.Equals(object, object) it hides. The instance Equals(object) is not
        /// affected.
        /// </summary>
        public static bool Equals(object arg1, object arg2)
        {
            // Two slots, one for each Object argument, filled in the order they are added.
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1).Add(arg2)) {
                // No target object is passed, so both compared values travel as arguments.
                return EqualsFld_13.CallBool(null, jargs);
            }
        }
        /// <summary>
        /// CallString converts the Java String result into a .NET string.
        /// </summary>
        public string getClassName()
        {
            return getClassNameFld_14.CallString(this);
        }
        /// <summary>
        /// Single-argument setters pass the value straight to CallVoid without building a jvalue
        /// array.
        /// </summary>
        public void setClassName(string arg1)
        {
            setClassNameFld_15.CallVoid(this, arg1);
        }
        /// <summary>
        /// short[] result: on the IsLeafType path it is wrapped as shortArray, or null when the
        /// Java array is null; otherwise the bridge builds it.
        /// </summary>
        public Ralsanor.JuggerNET.shortArray getExtendedMatchCodes()
        {
            if (getExtendedMatchCodesFld_16.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getExtendedMatchCodesFld_16.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new Ralsanor.JuggerNET.shortArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (Ralsanor.JuggerNET.shortArray)getExtendedMatchCodesFld_16.CallObject(this, typeof(Ralsanor.JuggerNET.shortArray), false);
            }
        }
        public void setExtendedMatchCodes(Ralsanor.JuggerNET.shortArray arg1)
        {
            setExtendedMatchCodesFld_17.CallVoid(this, arg1);
        }
        /// <summary>
        /// Returns the field-name array as a StringArray, using the same two paths as
        /// getPrimitiveFields.
        /// </summary>
        public java.lang.StringArray getFieldsNames()
        {
            if (getFieldsNamesFld_18.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getFieldsNamesFld_18.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (java.lang.StringArray)getFieldsNamesFld_18.CallObject(this, typeof(java.lang.StringArray), false);
            }
        }
        public void setFieldsNames(java.lang.StringArray arg1)
        {
            setFieldsNamesFld_19.CallVoid(this, arg1);
        }
        public java.lang.StringArray getFieldsTypes()
        {
            if (getFieldsTypesFld_20.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getFieldsTypesFld_20.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (java.lang.StringArray)getFieldsTypesFld_20.CallObject(this, typeof(java.lang.StringArray), false);
            }
        }
        public void setFieldsTypes(java.lang.StringArray arg1)
        {
            setFieldsTypesFld_21.CallVoid(this, arg1);
        }
        /// <summary>
        /// Object[] result wrapped as ObjectArray on the IsLeafType path, or built by the bridge
        /// otherwise.
        /// </summary>
        public java.lang.ObjectArray getFieldsValues()
        {
            if (getFieldsValuesFld_22.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getFieldsValuesFld_22.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (java.lang.ObjectArray)getFieldsValuesFld_22.CallObject(this, typeof(java.lang.ObjectArray), false);
            }
        }
        public void setFieldsValues(java.lang.ObjectArray arg1)
        {
            setFieldsValuesFld_23.CallVoid(this, arg1);
        }
        /// <summary>
        /// Same handling as getFieldsValues for the range-values array.
        /// </summary>
        public java.lang.ObjectArray getRangeValues()
        {
            if (getRangeValuesFld_24.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getRangeValuesFld_24.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (java.lang.ObjectArray)getRangeValuesFld_24.CallObject(this, typeof(java.lang.ObjectArray), false);
            }
        }
        public void setRangeValues(java.lang.ObjectArray arg1)
        {
            setRangeValuesFld_25.CallVoid(this, arg1);
        }
        /// <summary>
        /// Flag getters such as isFifo, isReplicatable, isReturnOnlyUids and isTransient return the
        /// Java boolean through CallBool.
        /// </summary>
        public bool isFifo()
        {
            return isFifoFld_26.CallBool(this);
        }
        public void setFifo(bool arg1)
        {
            setFifoFld_27.CallVoid(this, arg1);
        }
        public Ralsanor.JuggerNET.boolArray getIndexIndicators()
        {
            if (getIndexIndicatorsFld_28.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getIndexIndicatorsFld_28.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new Ralsanor.JuggerNET.boolArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (Ralsanor.JuggerNET.boolArray)getIndexIndicatorsFld_28.CallObject(this, typeof(Ralsanor.JuggerNET.boolArray), false);
            }
        }
        public void setIndexIndicators(Ralsanor.JuggerNET.boolArray arg1)
        {
            setIndexIndicatorsFld_29.CallVoid(this, arg1);
        }
        public string getPrimaryKeyName()
        {
            return getPrimaryKeyNameFld_30.CallString(this);
        }
        public void setPrimaryKeyName(string arg1)
        {
            setPrimaryKeyNameFld_31.CallVoid(this, arg1);
        }
        public java.lang.StringArray getMultipleUIDs()
        {
            if (getMultipleUIDsFld_32.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getMultipleUIDsFld_32.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (java.lang.StringArray)getMultipleUIDsFld_32.CallObject(this, typeof(java.lang.StringArray), false);
            }
        }
        public void setMultipleUIDs(java.lang.StringArray arg1)
        {
            setMultipleUIDsFld_33.CallVoid(this, arg1);
        }
        public bool isReplicatable()
        {
            return isReplicatableFld_34.CallBool(this);
        }
        public void setReplicatable(bool arg1)
        {
            setReplicatableFld_35.CallVoid(this, arg1);
        }
        public bool isReturnOnlyUids()
        {
            return isReturnOnlyUidsFld_36.CallBool(this);
        }
        public void setReturnOnlyUids(bool arg1)
        {
            setReturnOnlyUidsFld_37.CallVoid(this, arg1);
        }
        /// <summary>
        /// String[] result through the same two paths; setSuperClassesNames is its setter.
        /// </summary>
        public java.lang.StringArray getSuperClassesNames()
        {
            if (getSuperClassesNamesFld_38.IsLeafType) {
                long _cmj_retHandle = (long)((System.IntPtr)getSuperClassesNamesFld_38.CallObject(this));
                return ((_cmj_retHandle == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
            }
            else {
                return (java.lang.StringArray)getSuperClassesNamesFld_38.CallObject(this, typeof(java.lang.StringArray), false);
            }
        }
        public string getCodebase()
        {
            return getCodebaseFld_39.CallString(this);
        }
        public void setSuperClassesNames(java.lang.StringArray arg1)
        {
            setSuperClassesNamesFld_40.CallVoid(this, arg1);
        }
        /// <summary>
        /// The Java long crosses as a 64-bit .NET long without conversion.
        /// </summary>
        public long getTimeToLive()
        {
            return getTimeToLiveFld_41.CallLong(this);
        }
        public void setTimeToLive(long arg1)
        {
            setTimeToLiveFld_42.CallVoid(this, arg1);
        }
        /// <summary>
        /// getVersion has no setter among these methods, and getVersionID with setVersionID are
        /// separate Java methods.
        /// </summary>
        public int getVersion()
        {
            return getVersionFld_43.CallInt(this);
        }
        public bool isTransient()
        {
            return isTransientFld_44.CallBool(this);
        }
        public void setTransient(bool arg1)
        {
            setTransientFld_45.CallVoid(this, arg1);
        }
        /// <summary>
        /// makeTransient and makePersistent take no arguments and return nothing, so they are plain
        /// void calls on this object.
        /// </summary>
        public void makeTransient()
        {
            makeTransientFld_46.CallVoid(this);
        }
        public void makePersistent()
        {
            makePersistentFld_47.CallVoid(this);
        }
        /// <summary>
        /// Unlike the other object-returning methods, this one skips the IsLeafType check and
        /// always asks the bridge for a MapImpl.Entry.
        /// </summary>
        public java.util.MapImpl.Entry getMapEntry()
        {
            return (java.util.MapImpl.Entry)getMapEntryFld_48.CallObject(this, typeof(java.util.MapImpl.Entry), false);
        }
        /// <summary>
        /// The Java short crosses as a 16-bit .NET short.
        /// </summary>
        public short getFormat()
        {
            return getFormatFld_49.CallShort(this);
        }
        public void setFormat(short arg1)
        {
            setFormatFld_50.CallVoid(this, arg1);
        }
        public string getUID()
        {
            return getUIDFld_51.CallString(this);
        }
        public void setUID(string arg1)
        {
            setUIDFld_52.CallVoid(this, arg1);
        }
        public int getVersionID()
        {
            return getVersionIDFld_53.CallInt(this);
        }
        public void setVersionID(int arg1)
        {
            setVersionIDFld_54.CallVoid(this, arg1);
        }
        public void setNOWriteLeaseMode(bool arg1)
        {
            setNOWriteLeaseModeFld_55.CallVoid(this, arg1);
        }
        public bool isNOWriteLeaseMode()
        {
            return isNOWriteLeaseModeFld_56.CallBool(this);
        }
        /// <summary>
        /// Passes the name as a Java String to getFieldValue(String). The int overload reaches a
        /// different Java method of the same name, chosen by its descriptor.
        /// </summary>
        public object getFieldValue(string arg1)
        {
            // One slot for the name.
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                // The result is requested as object, so the caller gets whatever .NET value the
                // bridge produces for the returned Java Object.
                return getFieldValueFld_57.CallObject(this, typeof(object), false, jargs);
            }
        }
        /// <summary>
        /// Two slots: the name first, then the new value, matching
        /// (Ljava/lang/String;Ljava/lang/Object;). The Java method's Object result is returned to
        /// the caller.
        /// </summary>
        public object setFieldValue(string arg1, object arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = ((new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)).Add(arg2)) {
                return setFieldValueFld_58.CallObject(this, typeof(object), false, jargs);
            }
        }
        /// <summary>
        /// Passes the name and returns the Java String result through CallString.
        /// </summary>
        public string getFieldType(string arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return getFieldTypeFld_59.CallString(this, jargs);
            }
        }
        /// <summary>
        /// Passes the name and returns the Java boolean result through CallBool.
        /// </summary>
        public bool isIndexedField(string arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return isIndexedFieldFld_60.CallBool(this, jargs);
            }
        }
        /// <summary>
        /// Int-keyed overload. The int goes across as a Java int, matching the (I) descriptor, so
        /// choosing this .NET overload also selects the matching Java overload.
        /// </summary>
        public object getFieldValue(int arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return getFieldValueFld_61.CallObject(this, typeof(object), false, jargs);
            }
        }
        /// <summary>
        /// The compiler cannot check the Add order against the descriptor, so the index must stay
        /// first and the value second.
        /// </summary>
        public object setFieldValue(int arg1, object arg2)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1).Add(arg2)) {
                return setFieldValueFld_62.CallObject(this, typeof(object), false, jargs);
            }
        }
        /// <summary>
        /// Returns the Java int result for the given name through CallInt.
        /// </summary>
        public int getFieldPosition(string arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return getFieldPositionFld_63.CallInt(this, jargs);
            }
        }
        /// <summary>
        /// Takes an IJSpace and returns the Java result cast to the Entry interface.
        /// </summary>
        public net.jini.core.entry.Entry getEntry(com.fendelio.core.IJSpace arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            // The IJSpace type is given to Add explicitly, unlike the string and int arguments
            // elsewhere, so the argument is passed as that interface.
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1, typeof(com.fendelio.core.IJSpace))) {
                return (net.jini.core.entry.Entry)getEntryFld_64.CallObject(this, typeof(net.jini.core.entry.Entry), false, jargs);
            }
        }
        public object getObject(com.fendelio.core.IJSpace arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1, typeof(com.fendelio.core.IJSpace))) {
                return getObjectFld_65.CallObject(this, typeof(object), false, jargs);
            }
        }
        /// <summary>
        /// Same two-path pattern as the array getters, but inside the using block, so the argument
        /// holder lives until either branch has finished.
        /// </summary>
        public com.fendelio.core.client.ExternalEntry getExternalEntry(com.fendelio.core.IJSpace arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1, typeof(com.fendelio.core.IJSpace))) {
                // Both branches pass the same jargs.
                if (getExternalEntryFld_66.IsLeafType) {
                    long _cmj_retHandle = (long)((System.IntPtr)getExternalEntryFld_66.CallObject(this, jargs));
                    // A non-zero handle is wrapped with the handle-taking constructor, which does
                    // not create a new Java object.
                    return ((_cmj_retHandle == 0) ? null : new com.fendelio.core.client.ExternalEntry(new Ralsanor.JuggerNET.JNIHandle(_cmj_retHandle)));
                }
                else {
                    // Otherwise the bridge builds the ExternalEntry from the requested type, as
                    // with the other results that do not take the IsLeafType path.
                    return (com.fendelio.core.client.ExternalEntry)getExternalEntryFld_66.CallObject(this, typeof(com.fendelio.core.client.ExternalEntry), false, jargs);
                }
            }
        }
        public string getRoutingFieldName()
        {
            return getRoutingFieldNameFld_67.CallString(this);
        }
        public void setRoutingFieldName(string arg1)
        {
            setRoutingFieldNameFld_68.CallVoid(this, arg1);
        }
        /// <summary>
        /// Returns the Java clone typed as object; whether it can be cast to ExternalEntry depends
        /// on what the bridge produces.
        /// </summary>
        public object clone()
        {
            return cloneFld_69.CallObject(this, typeof(object), false);
        }
        /// <summary>
        /// Passes an int and returns the Java short result through CallShort.
        /// </summary>
        public short getExtendedMatchCode(int arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return getExtendedMatchCodeFld_70.CallShort(this, jargs);
            }
        }
        /// <summary>
        /// Int argument and Object result, returned as a .NET object.
        /// </summary>
        public object getRangeValue(int arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return getRangeValueFld_71.CallObject(this, typeof(object), false, jargs);
            }
        }
        /// <summary>
        /// Int argument and boolean result, returned through CallBool.
        /// </summary>
        public bool getRangeValueInclusion(int arg1)
        {
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)).Add(arg1)) {
                return getRangeValueInclusionFld_72.CallBool(this, jargs);
            }
        }
        /// <summary>
        /// No arguments; the Java boolean comes back through CallBool.
        /// </summary>
        public bool isExtended()
        {
            return isExtendedFld_73.CallBool(this);
        }
        /// <summary>
        /// The descriptor is passed with its interface type stated, as in writeExternal and
        /// readExternal.
        /// </summary>
        public void updateTypeDescription(com.fendelio.core.ITypeDescriptor arg1)
        {
            updateTypeDescriptionFld_74.CallVoid(this, arg1, typeof(com.fendelio.core.ITypeDescriptor));
        }
        /// <summary>
        /// Method handles set in the static constructor. All instances share them; each identifies
        /// a Java method by name and descriptor, and the target object is supplied on each call.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getPrimitiveFieldsFld_8;
        private static Ralsanor.JuggerNET.JavaMethod hasExtendedInfoFld_9;
        private static Ralsanor.JuggerNET.JavaMethod getEntryTypeFld_10;
        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_11;
        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_12;
        /// <summary>
        /// The one method handle registered with its first flag set, and the only one called
        /// without a target.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EqualsFld_13;
        private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_14;
        private static Ralsanor.JuggerNET.JavaMethod setClassNameFld_15;
        private static Ralsanor.JuggerNET.JavaMethod getExtendedMatchCodesFld_16;
        private static Ralsanor.JuggerNET.JavaMethod setExtendedMatchCodesFld_17;
        private static Ralsanor.JuggerNET.JavaMethod getFieldsNamesFld_18;
        private static Ralsanor.JuggerNET.JavaMethod setFieldsNamesFld_19;
        private static Ralsanor.JuggerNET.JavaMethod getFieldsTypesFld_20;
        private static Ralsanor.JuggerNET.JavaMethod setFieldsTypesFld_21;
        private static Ralsanor.JuggerNET.JavaMethod getFieldsValuesFld_22;
        private static Ralsanor.JuggerNET.JavaMethod setFieldsValuesFld_23;
        private static Ralsanor.JuggerNET.JavaMethod getRangeValuesFld_24;
        private static Ralsanor.JuggerNET.JavaMethod setRangeValuesFld_25;
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_26;
        private static Ralsanor.JuggerNET.JavaMethod setFifoFld_27;
        private static Ralsanor.JuggerNET.JavaMethod getIndexIndicatorsFld_28;
        private static Ralsanor.JuggerNET.JavaMethod setIndexIndicatorsFld_29;
        private static Ralsanor.JuggerNET.JavaMethod getPrimaryKeyNameFld_30;
        private static Ralsanor.JuggerNET.JavaMethod setPrimaryKeyNameFld_31;
        private static Ralsanor.JuggerNET.JavaMethod getMultipleUIDsFld_32;
        private static Ralsanor.JuggerNET.JavaMethod setMultipleUIDsFld_33;
        private static Ralsanor.JuggerNET.JavaMethod isReplicatableFld_34;
        private static Ralsanor.JuggerNET.JavaMethod setReplicatableFld_35;
        private static Ralsanor.JuggerNET.JavaMethod isReturnOnlyUidsFld_36;
        private static Ralsanor.JuggerNET.JavaMethod setReturnOnlyUidsFld_37;
        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesNamesFld_38;
        private static Ralsanor.JuggerNET.JavaMethod getCodebaseFld_39;
        private static Ralsanor.JuggerNET.JavaMethod setSuperClassesNamesFld_40;
        private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_41;
        private static Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_42;
        private static Ralsanor.JuggerNET.JavaMethod getVersionFld_43;
        private static Ralsanor.JuggerNET.JavaMethod isTransientFld_44;
        private static Ralsanor.JuggerNET.JavaMethod setTransientFld_45;
        private static Ralsanor.JuggerNET.JavaMethod makeTransientFld_46;
        private static Ralsanor.JuggerNET.JavaMethod makePersistentFld_47;
        private static Ralsanor.JuggerNET.JavaMethod getMapEntryFld_48;
        private static Ralsanor.JuggerNET.JavaMethod getFormatFld_49;
        private static Ralsanor.JuggerNET.JavaMethod setFormatFld_50;
        private static Ralsanor.JuggerNET.JavaMethod getUIDFld_51;
        private static Ralsanor.JuggerNET.JavaMethod setUIDFld_52;
        private static Ralsanor.JuggerNET.JavaMethod getVersionIDFld_53;
        private static Ralsanor.JuggerNET.JavaMethod setVersionIDFld_54;
        private static Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_55;
        private static Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_56;
        private static Ralsanor.JuggerNET.JavaMethod getFieldValueFld_57;
        private static Ralsanor.JuggerNET.JavaMethod setFieldValueFld_58;
        private static Ralsanor.JuggerNET.JavaMethod getFieldTypeFld_59;
        private static Ralsanor.JuggerNET.JavaMethod isIndexedFieldFld_60;
        private static Ralsanor.JuggerNET.JavaMethod getFieldValueFld_61;
        private static Ralsanor.JuggerNET.JavaMethod setFieldValueFld_62;
        private static Ralsanor.JuggerNET.JavaMethod getFieldPositionFld_63;
        private static Ralsanor.JuggerNET.JavaMethod getEntryFld_64;
        private static Ralsanor.JuggerNET.JavaMethod getObjectFld_65;
        private static Ralsanor.JuggerNET.JavaMethod getExternalEntryFld_66;
        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldNameFld_67;
        private static Ralsanor.JuggerNET.JavaMethod setRoutingFieldNameFld_68;
        private static Ralsanor.JuggerNET.JavaMethod cloneFld_69;
        private static Ralsanor.JuggerNET.JavaMethod getExtendedMatchCodeFld_70;
        private static Ralsanor.JuggerNET.JavaMethod getRangeValueFld_71;
        private static Ralsanor.JuggerNET.JavaMethod getRangeValueInclusionFld_72;
        private static Ralsanor.JuggerNET.JavaMethod isExtendedFld_73;
        private static Ralsanor.JuggerNET.JavaMethod updateTypeDescriptionFld_74;
    }
}
