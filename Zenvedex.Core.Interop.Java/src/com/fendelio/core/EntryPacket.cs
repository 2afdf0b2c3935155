/*
 * Wraps a Java object of class com/fendelio/core/EntryPacket so .NET code can build and use it
 * through JNI with the JuggerNET bridge. Each Java constructor, method and field is described once
 * by a static JavaMethod or JavaField bound to the registered class. Each C# member forwards to
 * that descriptor and passes `this`, so the call runs on the Java object whose handle is held in
 * JObject. The constructors create that Java object and store its handle, so every instance member
 * depends on JObject having been set first, either by a constructor or by adopting an existing
 * handle. Object results are either wrapped from a raw handle here or mapped by the bridge,
 * depending on IsLeafType. The field properties read and write Java instance fields directly and
 * skip the matching Java getters and setters.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core {
    /// <summary>
    /// AutoDual exposes a dual COM class interface for the public members, under the fixed Guid.
    /// The JuggerNETProxyType attribute ties this .NET type to the Java class name given in
    /// JavaName, with IsLeafType set to false.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("062579a9-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.EntryPacket")]
    public class EntryPacket : com.fendelio.core.AbstractEntryPacket, java.lang.Cloneable {
        /// <summary>
        /// Registers the slash-separated Java class name against this .NET type. Every descriptor
        /// below is built from it, and C# runs static field initializers in textual order, so this
        /// declaration must stay ahead of all of them or they would receive null.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/EntryPacket", typeof(EntryPacket));
        /// <summary>
        /// Adopts a handle to a Java object that already exists instead of creating one. No Java
        /// constructor runs, so the object keeps whatever state it had on the Java side.
        /// </summary>
        public EntryPacket(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        /// The JNI signature must match a Java constructor exactly: two String parameters, an
        /// Object array, an int (I), a long (J), three booleans (Z), an ITypeDescriptor, a nested
        /// ITypeDescriptor$Type, one more boolean, and a void return (V).
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EntryPacketFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryPacket), "<init>", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;IJZZZLcom/fendelio/core/ITypeDescriptor;Lcom/fendelio/core/ITypeDescriptor$Type;Z)V", false, false);
        /// <summary>
        /// The base receives a null handle because the Java object does not exist until the
        /// `&lt;init&gt;` call below returns it. The arguments map to the signature in declaration
        /// order, so arg1 goes to the first String and arg11 to the last boolean.
        /// </summary>
        public EntryPacket(System.String arg1, System.String arg2, java.lang.ObjectArray arg3, System.Int32 arg4, System.Int64 arg5, System.Boolean arg6, System.Boolean arg7, System.Boolean arg8, ITypeDescriptor arg9, ITypeDescriptorImpl.Type arg10, System.Boolean arg11) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The jvalue buffer has one slot for each of the 11 parameters in the constructor
            // signature, and each Add call fills the next slot.
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[11];
            // The Add calls must follow the signature order exactly. A swapped pair, such as arg6
            // and arg7, would reach the Java constructor in the wrong positions without any error.
            // The interface-typed argument is added with its declared type, and the using block
            // disposes the argument wrapper once the call returns.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7).Add(arg8).Add(arg9, typeof(ITypeDescriptor)).Add(arg10).Add(arg11)) {
                // Calling a constructor descriptor yields the new object's handle. The handle is
                // cast through IntPtr to Int64 and stored in JObject, which ties this proxy to the
                // new Java object.
                this.JObject = /*Ret=3*/(System.Int64)(System.IntPtr)EntryPacketFld_0.CallObject(this, _cmj_method_args_2);
            }
        }
        /// <summary>
        /// The signature is (String, int, ITypeDescriptor$Type) with a void return, so the three
        /// arguments below must be added in that order.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EntryPacketFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryPacket), "<init>", "(Ljava/lang/String;ILcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
        public EntryPacket(System.String arg1, System.Int32 arg2, ITypeDescriptorImpl.Type arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The buffer holds three slots, one for each parameter of this constructor overload.
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2).Add(arg3)) {
                this.JObject = /*Ret=3*/(System.Int64)(System.IntPtr)EntryPacketFld_1.CallObject(this, _cmj_method_args_2);
            }
        }
        /// <summary>
        /// This overload takes two interface-typed Java parameters, an IGSEntry followed by an
        /// ITypeDescriptor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EntryPacketFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryPacket), "<init>", "(Lcom/fendelio/core/IGSEntry;Lcom/fendelio/core/ITypeDescriptor;)V", false, false);
        public EntryPacket(IGSEntry arg1, ITypeDescriptor arg2) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            // Both arguments are interface types, so each Add call names its declared type. That
            // lets the bridge marshal each value as the parameter type the signature expects.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1, typeof(IGSEntry)).Add(arg2, typeof(ITypeDescriptor))) {
                this.JObject = /*Ret=3*/(System.Int64)(System.IntPtr)EntryPacketFld_2.CallObject(this, _cmj_method_args_2);
            }
        }
        /// <summary>
        /// The no-argument constructor has the signature ()V.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EntryPacketFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryPacket), "<init>", "()V", false, false);
        public EntryPacket() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // With no parameters, no argument buffer is built, and the handle returned by
            // CallObject becomes JObject directly.
            this.JObject = /*Ret=3*/(System.Int64)(System.IntPtr)EntryPacketFld_3.CallObject(this);
        }
        /// <summary>
        /// This overload takes only an ITypeDescriptor$Type value.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EntryPacketFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryPacket), "<init>", "(Lcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
        public EntryPacket(ITypeDescriptorImpl.Type arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1)) {
                this.JObject = /*Ret=3*/(System.Int64)(System.IntPtr)EntryPacketFld_4.CallObject(this, _cmj_method_args_2);
            }
        }
        /// <summary>
        /// The signature is (ITypeDescriptor, Object[]), so the descriptor comes first and the raw
        /// field array second.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EntryPacketFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EntryPacket), "<init>", "(Lcom/fendelio/core/ITypeDescriptor;[Ljava/lang/Object;)V", false, false);
        public EntryPacket(ITypeDescriptor arg1, java.lang.ObjectArray arg2) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            // The descriptor is added with its interface type, and the ObjectArray proxy is added
            // as is, matching the array slot in the signature.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1, typeof(ITypeDescriptor)).Add(arg2)) {
                this.JObject = /*Ret=3*/(System.Int64)(System.IntPtr)EntryPacketFld_5.CallObject(this, _cmj_method_args_2);
            }
        }
        /// <summary>
        /// This descriptor is registered with java.lang.Class as its result type, which the branch
        /// below uses when it maps the result.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getObjectClassFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getObjectClass", "()Ljava/lang/Class;", false, false);
        public override java.lang.Class getObjectClass() {
            // On the leaf path the raw handle is taken and wrapped here. On the other path the
            // bridge builds the proxy from typeof(java.lang.Class), so it can pick a more specific
            // proxy type.
            if (getObjectClassFld_6.IsLeafType) {
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getObjectClassFld_6.CallObject(this);
                // A zero handle means Java returned null, so null is returned and no wrapper is
                // built around an empty handle. Any other value, such as a live handle, becomes a
                // new java.lang.Class proxy.
                return (_cmj_ret == 0) ? null : new java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(java.lang.Class)getObjectClassFld_6.CallObject(this, typeof(java.lang.Class), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod getPropertiesFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptorImpl.PropertyArray), "getProperties", "()[Lcom/fendelio/core/ITypeDescriptor$Property;", false, false);
        /// <summary>
        /// This follows the same leaf and non-leaf split as getObjectClass, but the result is an
        /// array of ITypeDescriptor$Property wrapped as a PropertyArray.
        /// </summary>
        public override ITypeDescriptorImpl.PropertyArray getProperties() {
            if (getPropertiesFld_7.IsLeafType) {
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getPropertiesFld_7.CallObject(this);
                // A zero handle returns null; any other handle is wrapped as a PropertyArray
                // proxy.
                return (_cmj_ret == 0) ? null : new ITypeDescriptorImpl.PropertyArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(ITypeDescriptorImpl.PropertyArray)getPropertiesFld_7.CallObject(this, typeof(ITypeDescriptorImpl.PropertyArray), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod hasSufficientTypeInfoFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "hasSufficientTypeInfo", "()Z", false, false);
        /// <summary>
        /// A boolean result crosses JNI as a primitive, so CallBool returns it directly with no
        /// handle or null check.
        /// </summary>
        public override System.Boolean hasSufficientTypeInfo() {
            return hasSufficientTypeInfoFld_8.CallBool(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getExternalEntryImplClassNameFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getExternalEntryImplClassName", "()Ljava/lang/String;", false, false);
        /// <summary>
        /// CallString returns the Java string already converted to a .NET string.
        /// </summary>
        public override System.String getExternalEntryImplClassName() {
            return getExternalEntryImplClassNameFld_9.CallString(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getTypeDescriptorFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getTypeDescriptor", "()Lcom/fendelio/core/ITypeDescriptor;", false, false);
        /// <summary>
        /// The result type is an interface, so there is no leaf branch, and the bridge always maps
        /// the returned object using typeof(ITypeDescriptor).
        /// </summary>
        public override ITypeDescriptor getTypeDescriptor() {
            return /*Ret=2*/(ITypeDescriptor)getTypeDescriptorFld_10.CallObject(this, typeof(ITypeDescriptor), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod isReturnOnlyUidsFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isReturnOnlyUids", "()Z", false, false);
        /// <summary>
        /// The Java method is named isReturnOnlyUids while its setter is setReturnOnlyUIDs.
        /// Descriptors look members up by their exact Java names, so this casing has to stay as it
        /// is.
        /// </summary>
        public override System.Boolean isReturnOnlyUids() {
            return isReturnOnlyUidsFld_11.CallBool(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setReturnOnlyUIDsFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReturnOnlyUIDs", "(Z)V", false, false);
        /// <summary>
        /// The single boolean is passed straight to CallVoid without an argument buffer.
        /// </summary>
        public override void setReturnOnlyUIDs(System.Boolean arg1) {
            setReturnOnlyUIDsFld_12.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod getObjectFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getObject", "()Ljava/lang/Object;", false, false);
        /// <summary>
        /// The result is declared as java.lang.Object, so the bridge decides the .NET type of the
        /// returned value.
        /// </summary>
        public override System.Object getObject() {
            return /*Ret=2*/getObjectFld_13.CallObject(this, typeof(System.Object), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldNameFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getRoutingFieldName", "()Ljava/lang/String;", false, false);
        public override System.String getRoutingFieldName() {
            return getRoutingFieldNameFld_14.CallString(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getClassName", "()Ljava/lang/String;", false, false);
        public override System.String getClassName() {
            return getClassNameFld_15.CallString(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getUIDFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getUID", "()Ljava/lang/String;", false, false);
        /// <summary>
        /// The getter calls the Java method getUID, while the m_EntryUID property below reads the
        /// backing field directly without going through that method.
        /// </summary>
        public override System.String getUID() {
            return getUIDFld_16.CallString(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setUIDFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setUID", "(Ljava/lang/String;)V", false, false);
        /// <summary>
        /// Passes one string argument straight through CallVoid, with no argument buffer.
        /// </summary>
        public override void setUID(System.String arg1) {
            setUIDFld_17.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod getMultipleUIDsFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getMultipleUIDs", "()[Ljava/lang/String;", false, false);
        /// <summary>
        /// The String[] result follows the leaf and non-leaf split: a zero handle gives null, and
        /// anything else becomes a StringArray proxy.
        /// </summary>
        public override java.lang.StringArray getMultipleUIDs() {
            if (getMultipleUIDsFld_18.IsLeafType) {
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getMultipleUIDsFld_18.CallObject(this);
                // A zero handle means the Java array was null.
                return (_cmj_ret == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(java.lang.StringArray)getMultipleUIDsFld_18.CallObject(this, typeof(java.lang.StringArray), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod getCodebaseFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getCodebase", "()Ljava/lang/String;", false, false);
        public override System.String getCodebase() {
            return getCodebaseFld_19.CallString(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getSuperClasses", "()[Ljava/lang/String;", false, false);
        /// <summary>
        /// The leaf and non-leaf handling matches getMultipleUIDs, here for the Java
        /// getSuperClasses result.
        /// </summary>
        public override java.lang.StringArray getSuperClasses() {
            if (getSuperClassesFld_20.IsLeafType) {
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getSuperClassesFld_20.CallObject(this);
                return (_cmj_ret == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(java.lang.StringArray)getSuperClassesFld_20.CallObject(this, typeof(java.lang.StringArray), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod getRestrictSuperClassesFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getRestrictSuperClasses", "()[Ljava/lang/String;", false, false);
        /// <summary>
        /// Same as getSuperClasses, but it calls the Java method getRestrictSuperClasses.
        /// </summary>
        public override java.lang.StringArray getRestrictSuperClasses() {
            if (getRestrictSuperClassesFld_21.IsLeafType) {
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getRestrictSuperClassesFld_21.CallObject(this);
                return (_cmj_ret == 0) ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(java.lang.StringArray)getRestrictSuperClassesFld_21.CallObject(this, typeof(java.lang.StringArray), false);
        }
        /// <summary>
        /// This is the only descriptor for a static Java field, and its trailing flags are true
        /// instead of false.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_objectClassName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "objectClassName", "Ljava/lang/String;", true, true);
        /// <summary>
        /// Read-only: it reads the static value, which belongs to no instance, so no JObject handle
        /// or KeepAlive is needed.
        /// </summary>
        public static System.String objectClassName {
            get {
                return (System.String)_cmj_objectClassName.staticobjectValue;
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_EntryUID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "m_EntryUID", "Ljava/lang/String;", false, false);
        /// <summary>
        /// Reads and writes the Java field m_EntryUID directly, bypassing getUID and setUID.
        /// </summary>
        public System.String m_EntryUID {
            get {
                // Only the raw handle JObject is passed, not the proxy itself, so nothing else
                // keeps this proxy referenced for the duration of the read.
                System.String _cmj_result = /*Ret=0*/(System.String)_cmj_m_EntryUID.get_instobjectValue(this.JObject);
                // Keeps this proxy reachable until the field read has finished, so it cannot
                // become eligible for collection while its handle is still in use.
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_EntryUID.set_instobjectValue(this.JObject, value);
                // The new value is an object proxy whose handle is used by the write, so it is
                // kept alive too, as well as this proxy.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ClassName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "m_ClassName", "Ljava/lang/String;", false, false);
        /// <summary>
        /// Direct access to the Java field m_ClassName, separate from the getClassName method call.
        /// </summary>
        public System.String m_ClassName {
            get {
                System.String _cmj_result = /*Ret=0*/(System.String)_cmj_m_ClassName.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_ClassName.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_U_descriptor = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(ITypeDescriptor), "_descriptor", "Lcom/fendelio/core/ITypeDescriptor;", false, false);
        /// <summary>
        /// Maps to the Java field `_descriptor`. Reading it skips getTypeDescriptor, and writing it
        /// skips updateTypeDescriptor.
        /// </summary>
        public ITypeDescriptor U_descriptor {
            get {
                ITypeDescriptor _cmj_result = /*Ret=0*/(ITypeDescriptor)_cmj_U_descriptor.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_U_descriptor.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_Transient = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "m_Transient", "Z", false, false);
        /// <summary>
        /// The setter writes a primitive boolean, so only this proxy needs KeepAlive; there is no
        /// value proxy to protect.
        /// </summary>
        public System.Boolean m_Transient {
            get {
                System.Boolean _cmj_result = /*Ret=1*/_cmj_m_Transient.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_Transient.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_FieldsValues = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.ObjectArray), "m_FieldsValues", "[Ljava/lang/Object;", false, false);
        /// <summary>
        /// Reads or replaces the field array object in the field itself. Setting it skips
        /// setFieldsValues, so whatever that method does is not applied.
        /// </summary>
        public java.lang.ObjectArray m_FieldsValues {
            get {
                java.lang.ObjectArray _cmj_result = /*Ret=0*/(java.lang.ObjectArray)_cmj_m_FieldsValues.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_FieldsValues.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// The Java method is named getFieldValues while the field and setter use FieldsValues, and
        /// each descriptor must keep its exact Java spelling.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getFieldValuesFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getFieldValues", "()[Ljava/lang/Object;", false, false);
        public override java.lang.ObjectArray getFieldValues() {
            if (getFieldValuesFld_22.IsLeafType) {
                // A zero handle gives null; otherwise the handle is wrapped as an ObjectArray.
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getFieldValuesFld_22.CallObject(this);
                return (_cmj_ret == 0) ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(java.lang.ObjectArray)getFieldValuesFld_22.CallObject(this, typeof(java.lang.ObjectArray), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod setFieldsValuesFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFieldsValues", "([Ljava/lang/Object;)V", false, false);
        /// <summary>
        /// Passes the array proxy as the single argument to setFieldsValues.
        /// </summary>
        public override void setFieldsValues(java.lang.ObjectArray arg1) {
            setFieldsValuesFld_23.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_VersionID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "m_VersionID", "I", false, false);
        /// <summary>
        /// An int field is read and written with the int-valued accessors, so the value crosses JNI
        /// without any handle.
        /// </summary>
        public System.Int32 m_VersionID {
            get {
                System.Int32 _cmj_result = /*Ret=1*/_cmj_m_VersionID.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_VersionID.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_TimeToLive = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int64), "m_TimeToLive", "J", false, false);
        /// <summary>
        /// The long field uses J in its descriptor and the long accessors; passing it as an int
        /// would truncate it.
        /// </summary>
        public System.Int64 m_TimeToLive {
            get {
                System.Int64 _cmj_result = /*Ret=1*/_cmj_m_TimeToLive.get_instlongValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_TimeToLive.set_instlongValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_U_fifo = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "_fifo", "Z", false, false);
        /// <summary>
        /// Maps to the Java field `_fifo`, the same flag read through isFifo and changed through
        /// setFifo.
        /// </summary>
        public System.Boolean U_fifo {
            get {
                System.Boolean _cmj_result = /*Ret=1*/_cmj_U_fifo.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_U_fifo.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// This method uses a descriptor declared just after it. That works because static
        /// initializers run before the type is first used, not at the point where the method is
        /// written.
        /// </summary>
        public override System.String getFirstIndexName() {
            return getFirstIndexNameFld_24.CallString(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getFirstIndexNameFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getFirstIndexName", "()Ljava/lang/String;", false, false);
        private static Ralsanor.JuggerNET.JavaField _cmj_U_serializeTypeInfo = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "_serializeTypeInfo", "Z", false, false);
        /// <summary>
        /// Maps to the Java field `_serializeTypeInfo`; only direct field access to it exists in
        /// this class.
        /// </summary>
        public System.Boolean U_serializeTypeInfo {
            get {
                System.Boolean _cmj_result = /*Ret=1*/_cmj_U_serializeTypeInfo.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_U_serializeTypeInfo.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_U_serializationType = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "_serializationType", "I", false, false);
        /// <summary>
        /// An int field from Java `_serializationType`, read and written without handles.
        /// </summary>
        public System.Int32 U_serializationType {
            get {
                System.Int32 _cmj_result = /*Ret=1*/_cmj_U_serializationType.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_U_serializationType.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod isTransientFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isTransient", "()Z", false, false);
        /// <summary>
        /// Calls the Java method, whereas m_Transient reads the field directly.
        /// </summary>
        public override System.Boolean isTransient() {
            return isTransientFld_25.CallBool(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setTransientFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTransient", "(Z)V", false, false);
        public override void setTransient(System.Boolean arg1) {
            setTransientFld_26.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isFifo", "()Z", false, false);
        public override System.Boolean isFifo() {
            return isFifoFld_27.CallBool(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setFifoFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
        public override void setFifo(System.Boolean arg1) {
            setFifoFld_28.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod getVersionFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getVersion", "()I", false, false);
        /// <summary>
        /// Calls getVersion, which returns an int; m_VersionID gives direct access to the field.
        /// </summary>
        public override System.Int32 getVersion() {
            return getVersionFld_29.CallInt(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setVersionFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setVersion", "(I)V", false, false);
        public override void setVersion(System.Int32 arg1) {
            setVersionFld_30.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod getTTLFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int64), "getTTL", "()J", false, false);
        /// <summary>
        /// The long result comes back through CallLong, matching the ()J signature.
        /// </summary>
        public override System.Int64 getTTL() {
            return getTTLFld_31.CallLong(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getLogicIDFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getLogicID", "()I", false, false);
        /// <summary>
        /// The Java getter is getLogicID while the setter is setLogic, and the descriptors keep
        /// these names exactly.
        /// </summary>
        public override System.Int32 getLogicID() {
            return getLogicIDFld_32.CallInt(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setLogicFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLogic", "(I)V", false, false);
        /// <summary>
        /// Passes the int argument straight to CallVoid.
        /// </summary>
        public override void setLogic(System.Int32 arg1) {
            setLogicFld_33.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_U_logicID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "_logicID", "I", false, false);
        /// <summary>
        /// Direct access to the Java field `_logicID`.
        /// </summary>
        public System.Int32 U_logicID {
            get {
                System.Int32 _cmj_result = /*Ret=1*/_cmj_U_logicID.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_U_logicID.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_MultipleUIDs = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "m_MultipleUIDs", "[Ljava/lang/String;", false, false);
        /// <summary>
        /// Direct access to the Java String[] field m_MultipleUIDs; the setter keeps the array
        /// proxy alive during the write.
        /// </summary>
        public java.lang.StringArray m_MultipleUIDs {
            get {
                java.lang.StringArray _cmj_result = /*Ret=0*/(java.lang.StringArray)_cmj_m_MultipleUIDs.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_MultipleUIDs.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_SuperClassesChecksum = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "m_SuperClassesChecksum", "I", false, false);
        /// <summary>
        /// Direct access to the stored int m_SuperClassesChecksum, without calling
        /// getSuperClassesChecksum.
        /// </summary>
        public System.Int32 m_SuperClassesChecksum {
            get {
                System.Int32 _cmj_result = /*Ret=1*/_cmj_m_SuperClassesChecksum.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_SuperClassesChecksum.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_PropertiesChecksum = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "m_PropertiesChecksum", "I", false, false);
        /// <summary>
        /// Direct access to the stored int m_PropertiesChecksum, without calling
        /// getPropertiesChecksum.
        /// </summary>
        public System.Int32 m_PropertiesChecksum {
            get {
                System.Int32 _cmj_result = /*Ret=1*/_cmj_m_PropertiesChecksum.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_PropertiesChecksum.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_m_NOWriteLease = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "m_NOWriteLease", "Z", false, false);
        /// <summary>
        /// Direct access to the Java field m_NOWriteLease, separate from isNoWriteLease and
        /// setNoWriteLease.
        /// </summary>
        public System.Boolean m_NOWriteLease {
            get {
                System.Boolean _cmj_result = /*Ret=1*/_cmj_m_NOWriteLease.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_m_NOWriteLease.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_U_objectType = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(ITypeDescriptorImpl.Type), "_objectType", "Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
        /// <summary>
        /// Maps to the Java field `_objectType` holding an ITypeDescriptor$Type.
        /// </summary>
        public ITypeDescriptorImpl.Type U_objectType {
            get {
                ITypeDescriptorImpl.Type _cmj_result = (ITypeDescriptorImpl.Type)_cmj_U_objectType.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                // The value is an object proxy, so both it and this proxy are kept alive until the
                // write completes.
                _cmj_U_objectType.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod getSuperClassesChecksumFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getSuperClassesChecksum", "()I", false, false);
        public override System.Int32 getSuperClassesChecksum() {
            return getSuperClassesChecksumFld_34.CallInt(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getPropertiesChecksumFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getPropertiesChecksum", "()I", false, false);
        public override System.Int32 getPropertiesChecksum() {
            return getPropertiesChecksumFld_35.CallInt(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod isNoWriteLeaseFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isNoWriteLease", "()Z", false, false);
        public override System.Boolean isNoWriteLease() {
            return isNoWriteLeaseFld_36.CallBool(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod setNoWriteLeaseFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNoWriteLease", "(Z)V", false, false);
        public override void setNoWriteLease(System.Boolean arg1) {
            setNoWriteLeaseFld_37.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod isReplicableFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isReplicable", "()Z", false, false);
        public override System.Boolean isReplicable() {
            return isReplicableFld_38.CallBool(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getRequestTypeFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptorImpl.Type), "getRequestType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
        /// <summary>
        /// The result is a Type proxy: a zero handle gives null on the leaf path.
        /// </summary>
        public override ITypeDescriptorImpl.Type getRequestType() {
            if (getRequestTypeFld_39.IsLeafType) {
                System.Int64 _cmj_ret = /*Ret=0*/(System.Int64)(System.IntPtr)getRequestTypeFld_39.CallObject(this);
                return (_cmj_ret == 0) ? null : new ITypeDescriptorImpl.Type(new Ralsanor.JuggerNET.JNIHandle(_cmj_ret));
            }
            else return /*Ret=2*/(ITypeDescriptorImpl.Type)getRequestTypeFld_39.CallObject(this, typeof(ITypeDescriptorImpl.Type), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod setRequestTypeFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setRequestType", "(Lcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
        /// <summary>
        /// Passes the Type proxy as the single argument.
        /// </summary>
        public override void setRequestType(ITypeDescriptorImpl.Type arg1) {
            setRequestTypeFld_40.CallVoid(this, arg1);
        }
        private static Ralsanor.JuggerNET.JavaMethod updateTypeDescriptorFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTypeDescriptor", "(Lcom/fendelio/core/ITypeDescriptor;ZZ)V", false, false);
        /// <summary>
        /// The signature is (ITypeDescriptor, boolean, boolean) with a void return, so the
        /// descriptor is added first and the two flags follow in parameter order.
        /// </summary>
        public override void updateTypeDescriptor(ITypeDescriptor arg1, System.Boolean arg2, System.Boolean arg3) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1, typeof(ITypeDescriptor)).Add(arg2).Add(arg3)) {
                updateTypeDescriptorFld_41.CallVoid(this, _cmj_method_args_2);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod updateTypeInformationFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTypeInformation", "(Lcom/fendelio/core/ITypeDescriptor;Z)V", false, false);
        /// <summary>
        /// This is not an override, so this Java method has no counterpart in the base proxy. It
        /// takes a descriptor and a single flag.
        /// </summary>
        public void updateTypeInformation(ITypeDescriptor arg1, System.Boolean arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1, typeof(ITypeDescriptor)).Add(arg2)) {
                updateTypeInformationFld_42.CallVoid(this, _cmj_method_args_2);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
        /// <summary>
        /// The single interface-typed argument is passed along with its type through a CallVoid
        /// overload, with no argument buffer.
        /// </summary>
        public override void writeExternal(java.io.ObjectOutput arg1) {
            writeExternalFld_43.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
        }
        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
        /// <summary>
        /// Mirrors writeExternal but reads the object's state from a java.io.ObjectInput.
        /// </summary>
        public override void readExternal(java.io.ObjectInput arg1) {
            readExternalFld_44.CallVoid(this, arg1, typeof(java.io.ObjectInput));
        }
        private static Ralsanor.JuggerNET.JavaMethod getFieldValueFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getFieldValue", "(I)Ljava/lang/Object;", false, false);
        /// <summary>
        /// The int index is the only argument, and the Java result comes back mapped by the bridge
        /// as a .NET object.
        /// </summary>
        public override System.Object getFieldValue(System.Int32 arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1)) {
                // Returning inside the using block still disposes the argument wrapper, after
                // CallObject has finished.
                return /*Ret=2*/getFieldValueFld_45.CallObject(this, typeof(System.Object), false, _cmj_method_args_2);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldIndexFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getRoutingFieldIndex", "()I", false, false);
        /// <summary>
        /// Not an override: it is declared only on this proxy, and the result is a primitive int.
        /// </summary>
        public System.Int32 getRoutingFieldIndex() {
            return getRoutingFieldIndexFld_46.CallInt(this);
        }
        private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldValueFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getRoutingFieldValue", "()Ljava/lang/Object;", false, false);
        public override System.Object getRoutingFieldValue() {
            // The routing value is returned as whatever .NET object the bridge maps the Java
            // result to.
            return /*Ret=2*/getRoutingFieldValueFld_47.CallObject(this, typeof(System.Object), false);
        }
        private static Ralsanor.JuggerNET.JavaMethod setFieldValueFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFieldValue", "(ILjava/lang/Object;)V", false, false);
        /// <summary>
        /// The signature (ILjava/lang/Object;)V requires the index first and then the value.
        /// </summary>
        public override void setFieldValue(System.Int32 arg1, System.Object arg2) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
                setFieldValueFld_48.CallVoid(this, _cmj_method_args_2);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod getTypeInfoFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getTypeInfo", "(Lcom/fendelio/core/IJSpace;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
        /// <summary>
        /// Passes an IJSpace argument with its declared interface type and maps the result as an
        /// ITypeDescriptor.
        /// </summary>
        public ITypeDescriptor getTypeInfo(IJSpace arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1, typeof(IJSpace))) {
                return /*Ret=2*/(ITypeDescriptor)getTypeInfoFld_49.CallObject(this, typeof(ITypeDescriptor), false, _cmj_method_args_2);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod getEntryObjectFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getEntryObject", "(Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", false, false);
        /// <summary>
        /// Same argument handling as getTypeInfo, but the Java result comes back as a plain object.
        /// </summary>
        public System.Object getEntryObject(IJSpace arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_method_args_2 = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1, typeof(IJSpace))) {
                return /*Ret=2*/getEntryObjectFld_50.CallObject(this, typeof(System.Object), false, _cmj_method_args_2);
            }
        }
        private static Ralsanor.JuggerNET.JavaField _cmj_U_returnOnlyUIDs = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "_returnOnlyUIDs", "Z", false, false);
        /// <summary>
        /// Direct access to the Java field `_returnOnlyUIDs`, the flag behind isReturnOnlyUids and
        /// setReturnOnlyUIDs.
        /// </summary>
        public System.Boolean U_returnOnlyUIDs {
            get {
                System.Boolean _cmj_result = /*Ret=1*/_cmj_U_returnOnlyUIDs.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_result;
            }
            set {
                /*Del=2*/_cmj_U_returnOnlyUIDs.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        private static Ralsanor.JuggerNET.JavaMethod cloneFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacket), "clone", "()Lcom/fendelio/core/IEntryPacket;", false, false);
    }
}
