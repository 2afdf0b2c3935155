/*
 * Wraps a Java class in .NET and forwards each member to the Java method of the same name. The
 * wrapper refers to the Java object through a JNI handle. The static constructor registers the
 * Java class and builds one method descriptor per Java method, each carrying a JNI signature.
 * Every instance member then calls its descriptor with this, so the Java object behind the handle
 * does the work. Instances either wrap an existing handle or create a new Java object, and object
 * results map a zero reference to null.
 */
namespace com.fendelio.core.client
{
    using System;


    /// <summary>
    /// This is a .NET proxy for the Java class com.fendelio.core.client.MetaDataEntry. Each member
    /// forwards to the Java method of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("4365ada8-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.MetaDataEntry")]
    public class MetaDataEntry : global::java.lang.Object, global::com.fendelio.core.client.IMetaDataEntry, global::net.jini.core.entry.Entry, global::java.io.Serializable
    {
    
        /// <summary>
        /// Registered class handle. Each descriptor below is built against it, so the static
        /// constructor sets it first.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptors are static and shared by all instances. JNI resolves a method by name and
        /// signature, so each signature string must match the Java declaration: "(Z)V" takes a
        /// boolean and returns void, and "()Z" returns a boolean.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod MetaDataEntryFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod U__setEntryInfoFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod U__getEntryInfoFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod setFifoFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod isFifoFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod makePersistentFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod makeTransientFld_6;
        private static global::Ralsanor.JuggerNET.JavaMethod isTransientFld_7;
        private static global::Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_8;
        private static global::Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_9;
        private static global::Ralsanor.JuggerNET.JavaMethod U_writeExternalFld_10;
        private static global::Ralsanor.JuggerNET.JavaMethod U_readExternalFld_11;
    
        /// <summary>
        /// The static constructor runs once, before the first use of the type, so every descriptor
        /// exists before any member calls it.
        /// </summary>
        static MetaDataEntry() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/MetaDataEntry", typeof(MetaDataEntry));
            // "<init>" with "()V" is the JNI name and signature of the Java no-argument
            // constructor.
            MetaDataEntryFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MetaDataEntry), "<init>", "()V", false, false);
            U__setEntryInfoFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "__setEntryInfo", "(Lcom/fendelio/core/client/EntryInfo;)V", false, false);
            U__getEntryInfoFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.EntryInfo), "__getEntryInfo", "()Lcom/fendelio/core/client/EntryInfo;", false, false);
            setFifoFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            isFifoFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            makePersistentFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "makePersistent", "()V", false, false);
            makeTransientFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "makeTransient", "()V", false, false);
            isTransientFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z", false, false);
            setNOWriteLeaseModeFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
            isNOWriteLeaseModeFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
            U_writeExternalFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "_writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            U_readExternalFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "_readExternal", "(Ljava/io/ObjectInput;)V", false, false);
        }
    
        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from Java, without
        /// constructing a new one.
        /// </summary>
        public MetaDataEntry(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
    
        /// <summary>
        /// The base starts with a null handle because the Java object does not exist yet.
        /// </summary>
        public MetaDataEntry() : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Calls the Java constructor and stores the returned object reference as this
            // wrapper's handle.
            this.JObject = ((long)(global::System.IntPtr)MetaDataEntryFld_0.CallObject(this));
        }
    
        public void U__setEntryInfo(global::com.fendelio.core.client.EntryInfo arg1) {
            U__setEntryInfoFld_1.CallVoid(this, arg1);
        }
    
        public global::com.fendelio.core.client.EntryInfo U__getEntryInfo() {
            // Leaf path: takes the raw reference and wraps it directly. A reference of 0 (Java
            // null) yields null, and any other value becomes a new EntryInfo around that handle.
            if (U__getEntryInfoFld_2.IsLeafType) {
                long jni_ref = ((long)(global::System.IntPtr)U__getEntryInfoFld_2.CallObject(this));
                return ((jni_ref == 0)
                            ? null
                            : new global::com.fendelio.core.client.EntryInfo(new global::Ralsanor.JuggerNET.JNIHandle(jni_ref)));
            }
            else {
                // Non-leaf path: asks the descriptor to produce a result typed as EntryInfo.
                return ((global::com.fendelio.core.client.EntryInfo)(object)U__getEntryInfoFld_2.CallObject(this, typeof(global::com.fendelio.core.client.EntryInfo), false));
            }
        }
    
        /// <summary>
        /// Passes the .NET bool as the Java boolean that the "(Z)V" signature expects; isFifo reads
        /// the value back from Java.
        /// </summary>
        public void setFifo(bool arg1) {
            setFifoFld_3.CallVoid(this, arg1);
        }
    
        public bool isFifo() {
            return isFifoFld_4.CallBool(this);
        }
    
        /// <summary>
        /// Takes no arguments and returns nothing ("()V"), so its whole effect lives in the Java
        /// object. makeTransient and isTransient follow the same forwarding pattern.
        /// </summary>
        public void makePersistent() {
            makePersistentFld_5.CallVoid(this);
        }
    
        public void makeTransient() {
            makeTransientFld_6.CallVoid(this);
        }
    
        public bool isTransient() {
            return isTransientFld_7.CallBool(this);
        }
    
        /// <summary>
        /// Same boolean setter shape as setFifo, with isNOWriteLeaseMode as its getter.
        /// </summary>
        public void setNOWriteLeaseMode(bool arg1) {
            setNOWriteLeaseModeFld_8.CallVoid(this, arg1);
        }
    
        public bool isNOWriteLeaseMode() {
            return isNOWriteLeaseModeFld_9.CallBool(this);
        }
    
        public void U_writeExternal(global::java.io.ObjectOutput arg1) {
            // Unlike the other calls, this one passes the declared Java interface type along with
            // the argument, matching the ObjectOutput parameter in the signature.
            U_writeExternalFld_10.CallVoid(this, arg1, typeof(global::java.io.ObjectOutput));
        }
    
        /// <summary>
        /// Mirror of U_writeExternal, passing the ObjectInput type with the argument for the
        /// "(Ljava/io/ObjectInput;)V" signature.
        /// </summary>
        public void U_readExternal(global::java.io.ObjectInput arg1) {
            U_readExternalFld_11.CallVoid(this, arg1, typeof(global::java.io.ObjectInput));
        }
    }
}
