namespace com.fendelio.core.client
{
    using System;
    using Ralsanor.JuggerNET;
    
    /// <summary>
    /// Concrete proxy for Java objects implementing the IMetaDataEntry interface.
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IMetaDataEntryImpl : JuggerNETProxyObject, com.fendelio.core.client.IMetaDataEntry
    {
        /// <summary>
        /// Wraps an existing handle; the caller must make sure the Java object implements
        /// IMetaDataEntry.
        /// </summary>
        public IMetaDataEntryImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        ///  Return a new proxy instance for the target object.
        ///  
        ///  Returns <code>null</code> if the target object does not implement the
        ///  interface represented by this proxy class.
        /// 
        /// </summary>
        public static IMetaDataEntryImpl From(object proxy)
        {
            // The cast throws InvalidCastException if the argument is not a JavaProxy. On success
            // a duplicated handle is used, so the new proxy and the source each own their own
            // reference.
            if( _cmj_theClass.IsTypeOf(((JavaProxy)(proxy))) ) return( new IMetaDataEntryImpl( new Ralsanor.JuggerNET.JNIHandle( ( (JavaProxy) proxy).JObjectDuplicate ) ) );
            else return(null);
        }



        /// <remarks><p>
        ///  Java method "__setEntryInfo" is mapped to .NET "U__setEntryInfo".
        /// </p></remarks>
        public void U__setEntryInfo(com.fendelio.core.client.EntryInfo arg1)
        {
            // The Java name begins with "__", which .NET maps to the "U__" prefix; the descriptor
            // string in the static constructor keeps the Java name.
            U__setEntryInfoFld_0.CallVoid(this, arg1);
        }



        /// <remarks><p>
        ///  Java method "__getEntryInfo" is mapped to .NET "U__getEntryInfo".
        /// </p></remarks>
        public com.fendelio.core.client.EntryInfo U__getEntryInfo()
        {
            // A zero return handle maps to null; otherwise the reference is wrapped as an
            // EntryInfo directly.
            if (U__getEntryInfoFld_1.IsLeafType )
            {
                long __cmj_retval = ((long)(IntPtr)U__getEntryInfoFld_1.CallObject(this));
                return (__cmj_retval == 0 ? null : new com.fendelio.core.client.EntryInfo(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval)));
            }
            // Non-leaf path lets the library choose the proxy type from the runtime class.
            return ((com.fendelio.core.client.EntryInfo)(U__getEntryInfoFld_1.CallObject(this, typeof(com.fendelio.core.client.EntryInfo), false)));
        }



        /// <remarks><p>
        ///  Java method "setFifo" is mapped to .NET "setFifo".
        /// </p></remarks>
        public void setFifo(bool arg1)
        {
            setFifoFld_2.CallVoid(this, arg1);
        }



        /// <remarks><p>
        ///  Java method "isFifo" is mapped to .NET "isFifo".
        /// </p></remarks>
        public bool isFifo()
        {
            return(isFifoFld_3.CallBool(this));
        }



        /// <remarks><p>
        ///  Java method "makePersistent" is mapped to .NET "makePersistent".
        /// </p></remarks>
        public void makePersistent()
        {
            makePersistentFld_4.CallVoid(this);
        }



        /// <remarks><p>
        ///  Java method "makeTransient" is mapped to .NET "makeTransient".
        /// </p></remarks>
        public void makeTransient()
        {
            makeTransientFld_5.CallVoid(this);
        }



        /// <remarks><p>
        ///  Java method "isTransient" is mapped to .NET "isTransient".
        /// </p></remarks>
        public bool isTransient()
        {
            return(isTransientFld_6.CallBool(this));
        }



        /// <remarks><p>
        ///  Java method "setNOWriteLeaseMode" is mapped to .NET "setNOWriteLeaseMode".
        /// </p></remarks>
        public void setNOWriteLeaseMode(bool arg1)
        {
            setNOWriteLeaseModeFld_7.CallVoid(this, arg1);
        }



        /// <remarks><p>
        ///  Java method "isNOWriteLeaseMode" is mapped to .NET "isNOWriteLeaseMode".
        /// </p></remarks>
        public bool isNOWriteLeaseMode()
        {
            return(isNOWriteLeaseModeFld_8.CallBool(this));
        }
        
        
        /// <remarks>
        ///   Java class declaring the proxy mapping.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod U__setEntryInfoFld_0;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod U__getEntryInfoFld_1;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod setFifoFld_2;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_3;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod makePersistentFld_4;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod makeTransientFld_5;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod isTransientFld_6;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_7;
        
        /// <remarks>
        ///   Java method mapped by this proxy class.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_8;
        
        /// <summary>
        /// Registers the interface type with this Impl as the concrete wrapper, then resolves each
        /// method by name and JNI descriptor; "Z" is boolean.
        /// </summary>
        static IMetaDataEntryImpl()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/IMetaDataEntry", typeof(com.fendelio.core.client.IMetaDataEntry), typeof(com.fendelio.core.client.IMetaDataEntryImpl), null);
            // Maps the .NET U__ name back to the Java "__setEntryInfo".
            U__setEntryInfoFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "__setEntryInfo", "(Lcom/fendelio/core/client/EntryInfo;)V", false, false);
            U__getEntryInfoFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.EntryInfo), "__getEntryInfo", "()Lcom/fendelio/core/client/EntryInfo;", false, false);
            setFifoFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            isFifoFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            makePersistentFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "makePersistent", "()V", false, false);
            makeTransientFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "makeTransient", "()V", false, false);
            isTransientFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z", false, false);
            setNOWriteLeaseModeFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
            isNOWriteLeaseModeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
        }
    }
}
