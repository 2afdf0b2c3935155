/*
 * Wraps a Java TemplateHolder object as a .NET proxy derived from EntryHolder, so .NET and COM
 * code can read its fields and call its methods. The static constructor registers the Java class
 * once, then looks up each wrapped method and field by name and JNI signature into static
 * JavaMethod and JavaField handles that all instances share. C# runs that constructor before any
 * instance is built or static member is used, so every wrapper can assume its handle is ready.
 * Properties read and write Java instance fields directly through those handles. Methods forward
 * calls to the Java object identified by JObject, passing arguments either straight to the call or
 * through a one-slot jvalue list. Apart from the static handles the class declares no state of its
 * own; every value lives in the Java object.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using java.lang;
using java.io;
using java.sql;
using java.math;
using java.net;
using java.text;
using java.rmi;
using org.omg.CORBA;


//
// Definitions of Java classes mapped into the CLI environment.
//  Generated from JavaClass meta-data 'com.fendelio.core.TemplateHolder'
//

namespace com.fendelio.core
{
#pragma warning disable 169, 649

    /// <summary>
    /// The Guid fixes the COM class identifier. ClassInterfaceType.AutoDual makes COM expose a dual
    /// interface built from the public members, so adding, removing or reordering public members
    /// changes the interface layout COM clients bind to.
    /// </summary>
    [Guid("3fbf9e40-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(
        IsLeafType=false, 
        JavaName="com.fendelio.core.TemplateHolder",
        CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class TemplateHolder : com.fendelio.core.EntryHolder  {

        #region JavaProxy

        /// <summary>
        /// Every JavaMethod and JavaField lookup below is resolved against this registered class,
        /// so it has to be assigned first in the static constructor.
        /// </summary>
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// Runs once per AppDomain before the first instance or static member use. An exception
        /// thrown here leaves the whole type unusable for the rest of the AppDomain, as with any
        /// static constructor. The class registration must come before the lookups, because each
        /// lookup takes _cmj_theClass.
        /// </summary>
        static TemplateHolder()
        {
            // The Java name is given in JNI internal form, with slashes instead of dots. It is
            // bound to this .NET type so the library knows which proxy type matches the Java
            // class.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/TemplateHolder",typeof(TemplateHolder));
            // "<init>" with descriptor "()V" is the JNI name and signature of the Java no-argument
            // constructor. The public parameterless constructor below calls it to create the Java
            // object.
            TemplateHolderFld_0 = new JavaMethod(_cmj_theClass, typeof (TemplateHolder), "<init>", "()V",false, false);
            // In a JNI descriptor the parameters sit in parentheses and the return type follows.
            // Here "()L...;" takes nothing and returns an object. "ITypeDescriptor$Type" names a
            // nested Java type, and the typeof argument maps it to the .NET type
            // ITypeDescriptorImpl.Type.
            getRequestTypeFld_1 = new JavaMethod(_cmj_theClass, typeof (com.fendelio.core.ITypeDescriptorImpl.Type), "getRequestType", "()Lcom/fendelio/core/ITypeDescriptor$Type;",false, false);
            setRequestTypeFld_2 = new JavaMethod(_cmj_theClass, typeof (void), "setRequestType", "(Lcom/fendelio/core/ITypeDescriptor$Type;)V",false, false);
            // The .NET return type passed here must agree with the descriptor's return letter. For
            // example, "(L...TemplateHolder;)Z" takes one TemplateHolder and returns a boolean, so
            // it is paired with typeof(bool).
            isSameJDBCStatementFld_3 = new JavaMethod(_cmj_theClass, typeof (bool), "isSameJDBCStatement", "(Lcom/fendelio/core/TemplateHolder;)Z",false, false);
            isTokenFld_4 = new JavaMethod(_cmj_theClass, typeof (bool), "isToken", "()Z",false, false);
            getTokenFieldNumberFld_5 = new JavaMethod(_cmj_theClass, typeof (int), "getTokenFieldNumber", "()I",false, false);
            isInitialIfExistSearchActiveFld_6 = new JavaMethod(_cmj_theClass, typeof (bool), "isInitialIfExistSearchActive", "()Z",false, false);
            setInitialIfExistSearchActiveFld_7 = new JavaMethod(_cmj_theClass, typeof (void), "setInitialIfExistSearchActive", "()V",false, false);
            resetInitialIfExistSearchActiveFld_8 = new JavaMethod(_cmj_theClass, typeof (void), "resetInitialIfExistSearchActive", "()V",false, false);
            isEmptyTemplateFld_9 = new JavaMethod(_cmj_theClass, typeof (bool), "isEmptyTemplate", "()Z",false, false);
            isNullTemplateFld_10 = new JavaMethod(_cmj_theClass, typeof (bool), "isNullTemplate", "()Z",false, false);
            setNullTemplateFld_11 = new JavaMethod(_cmj_theClass, typeof (void), "setNullTemplate", "(Z)V",false, false);
            hasExtendedMatchCodesFld_12 = new JavaMethod(_cmj_theClass, typeof (bool), "hasExtendedMatchCodes", "()Z",false, false);
            isExclusiveReadLockOperationFld_13 = new JavaMethod(_cmj_theClass, typeof (bool), "isExclusiveReadLockOperation", "()Z",false, false);
            isFifoSearchFld_14 = new JavaMethod(_cmj_theClass, typeof (bool), "isFifoSearch", "()Z",false, false);
            setFifoTemplateFld_15 = new JavaMethod(_cmj_theClass, typeof (void), "setFifoTemplate", "()V",false, false);
            isIfExistFld_16 = new JavaMethod(_cmj_theClass, typeof (bool), "isIfExist", "()Z",false, false);
            isInsertedTemplateFld_17 = new JavaMethod(_cmj_theClass, typeof (bool), "isInsertedTemplate", "()Z",false, false);
            removePendingFifoSearchObjectFld_18 = new JavaMethod(_cmj_theClass, typeof (void), "removePendingFifoSearchObject", "(Z)V",false, false);
            isInitialFifoSearchActiveFld_19 = new JavaMethod(_cmj_theClass, typeof (bool), "isInitialFifoSearchActive", "()Z",false, false);
            setInitialFifoSearchActiveFld_20 = new JavaMethod(_cmj_theClass, typeof (void), "setInitialFifoSearchActive", "()V",false, false);
            resetInitialFifoSearchActiveFld_21 = new JavaMethod(_cmj_theClass, typeof (void), "resetInitialFifoSearchActive", "()V",false, false);
            // "J" is the JNI letter for a Java long, so this lookup pairs typeof(long) with "()J".
            // The setter two lines down takes a long and returns void, as "(J)V".
            getFifoXtnNumberOnSearchStartFld_22 = new JavaMethod(_cmj_theClass, typeof (long), "getFifoXtnNumberOnSearchStart", "()J",false, false);
            setFifoXtnNumberOnSearchStartFld_23 = new JavaMethod(_cmj_theClass, typeof (void), "setFifoXtnNumberOnSearchStart", "(J)V",false, false);
            resetFifoXtnNumberOnSearchStartFld_24 = new JavaMethod(_cmj_theClass, typeof (void), "resetFifoXtnNumberOnSearchStart", "()V",false, false);
            isWriteLockOperationFld_25 = new JavaMethod(_cmj_theClass, typeof (bool), "isWriteLockOperation", "()Z",false, false);
            isReadOperationFld_26 = new JavaMethod(_cmj_theClass, typeof (bool), "isReadOperation", "()Z",false, false);
            isUpdateOperationFld_27 = new JavaMethod(_cmj_theClass, typeof (bool), "isUpdateOperation", "()Z",false, false);
            isReadCommittedRequestedFld_28 = new JavaMethod(_cmj_theClass, typeof (bool), "isReadCommittedRequested", "()Z",false, false);
            isDirtyReadRequestedFld_29 = new JavaMethod(_cmj_theClass, typeof (bool), "isDirtyReadRequested", "()Z",false, false);
            getFifoThreadPartitionFld_30 = new JavaMethod(_cmj_theClass, typeof (int), "getFifoThreadPartition", "()I",false, false);
            // Unlike the other setters, this one is declared with typeof(int) and "(I)I", so it
            // takes an int and also returns an int. Its wrapper therefore uses CallInt rather than
            // CallVoid.
            setFifoThreadPartitionFld_31 = new JavaMethod(_cmj_theClass, typeof (int), "setFifoThreadPartition", "(I)I",false, false);
            getSequenceNumberFld_32 = new JavaMethod(_cmj_theClass, typeof (long), "getSequenceNumber", "()J",false, false);
            setSequenceNumberFld_33 = new JavaMethod(_cmj_theClass, typeof (void), "setSequenceNumber", "(J)V",false, false);
            incrementSequenceNumberFld_34 = new JavaMethod(_cmj_theClass, typeof (long), "incrementSequenceNumber", "()J",false, false);
            isSecondPhaseFld_35 = new JavaMethod(_cmj_theClass, typeof (bool), "isSecondPhase", "()Z",false, false);
            setSecondPhaseFld_36 = new JavaMethod(_cmj_theClass, typeof (void), "setSecondPhase", "()V",false, false);
            hasAnswerFld_37 = new JavaMethod(_cmj_theClass, typeof (bool), "hasAnswer", "()Z",false, false);
            setInExpirationManagerFld_38 = new JavaMethod(_cmj_theClass, typeof (void), "setInExpirationManager", "(Z)V",false, false);
            isInExpirationManagerFld_39 = new JavaMethod(_cmj_theClass, typeof (bool), "isInExpirationManager", "()Z",false, false);
            // "Ljava/lang/String;" returns a Java String, paired with the .NET string type. The
            // wrapper converts it through CallString.
            getExternalEntryImplClassNameFld_40 = new JavaMethod(_cmj_theClass, typeof (string), "getExternalEntryImplClassName", "()Ljava/lang/String;",false, false);
            // "(I)Z" takes a Java int and returns a boolean. Like other calls whose signature ends
            // in a return value and takes an argument, its wrapper passes that argument through a
            // jvalue slot.
            getRangeInclusionFld_41 = new JavaMethod(_cmj_theClass, typeof (bool), "getRangeInclusion", "(I)Z",false, false);
            dumpFld_42 = new JavaMethod(_cmj_theClass, typeof (void), "dump", "(Ljava/util/logging/Logger;Ljava/lang/String;)V",false, false);
            isMatchByIDFld_43 = new JavaMethod(_cmj_theClass, typeof (bool), "isMatchByID", "()Z",false, false);
            getUidToOperateByFld_44 = new JavaMethod(_cmj_theClass, typeof (string), "getUidToOperateBy", "()Ljava/lang/String;",false, false);
            // Field lookups use a bare type descriptor with no parentheses. "I" is int, "J" is
            // long and "Z" is boolean, each paired with the matching .NET type.
            _cmj_m_TemplateOperation = new JavaField(_cmj_theClass, typeof (int), "m_TemplateOperation", "I",false, false);
            _cmj_m_EventId = new JavaField(_cmj_theClass, typeof (long), "m_EventId", "J",false, false);
            _cmj_m_ProxyAnswerId = new JavaField(_cmj_theClass, typeof (int), "m_ProxyAnswerId", "I",false, false);
            _cmj_m_PendingRemoteException = new JavaField(_cmj_theClass, typeof (bool), "m_PendingRemoteException", "Z",false, false);
            _cmj_m_TokenField = new JavaField(_cmj_theClass, typeof (int), "m_TokenField", "I",false, false);
            _cmj_m_UidToOperateBy = new JavaField(_cmj_theClass, typeof (string), "m_UidToOperateBy", "Ljava/lang/String;",false, false);
            // Array fields use "[" plus the element descriptor. "[Ljava/lang/String;" maps to
            // StringArray, "[S" to shortArray, "[Ljava/lang/Object;" to ObjectArray and "[Z" to
            // boolArray. These proxy types, not .NET arrays, are what the matching properties
            // return and accept.
            _cmj_m_MultipleUIDs = new JavaField(_cmj_theClass, typeof (StringArray), "m_MultipleUIDs", "[Ljava/lang/String;",false, false);
            _cmj_m_ReturnOnlyUid = new JavaField(_cmj_theClass, typeof (bool), "m_ReturnOnlyUid", "Z",false, false);
            _cmj_m_FifoTemplate = new JavaField(_cmj_theClass, typeof (bool), "m_FifoTemplate", "Z",false, false);
            _cmj_m_ExtendedMatchCodes = new JavaField(_cmj_theClass, typeof (shortArray), "m_ExtendedMatchCodes", "[S",false, false);
            _cmj_m_RangeValues = new JavaField(_cmj_theClass, typeof (ObjectArray), "m_RangeValues", "[Ljava/lang/Object;",false, false);
            _cmj_m_RangeValuesInclusion = new JavaField(_cmj_theClass, typeof (boolArray), "m_RangeValuesInclusion", "[Z",false, false);
            // The field is declared with EntryHolder, which is also this class's base, so its
            // getter casts to EntryHolder. Since a TemplateHolder is an EntryHolder, an instance
            // of this class also fits the declared type.
            _cmj_m_UpdatedEntry = new JavaField(_cmj_theClass, typeof (com.fendelio.core.EntryHolder), "m_UpdatedEntry", "Lcom/fendelio/core/EntryHolder;",false, false);
            _cmj_m_TemplateInCache = new JavaField(_cmj_theClass, typeof (bool), "m_TemplateInCache", "Z",false, false);
            _cmj_m_OperationModifiers = new JavaField(_cmj_theClass, typeof (int), "m_OperationModifiers", "I",false, false);
        }

        /// <summary>
        /// Wraps an existing Java object whose handle is already known, such as one handed back
        /// from a Java call. This constructor itself invokes no Java constructor; the handle is
        /// simply given to EntryHolder.
        /// </summary>
        public TemplateHolder(JNIHandle jobj) : base(jobj) { }

        #endregion

        /// <summary>
        /// One static handle per wrapped Java method, shared by all instances and set only in the
        /// static constructor. The numeric suffix matches the order in which the lookups are made
        /// there.
        /// </summary>
        private static     JavaMethod      TemplateHolderFld_0;
        private static     JavaMethod      getRequestTypeFld_1;
        private static     JavaMethod      setRequestTypeFld_2;
        private static     JavaMethod      isSameJDBCStatementFld_3;
        private static     JavaMethod      isTokenFld_4;
        private static     JavaMethod      getTokenFieldNumberFld_5;
        private static     JavaMethod      isInitialIfExistSearchActiveFld_6;
        private static     JavaMethod      setInitialIfExistSearchActiveFld_7;
        private static     JavaMethod      resetInitialIfExistSearchActiveFld_8;
        private static     JavaMethod      isEmptyTemplateFld_9;
        private static     JavaMethod      isNullTemplateFld_10;
        private static     JavaMethod      setNullTemplateFld_11;
        private static     JavaMethod      hasExtendedMatchCodesFld_12;
        private static     JavaMethod      isExclusiveReadLockOperationFld_13;
        private static     JavaMethod      isFifoSearchFld_14;
        private static     JavaMethod      setFifoTemplateFld_15;
        private static     JavaMethod      isIfExistFld_16;
        private static     JavaMethod      isInsertedTemplateFld_17;
        private static     JavaMethod      removePendingFifoSearchObjectFld_18;
        private static     JavaMethod      isInitialFifoSearchActiveFld_19;
        private static     JavaMethod      setInitialFifoSearchActiveFld_20;
        private static     JavaMethod      resetInitialFifoSearchActiveFld_21;
        private static     JavaMethod      getFifoXtnNumberOnSearchStartFld_22;
        private static     JavaMethod      setFifoXtnNumberOnSearchStartFld_23;
        private static     JavaMethod      resetFifoXtnNumberOnSearchStartFld_24;
        private static     JavaMethod      isWriteLockOperationFld_25;
        private static     JavaMethod      isReadOperationFld_26;
        private static     JavaMethod      isUpdateOperationFld_27;
        private static     JavaMethod      isReadCommittedRequestedFld_28;
        private static     JavaMethod      isDirtyReadRequestedFld_29;
        private static     JavaMethod      getFifoThreadPartitionFld_30;
        private static     JavaMethod      setFifoThreadPartitionFld_31;
        private static     JavaMethod      getSequenceNumberFld_32;
        private static     JavaMethod      setSequenceNumberFld_33;
        private static     JavaMethod      incrementSequenceNumberFld_34;
        private static     JavaMethod      isSecondPhaseFld_35;
        private static     JavaMethod      setSecondPhaseFld_36;
        private static     JavaMethod      hasAnswerFld_37;
        private static     JavaMethod      setInExpirationManagerFld_38;
        private static     JavaMethod      isInExpirationManagerFld_39;
        private static     JavaMethod      getExternalEntryImplClassNameFld_40;
        private static     JavaMethod      getRangeInclusionFld_41;
        private static     JavaMethod      dumpFld_42;
        private static     JavaMethod      isMatchByIDFld_43;
        private static     JavaMethod      getUidToOperateByFld_44;
        /// <summary>
        /// One static handle per Java instance field. Each handle is bound to the class, not to an
        /// object, and the properties supply JObject on every access to pick which Java object is
        /// read or written.
        /// </summary>
        private static     JavaField       _cmj_m_TemplateOperation;
        private static     JavaField       _cmj_m_EventId;
        private static     JavaField       _cmj_m_ProxyAnswerId;
        private static     JavaField       _cmj_m_PendingRemoteException;
        private static     JavaField       _cmj_m_TokenField;
        private static     JavaField       _cmj_m_UidToOperateBy;
        private static     JavaField       _cmj_m_MultipleUIDs;
        private static     JavaField       _cmj_m_ReturnOnlyUid;
        private static     JavaField       _cmj_m_FifoTemplate;
        private static     JavaField       _cmj_m_ExtendedMatchCodes;
        private static     JavaField       _cmj_m_RangeValues;
        private static     JavaField       _cmj_m_RangeValuesInclusion;
        private static     JavaField       _cmj_m_UpdatedEntry;
        private static     JavaField       _cmj_m_TemplateInCache;
        private static     JavaField       _cmj_m_OperationModifiers;

        #region Constructor(s) for com.fendelio.core.TemplateHolder

        /// <summary>
        /// Creates a brand-new Java object. EntryHolder receives JNIHandle.NULL because no Java
        /// object exists yet when the base constructor runs.
        /// </summary>
        public    TemplateHolder():base(JNIHandle.NULL)
        
        {
            // CallObject on "<init>" returns a reference to the new Java object, which is cast to
            // long and stored in JObject. Until this assignment the proxy refers to no Java
            // object, so nothing may use its members earlier in construction.
            JObject=(long)TemplateHolderFld_0.CallObject(this);
        }
        #endregion

        #region Field accessors for fields of com.fendelio.core.TemplateHolder

        /// <summary>
        /// Each property mirrors one Java instance field and reads or writes it directly through
        /// JNI field access. Any Java getter or setter logic is therefore not run.
        /// </summary>
        public    int     m_TemplateOperation
        {
            get
            {
                // The int, long and bool variants of get_inst...Value must match the field's
                // descriptor ("I", "J", "Z"); an object variant is used for strings, arrays and
                // proxies.
                int value=_cmj_m_TemplateOperation.get_instintValue(JObject);
                // Keeps the proxy reachable until the native read is done. Without it, the GC may
                // treat this object as dead once JObject has been loaded, even though the read
                // still depends on it.
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_TemplateOperation.set_instintValue(JObject, value);
                // Same reasoning for the write: this proxy stays reachable until set_instintValue
                // has returned.
                GC.KeepAlive(this);
            }
        }
        public    long     m_EventId
        {
            get
            {
                // A Java long and a C# long are both 64-bit signed integers, so the value passes
                // across unchanged in either direction.
                long value=_cmj_m_EventId.get_instlongValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_EventId.set_instlongValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    int     m_ProxyAnswerId
        {
            get
            {
                int value=_cmj_m_ProxyAnswerId.get_instintValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_ProxyAnswerId.set_instintValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    bool     m_PendingRemoteException
        {
            get
            {
                // A Java boolean field maps to a C# bool here. The setter below writes through the
                // matching bool variant.
                bool value=_cmj_m_PendingRemoteException.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_PendingRemoteException.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    int     m_TokenField
        {
            get
            {
                int value=_cmj_m_TokenField.get_instintValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_TokenField.set_instintValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    string     m_UidToOperateBy
        {
            get
            {
                // Object-valued fields come back as object from get_instobjectValue and are cast
                // to the property type. The cast assumes the field really holds a Java String, as
                // its descriptor states.
                string value=(string)_cmj_m_UidToOperateBy.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_UidToOperateBy.set_instobjectValue(JObject, value);
                // For object-valued setters, the value being stored is also kept reachable until
                // the native write has finished, not just the proxy that owns the field.
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        public    java.lang.StringArray     m_MultipleUIDs
        {
            get
            {
                // The getter returns a StringArray proxy of the Java String[] field. Assigning a
                // different array through the setter replaces the field's reference on the Java
                // side.
                java.lang.StringArray value=(java.lang.StringArray)_cmj_m_MultipleUIDs.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_MultipleUIDs.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        public    bool     m_ReturnOnlyUid
        {
            get
            {
                bool value=_cmj_m_ReturnOnlyUid.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_ReturnOnlyUid.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    bool     m_FifoTemplate
        {
            get
            {
                bool value=_cmj_m_FifoTemplate.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_FifoTemplate.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    Ralsanor.JuggerNET.shortArray     m_ExtendedMatchCodes
        {
            get
            {
                // The field is a Java short[], so the proxy elements are 16-bit values. Its
                // setter, like the other array setters, keeps both the array proxy and this proxy
                // alive across the write.
                Ralsanor.JuggerNET.shortArray value=(Ralsanor.JuggerNET.shortArray)_cmj_m_ExtendedMatchCodes.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_ExtendedMatchCodes.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        public    java.lang.ObjectArray     m_RangeValues
        {
            get
            {
                // m_RangeValues holds a Java Object[], so its elements arrive as Java objects. The
                // boolean array in the next property has a separate descriptor, "[Z", and a
                // separate handle.
                java.lang.ObjectArray value=(java.lang.ObjectArray)_cmj_m_RangeValues.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_RangeValues.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        public    Ralsanor.JuggerNET.boolArray     m_RangeValuesInclusion
        {
            get
            {
                Ralsanor.JuggerNET.boolArray value=(Ralsanor.JuggerNET.boolArray)_cmj_m_RangeValuesInclusion.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_RangeValuesInclusion.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        public    com.fendelio.core.EntryHolder     m_UpdatedEntry
        {
            get
            {
                // The field descriptor names EntryHolder, so the result is cast to that base type
                // and not to TemplateHolder.
                com.fendelio.core.EntryHolder value=(com.fendelio.core.EntryHolder)_cmj_m_UpdatedEntry.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_UpdatedEntry.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        public    bool     m_TemplateInCache
        {
            get
            {
                bool value=_cmj_m_TemplateInCache.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_TemplateInCache.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        public    int     m_OperationModifiers
        {
            get
            {
                int value=_cmj_m_OperationModifiers.get_instintValue(JObject);
                GC.KeepAlive(this);
                return value;
            }
            set
            {
                _cmj_m_OperationModifiers.set_instintValue(JObject, value);
                GC.KeepAlive(this);
            }
        }
        #endregion

        #region Methods of com.fendelio.core.TemplateHolder

        /// <summary>
        /// Builds the returned proxy along one of two paths, chosen by the method handle's
        /// IsLeafType flag.
        /// </summary>
        public    com.fendelio.core.ITypeDescriptorImpl.Type      getRequestType()
        {
            // When the flag is set, the call yields a raw long Java reference and this code wraps
            // it itself. Otherwise the library is asked to build a proxy of type
            // ITypeDescriptorImpl.Type.
            if(getRequestTypeFld_1.IsLeafType)
            {
                long rval=(long)getRequestTypeFld_1.CallObject(this);
                // A zero reference means Java null and becomes C# null. Any nonzero value is
                // wrapped in a new Type proxy, so two calls that return the same Java object give
                // two distinct proxy instances, and they should be compared by what they refer to
                // rather than with ==.
                return rval == 0 ? null : new ITypeDescriptorImpl.Type(new JNIHandle(rval));
            }
            else
                return (com.fendelio.core.ITypeDescriptorImpl.Type)getRequestTypeFld_1.CallObject(this,typeof(com.fendelio.core.ITypeDescriptorImpl.Type),false);
        }
        /// <summary>
        /// The proxy argument goes straight to CallVoid, with no jvalue list. The descriptor
        /// "(Lcom/fendelio/core/ITypeDescriptor$Type;)V" requires an object of that Java type.
        /// </summary>
        public    void      setRequestType(com.fendelio.core.ITypeDescriptorImpl.Type arg1)
        {
            setRequestTypeFld_2.CallVoid(this,arg1);
        }
        public    bool      isSameJDBCStatement(com.fendelio.core.TemplateHolder arg1)
        {
			// Object arguments are marshalled through a one-slot jvalue array, sized to the single
			// parameter of "(Lcom/fendelio/core/TemplateHolder;)Z".
			jvalue[] _jargs=new jvalue[1];
			// Add puts arg1 into the single slot. The using block disposes the argument list when
			// the call returns or throws, so its resources are released either way.
			using(JavaMethodArguments _cmj_call_args=new JavaMethodArguments(_jargs).Add(arg1))
			{
	            // Returning from inside using takes the boolean result before Dispose runs, so the
	            // value is not affected by releasing the arguments.
	            return isSameJDBCStatementFld_3.CallBool(this,_cmj_call_args);
			}
        }
        /// <summary>
        /// Parameterless queries like this one pass only this; CallBool runs the Java method on
        /// JObject and returns its boolean result unchanged.
        /// </summary>
        public    bool      isToken()
        {
            return isTokenFld_4.CallBool(this);
        }
        public    int      getTokenFieldNumber()
        {
            return getTokenFieldNumberFld_5.CallInt(this);
        }
        public    bool      isInitialIfExistSearchActive()
        {
            return isInitialIfExistSearchActiveFld_6.CallBool(this);
        }
        /// <summary>
        /// The set and reset calls for the same flag take no arguments and change state held in the
        /// Java object. Any other proxy wrapping the same Java object sees the change at once.
        /// </summary>
        public    void      setInitialIfExistSearchActive()
        {
            setInitialIfExistSearchActiveFld_7.CallVoid(this);
        }
        public    void      resetInitialIfExistSearchActive()
        {
            resetInitialIfExistSearchActiveFld_8.CallVoid(this);
        }
        public    bool      isEmptyTemplate()
        {
            return isEmptyTemplateFld_9.CallBool(this);
        }
        public    bool      isNullTemplate()
        {
            return isNullTemplateFld_10.CallBool(this);
        }
        /// <summary>
        /// A single bool argument is handed straight to CallVoid, without the jvalue list used for
        /// object arguments and for int-returning calls.
        /// </summary>
        public    void      setNullTemplate(bool arg1)
        {
            setNullTemplateFld_11.CallVoid(this,arg1);
        }
        public    bool      hasExtendedMatchCodes()
        {
            return hasExtendedMatchCodesFld_12.CallBool(this);
        }
        public    bool      isExclusiveReadLockOperation()
        {
            return isExclusiveReadLockOperationFld_13.CallBool(this);
        }
        public    bool      isFifoSearch()
        {
            return isFifoSearchFld_14.CallBool(this);
        }
        public    void      setFifoTemplate()
        {
            setFifoTemplateFld_15.CallVoid(this);
        }
        public    bool      isIfExist()
        {
            return isIfExistFld_16.CallBool(this);
        }
        public    bool      isInsertedTemplate()
        {
            return isInsertedTemplateFld_17.CallBool(this);
        }
        /// <summary>
        /// The bool argument is forwarded as the Java boolean in "(Z)V". Nothing comes back, so the
        /// effect can only be observed through other calls on the same Java object.
        /// </summary>
        public    void      removePendingFifoSearchObject(bool arg1)
        {
            removePendingFifoSearchObjectFld_18.CallVoid(this,arg1);
        }
        public    bool      isInitialFifoSearchActive()
        {
            return isInitialFifoSearchActiveFld_19.CallBool(this);
        }
        public    void      setInitialFifoSearchActive()
        {
            setInitialFifoSearchActiveFld_20.CallVoid(this);
        }
        public    void      resetInitialFifoSearchActive()
        {
            resetInitialFifoSearchActiveFld_21.CallVoid(this);
        }
        /// <summary>
        /// CallLong matches the "()J" descriptor and returns the 64-bit value unchanged.
        /// </summary>
        public    long      getFifoXtnNumberOnSearchStart()
        {
            return getFifoXtnNumberOnSearchStartFld_22.CallLong(this);
        }
        /// <summary>
        /// The long argument goes straight to CallVoid for "(J)V". The parameterless reset call two
        /// wrappers down is a separate Java method, not this setter called with a fixed value.
        /// </summary>
        public    void      setFifoXtnNumberOnSearchStart(long arg1)
        {
            setFifoXtnNumberOnSearchStartFld_23.CallVoid(this,arg1);
        }
        public    void      resetFifoXtnNumberOnSearchStart()
        {
            resetFifoXtnNumberOnSearchStartFld_24.CallVoid(this);
        }
        public    bool      isWriteLockOperation()
        {
            return isWriteLockOperationFld_25.CallBool(this);
        }
        public    bool      isReadOperation()
        {
            return isReadOperationFld_26.CallBool(this);
        }
        public    bool      isUpdateOperation()
        {
            return isUpdateOperationFld_27.CallBool(this);
        }
        public    bool      isReadCommittedRequested()
        {
            return isReadCommittedRequestedFld_28.CallBool(this);
        }
        public    bool      isDirtyReadRequested()
        {
            return isDirtyReadRequestedFld_29.CallBool(this);
        }
        public    int      getFifoThreadPartition()
        {
            return getFifoThreadPartitionFld_30.CallInt(this);
        }
        /// <summary>
        /// The only setter in this class that returns a value. Its int argument travels through a
        /// jvalue slot and the int result comes back through CallInt.
        /// </summary>
        public    int      setFifoThreadPartition(int arg1)
        {
			// One slot, because "(I)I" declares exactly one int parameter.
			jvalue[] _jargs=new jvalue[1];
			using(JavaMethodArguments _cmj_call_args=new JavaMethodArguments(_jargs).Add(arg1))
			{
	            // The result is taken before the using block disposes the argument list, as in
	            // isSameJDBCStatement.
	            return setFifoThreadPartitionFld_31.CallInt(this,_cmj_call_args);
			}
        }
        public    long      getSequenceNumber()
        {
            return getSequenceNumberFld_32.CallLong(this);
        }
        /// <summary>
        /// Forwards the long straight to "(J)V". The matching getter and incrementSequenceNumber
        /// read the same Java object, so their results reflect this call.
        /// </summary>
        public    void      setSequenceNumber(long arg1)
        {
            setSequenceNumberFld_33.CallVoid(this,arg1);
        }
        /// <summary>
        /// Returns whatever long the Java method returns through CallLong; this wrapper neither
        /// computes nor caches the number.
        /// </summary>
        public    long      incrementSequenceNumber()
        {
            return incrementSequenceNumberFld_34.CallLong(this);
        }
        public    bool      isSecondPhase()
        {
            return isSecondPhaseFld_35.CallBool(this);
        }
        public    void      setSecondPhase()
        {
            setSecondPhaseFld_36.CallVoid(this);
        }
        public    bool      hasAnswer()
        {
            return hasAnswerFld_37.CallBool(this);
        }
        /// <summary>
        /// Paired with isInExpirationManager below; both act on the same Java object, so a value
        /// set here is what that getter's Java method sees.
        /// </summary>
        public    void      setInExpirationManager(bool arg1)
        {
            setInExpirationManagerFld_38.CallVoid(this,arg1);
        }
        public    bool      isInExpirationManager()
        {
            return isInExpirationManagerFld_39.CallBool(this);
        }
        /// <summary>
        /// CallString turns the returned Java String into a .NET string for "()Ljava/lang/String;".
        /// </summary>
        public    string      getExternalEntryImplClassName()
        {
            return getExternalEntryImplClassNameFld_40.CallString(this);
        }
        /// <summary>
        /// arg1 goes to Java as an int through a one-slot jvalue list for "(I)Z". What values it
        /// accepts, and what happens outside them, depends entirely on the Java method.
        /// </summary>
        public    bool      getRangeInclusion(int arg1)
        {
			jvalue[] _jargs=new jvalue[1];
			using(JavaMethodArguments _cmj_call_args=new JavaMethodArguments(_jargs).Add(arg1))
			{
	            // The boolean is returned before the argument list is disposed, as in the other
	            // one-slot calls in this class.
	            return getRangeInclusionFld_41.CallBool(this,_cmj_call_args);
			}
        }
        /// <summary>
        /// A parameterless boolean query like the others, forwarded through CallBool on the Java
        /// object identified by JObject.
        /// </summary>
        public    bool      isMatchByID()
        {
            return isMatchByIDFld_43.CallBool(this);
        }
        #endregion

#pragma warning restore 169, 649
    }

}
