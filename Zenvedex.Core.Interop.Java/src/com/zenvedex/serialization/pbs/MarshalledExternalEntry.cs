/*
 * Exposes a Java class to .NET as a proxy: each instance holds a handle to a Java object, and each
 * constructor and public method forwards to the Java member of the same name through JNI. A static
 * field registers the Java class against this .NET type. The static constructor then resolves one
 * method descriptor per Java method by name and JNI signature, so every descriptor exists before
 * any instance member uses it. Constructors first create the Java object and store its handle.
 * getStreamBytes, marsh and unmarsh then call into that stored object.
 */
namespace com.zenvedex.serialization.pbs
{
    using Ralsanor.JuggerNET;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The JavaName here and the slash-separated path registered below both name the same Java
    /// class, so a change to one must be matched in the other.
    /// </summary>
    [Guid("b4026329-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual), JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.serialization.pbs.MarshalledExternalEntry", IsLeafType=true)]
    public class MarshalledExternalEntry : com.fendelio.core.client.ExternalEntry, java.io.Externalizable
    {
        /// <summary>
        /// Static field initializers run before the static constructor body, so this registration
        /// is done before the descriptors below are built against it.
        /// </summary>
        private static JavaClass _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/serialization/pbs/MarshalledExternalEntry", typeof(com.zenvedex.serialization.pbs.MarshalledExternalEntry));
        private static JavaMethod MarshalledExternalEntryFld_0;
        private static JavaMethod MarshalledExternalEntryFld_1;
        private static JavaMethod MarshalledExternalEntryFld_2;
        private static JavaMethod getStreamBytesFld_3;
        private static JavaMethod readExternalFld_4;
        private static JavaMethod writeExternalFld_5;
        private static JavaMethod cloneFld_6;
        private static JavaMethod unmarshFld_7;
        private static JavaMethod marshFld_8;
        private static JavaMethod getFieldsNamesFld_9;
        private static JavaMethod getFieldsTypesFld_10;
        private static JavaMethod getFieldsValuesFld_11;
        private static JavaMethod getIndexIndicatorsFld_12;
        private static JavaMethod getPrimitiveFieldsFld_13;
        private static JavaMethod getUIDFld_14;
        private static JavaMethod getVersionFld_15;
        private static JavaMethod getSuperClassesNamesFld_16;
        private static JavaMethod isFifoFld_17;
        private static JavaMethod isReplicatableFld_18;
        private static JavaMethod isTransientFld_19;
        private static JavaMethod getRoutingFieldNameFld_20;
        private static JavaMethod getPrimaryKeyNameFld_21;

        static MarshalledExternalEntry()
        {
            // "<init>" is the JNI name for a constructor. The three constructor descriptors differ
            // only in their signatures, which take no argument, an ExternalEntry, or a byte array
            // ("[B").
            MarshalledExternalEntryFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.serialization.pbs.MarshalledExternalEntry), "<init>", "()V", false, false);
            MarshalledExternalEntryFld_1 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.serialization.pbs.MarshalledExternalEntry), "<init>", "(Lcom/fendelio/core/client/ExternalEntry;)V", false, false);
            MarshalledExternalEntryFld_2 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.serialization.pbs.MarshalledExternalEntry), "<init>", "([B)V", false, false);
            // The second argument gives the .NET type expected back from the call, and the last
            // string is the JNI signature the Java method is looked up by.
            getStreamBytesFld_3 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getStreamBytes", "()[B", false, false);
            readExternalFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            writeExternalFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            cloneFld_6 = new JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            unmarshFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "unmarsh", "()V", false, false);
            marshFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "marsh", "()V", false, false);
            getFieldsNamesFld_9 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getFieldsNames", "()[Ljava/lang/String;", false, false);
            getFieldsTypesFld_10 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getFieldsTypes", "()[Ljava/lang/String;", false, false);
            getFieldsValuesFld_11 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getFieldsValues", "()[Ljava/lang/Object;", false, false);
            getIndexIndicatorsFld_12 = new JavaMethod(_cmj_theClass, typeof(boolArray), "getIndexIndicators", "()[Z", false, false);
            getPrimitiveFieldsFld_13 = new JavaMethod(_cmj_theClass, typeof(boolArray), "getPrimitiveFields", "()[Z", false, false);
            getUIDFld_14 = new JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
            getVersionFld_15 = new JavaMethod(_cmj_theClass, typeof(int), "getVersion", "()I", false, false);
            getSuperClassesNamesFld_16 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSuperClassesNames", "()[Ljava/lang/String;", false, false);
            isFifoFld_17 = new JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            isReplicatableFld_18 = new JavaMethod(_cmj_theClass, typeof(bool), "isReplicatable", "()Z", false, false);
            isTransientFld_19 = new JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z", false, false);
            getRoutingFieldNameFld_20 = new JavaMethod(_cmj_theClass, typeof(string), "getRoutingFieldName", "()Ljava/lang/String;", false, false);
            getPrimaryKeyNameFld_21 = new JavaMethod(_cmj_theClass, typeof(string), "getPrimaryKeyName", "()Ljava/lang/String;", false, false);
        }

        /// <summary>
        /// Wraps a Java object that already exists, so no Java constructor is called.
        /// </summary>
        public MarshalledExternalEntry(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// The base gets a null handle because the Java object does not exist yet when the base
        /// constructor runs.
        /// </summary>
        public MarshalledExternalEntry() : base(JNIHandle.NULL)
        {
            // The Java constructor call yields the new object's handle, which is cast to long and
            // stored as this proxy's object.
            base.JObject = (long) MarshalledExternalEntryFld_0.CallObject(this);
        }

        public MarshalledExternalEntry(com.fendelio.core.client.ExternalEntry arg1) : base(JNIHandle.NULL)
        {
            // The single jvalue slot matches the one parameter in the constructor signature. The
            // using block disposes the argument list once the Java constructor has returned.
            jvalue[] values = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1))
            {
                base.JObject = (long) MarshalledExternalEntryFld_1.CallObject(this, args);
            }
        }

        public MarshalledExternalEntry(byteArray arg1) : base(JNIHandle.NULL)
        {
            // Same pattern as the ExternalEntry constructor, with the array passed as the single
            // "[B" argument.
            jvalue[] values = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(values).Add(arg1))
            {
                base.JObject = (long) MarshalledExternalEntryFld_2.CallObject(this, args);
            }
        }

        public byteArray getStreamBytes()
        {
            // The call takes one of two result paths depending on the descriptor's IsLeafType
            // flag.
            if (getStreamBytesFld_3.IsLeafType)
            {
                long rval = (long) getStreamBytesFld_3.CallObject(this);
                // A raw handle of 0 means Java returned null, so null is returned rather than
                // wrapped. Any other value, for example 0x1A2B, becomes a new byteArray around
                // that handle.
                return ((rval == 0L) ? null : new byteArray(new JNIHandle(rval)));
            }
            // On the other path, the overload that takes the expected result type is used, and its
            // result is cast to byteArray.
            return (byteArray) getStreamBytesFld_3.CallObject(this, typeof(byteArray), false);
        }

        public void unmarsh()
        {
            // Calls the Java unmarsh with no arguments and no return value.
            unmarshFld_7.CallVoid(this);
        }

        public void marsh()
        {
            // Calls the Java marsh with no arguments and no return value.
            marshFld_8.CallVoid(this);
        }
    }
}
