/*
 * Binds .NET callers to one Java class through static JNI method and field descriptors. The static
 * constructor registers the Java class once and builds one descriptor per Java member from its
 * name and JNI signature, and C# runs it before any constructor, property or method of this type.
 * Instance constructors either adopt a handle that already exists or invoke a Java constructor and
 * keep the handle it returns. Properties read and write Java instance fields through the field
 * descriptors. Methods pack their arguments into a jvalue buffer, call the matching method
 * descriptor, and turn any returned reference into a .NET proxy or null.
 */
namespace com.fendelio.core {
    /// <summary>
    /// Proxy for the Java class com.fendelio.core.JSpaceImpl. Every member forwards to the Java
    /// object whose handle is held in base.JObject, and the C# side keeps no state of its own. The
    /// COM Guid and the JavaName attribute tie this type to that Java class, so changing either
    /// breaks the mapping.
    /// </summary>
    [System.Runtime.InteropServices.Guid("dd9c1444-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.JSpaceImpl")]
    public class JSpaceImpl : AbstractRemoteJSpace {
        /// <summary>
        /// The registered Java class. Every descriptor below is created against it, so the static
        /// constructor must assign it before building any of them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Method descriptors, one per Java overload and shared by all instances. The numeric
        /// suffix keeps overloads with the same Java name apart, and each descriptor is used by one
        /// wrapper member further down.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod JSpaceImplFld_0;
        private static Ralsanor.JuggerNET.JavaMethod JSpaceImplFld_1;
        private static Ralsanor.JuggerNET.JavaMethod JSpaceImplFld_2;
        private static Ralsanor.JuggerNET.JavaMethod writeFld_3;
        private static Ralsanor.JuggerNET.JavaMethod notifyFld_4;
        private static Ralsanor.JuggerNET.JavaMethod snapshotFld_5;
        private static Ralsanor.JuggerNET.JavaMethod renewFld_6;
        private static Ralsanor.JuggerNET.JavaMethod cancelFld_7;
        private static Ralsanor.JuggerNET.JavaMethod cancelAllFld_8;
        private static Ralsanor.JuggerNET.JavaMethod renewAllFld_9;
        private static Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_10;
        private static Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_11;
        private static Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_12;
        private static Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_13;
        private static Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_14;
        private static Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_15;
        private static Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_16;
        private static Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_17;
        private static Ralsanor.JuggerNET.JavaMethod prepareFld_18;
        private static Ralsanor.JuggerNET.JavaMethod prepareFld_19;
        private static Ralsanor.JuggerNET.JavaMethod commitFld_20;
        private static Ralsanor.JuggerNET.JavaMethod commitFld_21;
        private static Ralsanor.JuggerNET.JavaMethod abortFld_22;
        private static Ralsanor.JuggerNET.JavaMethod abortFld_23;
        private static Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_24;
        private static Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_25;
        private static Ralsanor.JuggerNET.JavaMethod getTransactionsInfoFld_26;
        private static Ralsanor.JuggerNET.JavaMethod getTemplatesInfoFld_27;
        private static Ralsanor.JuggerNET.JavaMethod getLockedObjectsFld_28;
        private static Ralsanor.JuggerNET.JavaMethod closeFld_29;
        private static Ralsanor.JuggerNET.JavaMethod cleanFld_30;
        private static Ralsanor.JuggerNET.JavaMethod restartFld_31;
        private static Ralsanor.JuggerNET.JavaMethod checkStateFld_32;
        private static Ralsanor.JuggerNET.JavaMethod checkStateFld_33;
        private static Ralsanor.JuggerNET.JavaMethod aFld_34;
        private static Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_35;
        private static Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_36;
        private static Ralsanor.JuggerNET.JavaMethod pingFld_37;
        private static Ralsanor.JuggerNET.JavaMethod changeReplicationStateFld_38;
        private static Ralsanor.JuggerNET.JavaMethod leaveReplicationGroupFld_39;
        private static Ralsanor.JuggerNET.JavaMethod joinReplicationGroupFld_40;
        private static Ralsanor.JuggerNET.JavaMethod getReplicationStatusFld_41;
        private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_42;
        private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_43;
        private static Ralsanor.JuggerNET.JavaMethod spaceCopyFld_44;
        private static Ralsanor.JuggerNET.JavaMethod getClassDescriptorFld_45;
        private static Ralsanor.JuggerNET.JavaMethod getClassTypeInfoFld_46;
        private static Ralsanor.JuggerNET.JavaMethod disableLogFileFld_47;
        private static Ralsanor.JuggerNET.JavaMethod countFld_48;
        private static Ralsanor.JuggerNET.JavaMethod clearFld_49;
        private static Ralsanor.JuggerNET.JavaMethod writeFld_50;
        private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_51;
        private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_52;
        private static Ralsanor.JuggerNET.JavaMethod replaceFld_53;
        private static Ralsanor.JuggerNET.JavaMethod getNameFld_54;
        private static Ralsanor.JuggerNET.JavaMethod wFld_55;
        private static Ralsanor.JuggerNET.JavaMethod getSpaceProxyFld_56;
        private static Ralsanor.JuggerNET.JavaMethod getSpaceProxyFld_57;
        private static Ralsanor.JuggerNET.JavaMethod getSpaceProxyFld_58;
        private static Ralsanor.JuggerNET.JavaMethod getSpaceStubFld_59;
        private static Ralsanor.JuggerNET.JavaMethod fpFld_60;
        private static Ralsanor.JuggerNET.JavaMethod disableStubFld_61;
        private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_62;
        private static Ralsanor.JuggerNET.JavaMethod getEmbeddedProxyConfigFld_63;
        private static Ralsanor.JuggerNET.JavaMethod getConfigFld_64;
        private static Ralsanor.JuggerNET.JavaMethod aFld_65;
        private static Ralsanor.JuggerNET.JavaMethod debugThreadsFld_66;
        private static Ralsanor.JuggerNET.JavaMethod setConfigFld_67;
        private static Ralsanor.JuggerNET.JavaMethod setConfigFld_68;
        private static Ralsanor.JuggerNET.JavaMethod aFld_69;
        private static Ralsanor.JuggerNET.JavaMethod updateSecurityRuntimeFld_70;
        private static Ralsanor.JuggerNET.JavaMethod getAdminFld_71;
        private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_72;
        private static Ralsanor.JuggerNET.JavaMethod getClusterPolicyFld_73;
        private static Ralsanor.JuggerNET.JavaMethod getUniqueIDFld_74;
        private static Ralsanor.JuggerNET.JavaMethod dropClassFld_75;
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_76;
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_77;
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_78;
        private static Ralsanor.JuggerNET.JavaMethod unregisterFld_79;
        private static Ralsanor.JuggerNET.JavaMethod startFld_80;
        private static Ralsanor.JuggerNET.JavaMethod startFld_81;
        private static Ralsanor.JuggerNET.JavaMethod fuFld_82;
        private static Ralsanor.JuggerNET.JavaMethod stopFld_83;
        private static Ralsanor.JuggerNET.JavaMethod pauseFld_84;
        private static Ralsanor.JuggerNET.JavaMethod resumeFld_85;
        private static Ralsanor.JuggerNET.JavaMethod getStateFld_86;
        private static Ralsanor.JuggerNET.JavaMethod storeStateFld_87;
        private static Ralsanor.JuggerNET.JavaMethod updateXmlConfigEntryFld_88;
        private static Ralsanor.JuggerNET.JavaMethod isStatisticsAvailableFld_89;
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsStringArrayFld_90;
        private static Ralsanor.JuggerNET.JavaMethod setStatisticsSamplingRateFld_91;
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsSamplingRateFld_92;
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsFld_93;
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsFld_94;
        private static Ralsanor.JuggerNET.JavaMethod getStatisticsFld_95;
        private static Ralsanor.JuggerNET.JavaMethod getLicenseKeyFld_96;
        private static Ralsanor.JuggerNET.JavaMethod getSpaceComponentHandlersFld_97;
        private static Ralsanor.JuggerNET.JavaMethod addSpaceModeListenerFld_98;
        private static Ralsanor.JuggerNET.JavaMethod removeSpaceModeListenerFld_99;
        /// <summary>
        /// Field descriptors for the Java instance fields exposed as properties further down. They
        /// read and write the field on the Java object at call time, so no field value is held on
        /// the .NET side.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_Fl;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ContainerName;
        private static Ralsanor.JuggerNET.JavaField _cmj_Fm;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_StubHandler;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_SerializationType;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ImplicitNumOfIndexes;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_VerifyProxyAliveBeforeTake;
        private static Ralsanor.JuggerNET.JavaField _cmj_h;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ClusterPolicy;
        /// <summary>
        /// If any statement here throws, the type initializer fails and every later use of
        /// JSpaceImpl throws TypeInitializationException. A wrong name or signature string
        /// therefore disables the whole class, not just the one member it belongs to.
        /// </summary>
        static JSpaceImpl() {
            // The class name uses the JNI internal form with slashes rather than dots. The .NET
            // type passed alongside it is this proxy class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/JSpaceImpl", (System.Type)typeof(JSpaceImpl));
            // Java constructors are looked up under the JNI name <init> and return V. This
            // signature has seven parameters, the last a Java boolean (Z), and it must agree with
            // the seven values the first creating constructor adds.
            JSpaceImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(JSpaceImpl), "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/cluster/ClusterPolicy;Lcom/fendelio/core/client/SpaceURL;Ljava/util/Properties;Lcom/fendelio/core/JSpaceAttributes;Z)V", false, false);
            // This ten-parameter constructor and the next descriptor differ only by an extra
            // trailing Z, so the two need separate descriptors with distinct signatures.
            JSpaceImplFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(JSpaceImpl), "<init>", "(Ljava/lang/String;Lcom/fendelio/core/IJSpaceContainer;Ljava/lang/String;ZLcom/fendelio/core/cluster/ClusterPolicy;Lcom/fendelio/core/JSpaceAttributes;Lcom/fendelio/core/client/SpaceURL;Ljava/util/Properties;Ljava/lang/String;Lcom/sun/jini/start/LifeCycle;)V", false, false);
            JSpaceImplFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(JSpaceImpl), "<init>", "(Ljava/lang/String;Lcom/fendelio/core/IJSpaceContainer;Ljava/lang/String;ZLcom/fendelio/core/cluster/ClusterPolicy;Lcom/fendelio/core/JSpaceAttributes;Lcom/fendelio/core/client/SpaceURL;Ljava/util/Properties;Ljava/lang/String;Lcom/sun/jini/start/LifeCycle;Z)V", false, false);
            writeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(net.jini.core.lease.Lease), "write", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)Lnet/jini/core/lease/Lease;", false, false);
            // notify ends its parameter list with a long, an int and a NotifyInfo. Its wrapper
            // adds its last three arguments in that same order.
            notifyFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(net.jini.core.event_.EventRegistration), "notify", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;JILcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
            snapshotFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "snapshot", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
            renewFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(long), "renew", "(Ljava/lang/String;Ljava/lang/String;IJ)J", false, false);
            cancelFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "cancel", "(Ljava/lang/String;Ljava/lang/String;I)V", false, false);
            // A leading [ marks a Java array. cancelAll takes two String arrays and an int array
            // and returns an Exception array, and the wrapper surfaces all of these through array
            // proxy types rather than .NET arrays.
            cancelAllFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ExceptionArray), "cancelAll", "([Ljava/lang/String;[Ljava/lang/String;[I)[Ljava/lang/Exception;", false, false);
            renewAllFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ObjectArray), "renewAll", "([Ljava/lang/String;[Ljava/lang/String;[I[J)[Ljava/lang/Object;", false, false);
            // The two renewLocalXtn overloads differ only in their second parameter, a
            // java.lang.Object here and a long (J) in the next one. The C# wrappers mirror this
            // split with object and long parameters.
            renewLocalXtnFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;J)V", false, false);
            renewLocalXtnFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;JJ)V", false, false);
            cancelLocalXtnFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
            cancelLocalXtnFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            cancelAllLocalXtnFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;)[Ljava/lang/Exception;", false, false);
            cancelAllLocalXtnFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
            renewAllLocalXtnFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J[J)[Ljava/lang/Object;", false, false);
            renewAllLocalXtnFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;[J)[Ljava/lang/Object;", false, false);
            prepareFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
            prepareFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
            commitFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
            commitFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            // Unlike prepare, commit and prepareAndCommit, the abort pair lists the long form
            // before the Object form. The suffix number alone therefore does not say which
            // overload is which, so read the signature when editing.
            abortFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            abortFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
            prepareAndCommitFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
            prepareAndCommitFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
            getTransactionsInfoFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.client.TransactionInfoArray), "getTransactionsInfo", "(II)[Lcom/fendelio/core/client/TransactionInfo;", false, false);
            getTemplatesInfoFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.util.List), "getTemplatesInfo", "(Ljava/lang/String;)Ljava/util/List;", false, false);
            getLockedObjectsFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.util.List), "getLockedObjects", "(Lnet/jini/core/transaction/Transaction;)Ljava/util/List;", false, false);
            closeFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "close", "()V", false, false);
            cleanFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "clean", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
            restartFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "restart", "()V", false, false);
            checkStateFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "checkState", "()V", false, false);
            checkStateFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "checkState", "(ZZ)V", false, false);
            // Descriptor for the Java instance method a, which takes a SpaceContext and three
            // booleans and returns nothing.
            aFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "a", "(Lcom/fendelio/core/SpaceContext;ZZZ)V", false, false);
            getRuntimeInfoFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "()Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
            getRuntimeInfoFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
            pingFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "ping", "()V", false, false);
            changeReplicationStateFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "changeReplicationState", "(Ljava/lang/String;Z)V", false, false);
            leaveReplicationGroupFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "leaveReplicationGroup", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            joinReplicationGroupFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "joinReplicationGroup", "(Ljava/lang/String;Lcom/fendelio/core/cluster/ReplicationPolicy;)V", false, false);
            getReplicationStatusFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ObjectArray), "getReplicationStatus", "()[Ljava/lang/Object;", false, false);
            spaceCopyFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            spaceCopyFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            spaceCopyFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IRemoteJSpace;Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            getClassDescriptorFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(ITypeDescriptor), "getClassDescriptor", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
            getClassTypeInfoFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.client.BasicTypeInfo), "getClassTypeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/client/BasicTypeInfo;", false, false);
            disableLogFileFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "disableLogFile", "(Z)V", false, false);
            countFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(int), "count", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;JI)I", false, false);
            clearFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "clear", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;J)V", false, false);
            // The second write overload takes an array of entry packets and returns a Lease array.
            // Java picks overloads by this full signature, so the name alone is not enough to tell
            // the two apart.
            writeFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(net.jini.core.lease.LeaseArray), "write", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)[Lnet/jini/core/lease/Lease;", false, false);
            readMultipleFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(IEntryPacketArray), "readMultiple", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;ZILcom/fendelio/core/SpaceContext;ZJI)[Lcom/fendelio/core/IEntryPacket;", false, false);
            updateMultipleFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ObjectArray), "updateMultiple", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;[JLcom/fendelio/core/SpaceContext;ZJI)[Ljava/lang/Object;", false, false);
            replaceFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.ObjectArray), "replace", "(Lcom/fendelio/core/IEntryPacket;Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;ZJ)[Ljava/lang/Object;", false, false);
            getNameFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(string), "getName", "()Ljava/lang/String;", false, false);
            wFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "w", "(Z)V", false, false);
            // Three getSpaceProxy overloads follow: one with a ClusterPolicy and a boolean, one
            // with only the policy, and one with no arguments. All three return the IJSpace
            // interface.
            getSpaceProxyFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(IJSpace), "getSpaceProxy", "(Lcom/fendelio/core/cluster/ClusterPolicy;Z)Lcom/fendelio/core/IJSpace;", false, false);
            getSpaceProxyFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(IJSpace), "getSpaceProxy", "(Lcom/fendelio/core/cluster/ClusterPolicy;)Lcom/fendelio/core/IJSpace;", false, false);
            getSpaceProxyFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(IJSpace), "getSpaceProxy", "()Lcom/fendelio/core/IJSpace;", false, false);
            getSpaceStubFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(IRemoteJSpace), "getSpaceStub", "()Lcom/fendelio/core/IRemoteJSpace;", false, false);
            fpFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.rmi.Remote), "fp", "()Ljava/rmi/Remote;", false, false);
            disableStubFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "disableStub", "()V", false, false);
            getStubHandlerFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
            getEmbeddedProxyConfigFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.admin.SpaceConfig), "getEmbeddedProxyConfig", "()Lcom/fendelio/core/admin/SpaceConfig;", false, false);
            getConfigFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.admin.SpaceConfig), "getConfig", "()Lcom/fendelio/core/admin/SpaceConfig;", false, false);
            // The third constructor argument is true only here and for setConfigFld_68 and
            // aFld_69. Those three are exactly the descriptors whose wrappers are declared static
            // and call with a null proxy.
            aFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "a", "(Ljava/lang/String;Lcom/fendelio/core/filters/FiltersInfo;Ljava/lang/String;)V", true, false);
            debugThreadsFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "debugThreads", "()V", false, false);
            setConfigFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "setConfig", "(Lcom/fendelio/core/JSpaceAttributes;)V", false, false);
            setConfigFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "setConfig", "(Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/JSpaceAttributes;Ljava/lang/String;)V", true, false);
            aFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "a", "(Ljava/lang/String;[Lcom/fendelio/core/filters/FiltersInfo;)V", true, false);
            updateSecurityRuntimeFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "updateSecurityRuntime", "(Lcom/fendelio/core/filters/FiltersInfo;)V", false, false);
            getAdminFld_71 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "getAdmin", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
            setSecurityContextFld_72 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(SecurityContext), "setSecurityContext", "(Lcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SecurityContext;", false, false);
            getClusterPolicyFld_73 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.cluster.ClusterPolicy), "getClusterPolicy", "()Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
            getUniqueIDFld_74 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
            dropClassFld_75 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
            shutdownFld_76 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "shutdown", "()V", false, false);
            shutdownFld_77 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "shutdown", "(Z)V", false, false);
            shutdownFld_78 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "shutdown", "(ZZ)V", false, false);
            unregisterFld_79 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "unregister", "()V", false, false);
            startFld_80 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "start", "()V", false, false);
            startFld_81 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "start", "(Z)V", false, false);
            // The return type here is the Java type named in the descriptor. Its wrapper follows
            // the same leaf-type branch as the other concrete return types.
            fuFld_82 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.obf.pw), "fu", "()Lcom/fendelio/obf/pw;", false, false);
            stopFld_83 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "stop", "()V", false, false);
            pauseFld_84 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "pause", "()V", false, false);
            resumeFld_85 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "resume", "()V", false, false);
            getStateFld_86 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(int), "getState", "()I", false, false);
            storeStateFld_87 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "storeState", "(I)V", false, false);
            updateXmlConfigEntryFld_88 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "updateXmlConfigEntry", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            isStatisticsAvailableFld_89 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(bool), "isStatisticsAvailable", "()Z", false, false);
            getStatisticsStringArrayFld_90 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.StringArray), "getStatisticsStringArray", "()[Ljava/lang/String;", false, false);
            // The sampling-rate pair uses the boxed java.lang.Long rather than the primitive J. A
            // Java null can therefore pass in either direction, and callers see a java.lang.Long
            // proxy rather than a .NET long.
            setStatisticsSamplingRateFld_91 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "setStatisticsSamplingRate", "(Ljava/lang/Long;)V", false, false);
            getStatisticsSamplingRateFld_92 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.lang.Long), "getStatisticsSamplingRate", "()Ljava/lang/Long;", false, false);
            // getStatistics has three overloads: one taking a boxed Integer, one taking nothing,
            // and one taking an Integer array. Only the first returns a StatisticsContext; the
            // other two return a Map.
            getStatisticsFld_93 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.fendelio.core.filters.StatisticsContext), "getStatistics", "(Ljava/lang/Integer;)Lcom/fendelio/core/filters/StatisticsContext;", false, false);
            getStatisticsFld_94 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.util.Map), "getStatistics", "()Ljava/util/Map;", false, false);
            getStatisticsFld_95 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.util.Map), "getStatistics", "([Ljava/lang/Integer;)Ljava/util/Map;", false, false);
            getLicenseKeyFld_96 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(string), "getLicenseKey", "()Ljava/lang/String;", false, false);
            getSpaceComponentHandlersFld_97 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(java.util.LinkedList), "getSpaceComponentHandlers", "()Ljava/util/LinkedList;", false, false);
            addSpaceModeListenerFld_98 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(com.zenvedex.cluster.activeelection.SpaceMode), "addSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)Lcom/zenvedex/cluster/activeelection/SpaceMode;", false, false);
            removeSpaceModeListenerFld_99 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, (System.Type)typeof(void), "removeSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V", false, false);
            // Field descriptors take the Java field name and a bare type signature with no
            // parentheses. The .NET type given first is the property type used on this side.
            _cmj_Fl = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(java.util.Hashtable), "Fl", "Ljava/util/Hashtable;", false, false);
            // This is the only field descriptor whose last flag is true, and the matching property
            // is the only one declared without a setter.
            _cmj_m_ContainerName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(string), "m_ContainerName", "Ljava/lang/String;", false, true);
            _cmj_Fm = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(bool), "Fm", "Z", false, false);
            _cmj_m_StubHandler = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(IStubHandler), "m_StubHandler", "Lcom/fendelio/core/IStubHandler;", false, false);
            _cmj_m_SerializationType = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(int), "m_SerializationType", "I", false, false);
            _cmj_m_ImplicitNumOfIndexes = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(int), "m_ImplicitNumOfIndexes", "I", false, false);
            _cmj_m_VerifyProxyAliveBeforeTake = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(bool), "m_VerifyProxyAliveBeforeTake", "Z", false, false);
            _cmj_h = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(com.fendelio.obf.pw), "h", "Lcom/fendelio/obf/pw;", false, false);
            _cmj_m_ClusterPolicy = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, (System.Type)typeof(com.fendelio.core.cluster.ClusterPolicy), "m_ClusterPolicy", "Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
        }
        /// <summary>
        /// Wraps a Java object that already exists. The handle passes straight to the base class
        /// and no Java constructor runs, which is the same pattern the method wrappers use when
        /// they wrap returned handles in new proxies.
        /// </summary>
        public JSpaceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
        }
        /// <summary>
        /// Starts with a null handle so that the base proxy exists before the Java constructor
        /// runs, then stores the handle of the new Java object. If the Java constructor throws, the
        /// assignment never happens and JObject is left at its initial value.
        /// </summary>
        public JSpaceImpl(string arg1, string arg2, com.fendelio.core.cluster.ClusterPolicy arg3, com.fendelio.core.client.SpaceURL arg4, java.util.Properties arg5, JSpaceAttributes arg6, bool arg7) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The buffer holds one jvalue per Java parameter, seven for this descriptor, and the
            // chained Add calls must follow the descriptor's parameter order exactly.
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[7];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add((object)arg3).Add((object)arg4).Add((object)arg5).Add((object)arg6).Add(arg7)) {
                // On a constructor descriptor, CallObject yields the handle of the new object as
                // an IntPtr. It is widened to long here because JObject is assigned a long.
                base.JObject = (long)(System.IntPtr)JSpaceImplFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        public JSpaceImpl(string arg1, IJSpaceContainer arg2, string arg3, bool arg4, com.fendelio.core.cluster.ClusterPolicy arg5, JSpaceAttributes arg6, com.fendelio.core.client.SpaceURL arg7, java.util.Properties arg8, string arg9, com.sun.jini.start.LifeCycle arg10) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[10];
            // The container and LifeCycle arguments are added together with their declared
            // interface types, matching the interfaces named in the descriptor. The other
            // reference arguments are added without a type.
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2, (System.Type)typeof(IJSpaceContainer)).Add((object)arg3).Add(arg4).Add((object)arg5).Add((object)arg6).Add((object)arg7).Add((object)arg8).Add((object)arg9).Add((object)arg10, (System.Type)typeof(com.sun.jini.start.LifeCycle))) {
                base.JObject = (long)(System.IntPtr)JSpaceImplFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        public JSpaceImpl(string arg1, IJSpaceContainer arg2, string arg3, bool arg4, com.fendelio.core.cluster.ClusterPolicy arg5, JSpaceAttributes arg6, com.fendelio.core.client.SpaceURL arg7, java.util.Properties arg8, string arg9, com.sun.jini.start.LifeCycle arg10, bool arg11) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[11];
            // The eleven-slot buffer, the trailing Add(arg11) and the extra Z in the descriptor
            // must all change together. If they drift apart, the arguments no longer line up with
            // the Java parameters.
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2, (System.Type)typeof(IJSpaceContainer)).Add((object)arg3).Add(arg4).Add((object)arg5).Add((object)arg6).Add((object)arg7).Add((object)arg8).Add((object)arg9).Add((object)arg10, (System.Type)typeof(com.sun.jini.start.LifeCycle)).Add(arg11)) {
                base.JObject = (long)(System.IntPtr)JSpaceImplFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Each get and set goes into Java through the field descriptor, so a repeated read can
        /// return a different value if Java code changed the field in between.
        /// </summary>
        public java.util.Hashtable Fl {
            get {
                java.util.Hashtable result = (java.util.Hashtable)(object)_cmj_Fl.get_instobjectValue(base.JObject);
                // Keeps this proxy reachable until the native read has returned, so it cannot be
                // collected, and nothing tied to its lifetime can run, while base.JObject is still
                // in use.
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_Fl.set_instobjectValue(base.JObject, (object)value);
                // The assigned value is also kept alive until the store finishes, because it is
                // its reference that ends up written into the Java field.
                System.GC.KeepAlive((object)value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// Read-only on the .NET side: the field is only read here and never written. The value is
        /// read from Java on every access.
        /// </summary>
        public string m_ContainerName {
            get {
                string result = (string)(object)_cmj_m_ContainerName.get_instobjectValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
        }
        /// <summary>
        /// Uses the typed boolean accessors, so no cast or proxy creation is involved in either
        /// direction.
        /// </summary>
        public bool Fm {
            get {
                bool result = _cmj_Fm.get_instboolValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                // A primitive value has no proxy to keep alive, so this setter keeps only this
                // alive, unlike the reference-typed setters.
                _cmj_Fm.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// Setting this property writes the Java field directly. getStubHandler further down
        /// reaches the Java side through a method call instead, so the two paths can be used
        /// independently.
        /// </summary>
        public IStubHandler m_StubHandler {
            get {
                IStubHandler result = (IStubHandler)(object)_cmj_m_StubHandler.get_instobjectValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_m_StubHandler.set_instobjectValue(base.JObject, (object)value);
                System.GC.KeepAlive((object)value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// Passes any int straight through the int accessors. Nothing here checks the range; any
        /// limits are left to the Java side.
        /// </summary>
        public int m_SerializationType {
            get {
                int result = _cmj_m_SerializationType.get_instintValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_m_SerializationType.set_instintValue(base.JObject, value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// Like m_SerializationType, this is an int field with no checking on the .NET side; a
        /// write takes effect on the Java object as soon as the setter returns.
        /// </summary>
        public int m_ImplicitNumOfIndexes {
            get {
                int result = _cmj_m_ImplicitNumOfIndexes.get_instintValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_m_ImplicitNumOfIndexes.set_instintValue(base.JObject, value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// A boolean field read and written through the typed boolean accessors, with the same
        /// keep-alive pattern as the other primitive properties.
        /// </summary>
        public bool m_VerifyProxyAliveBeforeTake {
            get {
                bool result = _cmj_m_VerifyProxyAliveBeforeTake.get_instboolValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_m_VerifyProxyAliveBeforeTake.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// Reads and writes the Java instance field h through its field descriptor. As with the
        /// other reference-typed properties, the setter keeps the assigned proxy alive until the
        /// store completes.
        /// </summary>
        public com.fendelio.obf.pw h {
            get {
                com.fendelio.obf.pw result = (com.fendelio.obf.pw)(object)_cmj_h.get_instobjectValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_h.set_instobjectValue(base.JObject, (object)value);
                System.GC.KeepAlive((object)value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// This property writes the Java field directly, whereas getClusterPolicy further down goes
        /// through a Java method call, so the two are separate paths.
        /// </summary>
        public com.fendelio.core.cluster.ClusterPolicy m_ClusterPolicy {
            get {
                com.fendelio.core.cluster.ClusterPolicy result = (com.fendelio.core.cluster.ClusterPolicy)(object)_cmj_m_ClusterPolicy.get_instobjectValue(base.JObject);
                System.GC.KeepAlive((object)this);
                return result;
            }
            set {
                _cmj_m_ClusterPolicy.set_instobjectValue(base.JObject, (object)value);
                System.GC.KeepAlive((object)value);
                System.GC.KeepAlive((object)this);
            }
        }
        /// <summary>
        /// Returns the Lease only through the typed CallObject overload; this wrapper has no
        /// leaf-type branch. The entry and the transaction are added with their declared interface
        /// types so that they match the descriptor.
        /// </summary>
        public override net.jini.core.lease.Lease write(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[5];
            // The order is entry, transaction, long, context, long. Swapping the two longs would
            // still compile, because both are long, but they would reach the wrong Java
            // parameters.
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IEntryPacket)).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add((object)arg4).Add(arg5)) {
                return (net.jini.core.lease.Lease)(object)writeFld_3.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(net.jini.core.lease.Lease), false, args);
            }
        }
        /// <summary>
        /// When the descriptor reports a leaf type, the raw handle is wrapped directly in a new
        /// EventRegistration. Otherwise the typed overload builds the result.
        /// </summary>
        public override net.jini.core.event_.EventRegistration notify(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5, int arg6, com.zenvedex.events.NotifyInfo arg7) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[7];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IEntryPacket)).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add((object)arg4).Add(arg5).Add(arg6).Add((object)arg7)) {
                // Example: a Java null comes back as handle 0 and the method returns null, while
                // any other handle, say 42, becomes a freshly allocated proxy. Two calls that
                // return the same Java object therefore give two distinct .NET objects on this
                // path.
                if (notifyFld_4.IsLeafType) {
                    long handle = (long)(System.IntPtr)notifyFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (net.jini.core.event_.EventRegistration)(object)notifyFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(net.jini.core.event_.EventRegistration), false, args);
            }
        }
        /// <summary>
        /// A single argument goes through the CallVoid overload that takes the value directly, so
        /// no jvalue buffer or using block is needed. The interface type is passed so that the
        /// value matches the IEntryPacket parameter.
        /// </summary>
        public override void snapshot(IEntryPacket arg1) {
            snapshotFld_5.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1, (System.Type)typeof(IEntryPacket));
        }
        public override long renew(string arg1, string arg2, int arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add(arg3).Add(arg4)) {
                return renewFld_6.CallLong((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Two strings and an int go in as a three-slot buffer. The using block releases the
        /// argument list whether the Java call returns or throws.
        /// </summary>
        public override void cancel(string arg1, string arg2, int arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add(arg3)) {
                cancelFld_7.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The three arrays are passed as Java array proxies, and nothing here checks that their
        /// lengths agree. A zero result handle is returned as null rather than an empty array.
        /// </summary>
        public override java.lang.ExceptionArray cancelAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add((object)arg3)) {
                if (cancelAllFld_8.IsLeafType) {
                    long handle = (long)(System.IntPtr)cancelAllFld_8.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ExceptionArray)(object)cancelAllFld_8.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ExceptionArray), false, args);
            }
        }
        /// <summary>
        /// Four parallel array proxies are passed in and an Object array comes back. Nothing on
        /// this side checks their lengths against each other, and a null Java result becomes null.
        /// </summary>
        public override java.lang.ObjectArray renewAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3, Ralsanor.JuggerNET.longArray arg4) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add((object)arg3).Add((object)arg4)) {
                if (renewAllFld_9.IsLeafType) {
                    long handle = (long)(System.IntPtr)renewAllFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ObjectArray)(object)renewAllFld_9.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ObjectArray), false, args);
            }
        }
        /// <summary>
        /// C# overload resolution picks between the two renewLocalXtn wrappers. renewLocalXtn(tm,
        /// 5L, 10L) binds to the long overload, while a value typed as object, even a boxed long,
        /// binds here and reaches the Java Object parameter.
        /// </summary>
        public override void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                renewLocalXtnFld_10.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Binds when the second argument is a C# long; it maps to the JJ form of the Java method.
        /// </summary>
        public override void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2, long arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                renewLocalXtnFld_11.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The Object form of cancelLocalXtn. A value statically typed as object reaches Java as a
        /// reference, not as a J primitive.
        /// </summary>
        public override void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                cancelLocalXtnFld_12.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The long form of cancelLocalXtn; the argument crosses as a Java long primitive.
        /// </summary>
        public override void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                cancelLocalXtnFld_13.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Takes an ObjectArray of references. A zero result handle returns null rather than an
        /// empty ExceptionArray, so callers must check for null.
        /// </summary>
        public override java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add((object)arg2)) {
                if (cancelAllLocalXtnFld_14.IsLeafType) {
                    long handle = (long)(System.IntPtr)cancelAllLocalXtnFld_14.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ExceptionArray)(object)cancelAllLocalXtnFld_14.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ExceptionArray), false, args);
            }
        }
        /// <summary>
        /// Takes a longArray instead of an ObjectArray. Apart from that, the result handling is the
        /// same as the Object overload's.
        /// </summary>
        public override java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add((object)arg2)) {
                if (cancelAllLocalXtnFld_15.IsLeafType) {
                    long handle = (long)(System.IntPtr)cancelAllLocalXtnFld_15.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ExceptionArray)(object)cancelAllLocalXtnFld_15.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ExceptionArray), false, args);
            }
        }
        /// <summary>
        /// Descriptor 16 has the [J[J signature, so both identifier and duration arrays here are
        /// longArray.
        /// </summary>
        public override java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2, Ralsanor.JuggerNET.longArray arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add((object)arg2).Add((object)arg3)) {
                if (renewAllLocalXtnFld_16.IsLeafType) {
                    long handle = (long)(System.IntPtr)renewAllLocalXtnFld_16.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ObjectArray)(object)renewAllLocalXtnFld_16.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ObjectArray), false, args);
            }
        }
        /// <summary>
        /// Descriptor 17 takes an Object array of identifiers and a long array; the result comes
        /// back through the same null-or-wrap logic.
        /// </summary>
        public override java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2, Ralsanor.JuggerNET.longArray arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add((object)arg2).Add((object)arg3)) {
                if (renewAllLocalXtnFld_17.IsLeafType) {
                    long handle = (long)(System.IntPtr)renewAllLocalXtnFld_17.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ObjectArray)(object)renewAllLocalXtnFld_17.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ObjectArray), false, args);
            }
        }
        /// <summary>
        /// CallInt returns the Java int as is; this proxy does not interpret it.
        /// </summary>
        public override int prepare(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                return prepareFld_18.CallInt((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The long form of prepare. Which overload is used is decided by the static C# type of the
        /// second argument, not by its runtime value.
        /// </summary>
        public override int prepare(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                return prepareFld_19.CallInt((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The Object form of commit, using commitFld_20.
        /// </summary>
        public override void commit(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                commitFld_20.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The long form of commit, using commitFld_21.
        /// </summary>
        public override void commit(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                commitFld_21.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The long form uses abortFld_22. This is reversed from the numbering of the other
        /// transaction pairs, so mind the field when editing.
        /// </summary>
        public override void abort(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                abortFld_22.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The Object form uses abortFld_23.
        /// </summary>
        public override void abort(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                abortFld_23.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Returns the Java int result directly through CallInt.
        /// </summary>
        public override int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                return prepareAndCommitFld_24.CallInt((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The long form of prepareAndCommit; its descriptor ends in J and returns I.
        /// </summary>
        public override int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                return prepareAndCommitFld_25.CallInt((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Two ints pass as primitives. The result is a TransactionInfo array proxy, or null when
        /// Java returns null.
        /// </summary>
        public override com.fendelio.core.client.TransactionInfoArray getTransactionsInfo(int arg1, int arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add(arg1).Add(arg2)) {
                if (getTransactionsInfoFld_26.IsLeafType) {
                    long handle = (long)(System.IntPtr)getTransactionsInfoFld_26.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new com.fendelio.core.client.TransactionInfoArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (com.fendelio.core.client.TransactionInfoArray)(object)getTransactionsInfoFld_26.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.client.TransactionInfoArray), false, args);
            }
        }
        /// <summary>
        /// Returns the java.util.List interface through the typed overload only; this wrapper has
        /// no leaf-type branch for interface returns.
        /// </summary>
        public override java.util.List getTemplatesInfo(string arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                return (java.util.List)(object)getTemplatesInfoFld_27.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.util.List), false, args);
            }
        }
        /// <summary>
        /// The transaction is added with its declared interface type, and the result is built by
        /// the typed overload as a List.
        /// </summary>
        public override java.util.List getLockedObjects(net.jini.core.transaction.Transaction arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(net.jini.core.transaction.Transaction))) {
                return (java.util.List)(object)getLockedObjectsFld_28.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.util.List), false, args);
            }
        }
        /// <summary>
        /// With no arguments there is no buffer and no using block; the call goes straight through
        /// CallVoid.
        /// </summary>
        public override void close() {
            closeFld_29.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// A single context argument uses the direct CallVoid overload without an explicit type.
        /// </summary>
        public override void clean(SpaceContext arg1) {
            cleanFld_30.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
        }
        /// <summary>
        /// A no-argument void call that follows the same path as close.
        /// </summary>
        public override void restart() {
            restartFld_31.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Not an override, so a call made through an AbstractRemoteJSpace reference does not land
        /// here; it is reachable only through this type.
        /// </summary>
        public void checkState() {
            checkStateFld_32.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// The two booleans are packed as Z primitives in the order given. This overload is
        /// distinct from the no-argument checkState.
        /// </summary>
        public void checkState(bool arg1, bool arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add(arg1).Add(arg2)) {
                checkStateFld_33.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Forwards its four arguments to the Java instance method a in declaration order. It is
        /// not an override.
        /// </summary>
        public void a(SpaceContext arg1, bool arg2, bool arg3, bool arg4) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add(arg2).Add(arg3).Add(arg4)) {
                aFld_34.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// With no arguments, CallObject is called without an argument list. A zero handle returns
        /// null; otherwise the handle is wrapped in a new SpaceRuntimeInfo.
        /// </summary>
        public override com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo() {
            if (getRuntimeInfoFld_35.IsLeafType) {
                long handle = (long)(System.IntPtr)getRuntimeInfoFld_35.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (com.fendelio.core.admin.SpaceRuntimeInfo)(object)getRuntimeInfoFld_35.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false);
        }
        /// <summary>
        /// The string overload packs one argument and applies the same null-or-wrap logic as the
        /// no-argument form.
        /// </summary>
        public override com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo(string arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                if (getRuntimeInfoFld_36.IsLeafType) {
                    long handle = (long)(System.IntPtr)getRuntimeInfoFld_36.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (com.fendelio.core.admin.SpaceRuntimeInfo)(object)getRuntimeInfoFld_36.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false, args);
            }
        }
        /// <summary>
        /// A void call with no arguments. Any Java exception is raised from CallVoid, and this
        /// wrapper returns nothing.
        /// </summary>
        public override void ping() {
            pingFld_37.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// A string followed by a boolean, in that order, matching (Ljava/lang/String;Z)V.
        /// </summary>
        public override void changeReplicationState(string arg1, bool arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add(arg2)) {
                changeReplicationStateFld_38.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Not an override. Two strings pass in order, and swapping them would still compile.
        /// </summary>
        public void leaveReplicationGroup(string arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2)) {
                leaveReplicationGroupFld_39.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Not an override. The ReplicationPolicy is added without an explicit type, unlike the
        /// interface-typed parameters elsewhere.
        /// </summary>
        public void joinReplicationGroup(string arg1, com.fendelio.core.cluster.ReplicationPolicy arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2)) {
                joinReplicationGroupFld_40.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// Returns an Object array proxy, or null for a null Java result, with no argument list.
        /// </summary>
        public override java.lang.ObjectArray getReplicationStatus() {
            if (getReplicationStatusFld_41.IsLeafType) {
                long handle = (long)(System.IntPtr)getReplicationStatusFld_41.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (java.lang.ObjectArray)(object)getReplicationStatusFld_41.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ObjectArray), false);
        }
        /// <summary>
        /// The shortest spaceCopy overload: string, entry packet, boolean, int. The entry packet is
        /// added with its interface type.
        /// </summary>
        public override SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2, (System.Type)typeof(IEntryPacket)).Add(arg3).Add(arg4)) {
                if (spaceCopyFld_42.IsLeafType) {
                    long handle = (long)(System.IntPtr)spaceCopyFld_42.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (SpaceCopyStatus)(object)spaceCopyFld_42.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(SpaceCopyStatus), false, args);
            }
        }
        /// <summary>
        /// Same as the four-argument spaceCopy plus a trailing context, which matches the extra
        /// SpaceContext in the descriptor.
        /// </summary>
        public override SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4, SpaceContext arg5) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2, (System.Type)typeof(IEntryPacket)).Add(arg3).Add(arg4).Add((object)arg5)) {
                if (spaceCopyFld_43.IsLeafType) {
                    long handle = (long)(System.IntPtr)spaceCopyFld_43.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (SpaceCopyStatus)(object)spaceCopyFld_43.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(SpaceCopyStatus), false, args);
            }
        }
        /// <summary>
        /// Takes a remote space reference first; it is added with the IRemoteJSpace interface type
        /// so that it matches the descriptor's parameter.
        /// </summary>
        public override SpaceCopyStatus spaceCopy(IRemoteJSpace arg1, string arg2, string arg3, IEntryPacket arg4, bool arg5, int arg6, SpaceContext arg7) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[7];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IRemoteJSpace)).Add((object)arg2).Add((object)arg3).Add((object)arg4, (System.Type)typeof(IEntryPacket)).Add(arg5).Add(arg6).Add((object)arg7)) {
                if (spaceCopyFld_44.IsLeafType) {
                    long handle = (long)(System.IntPtr)spaceCopyFld_44.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (SpaceCopyStatus)(object)spaceCopyFld_44.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(SpaceCopyStatus), false, args);
            }
        }
        /// <summary>
        /// The interface return goes only through the typed overload, with no leaf-type branch.
        /// </summary>
        public override ITypeDescriptor getClassDescriptor(string arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                return (ITypeDescriptor)(object)getClassDescriptorFld_45.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(ITypeDescriptor), false, args);
            }
        }
        /// <summary>
        /// Uses the leaf-type branch because BasicTypeInfo is a concrete proxy type.
        /// </summary>
        public override com.fendelio.core.client.BasicTypeInfo getClassTypeInfo(string arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                if (getClassTypeInfoFld_46.IsLeafType) {
                    long handle = (long)(System.IntPtr)getClassTypeInfoFld_46.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new com.fendelio.core.client.BasicTypeInfo(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (com.fendelio.core.client.BasicTypeInfo)(object)getClassTypeInfoFld_46.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.client.BasicTypeInfo), false, args);
            }
        }
        /// <summary>
        /// A single boolean goes straight into CallVoid with no buffer.
        /// </summary>
        public override void disableLogFile(bool arg1) {
            disableLogFileFld_47.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, arg1);
        }
        /// <summary>
        /// The order is entry, transaction, context, long, int. The two trailing primitives have
        /// different types, so a swap would fail to compile rather than silently reorder.
        /// </summary>
        public override int count(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4, int arg5) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IEntryPacket)).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add((object)arg3).Add(arg4).Add(arg5)) {
                return countFld_48.CallInt((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The same leading order as count without the trailing int; the buffer has four slots to
        /// match.
        /// </summary>
        public override void clear(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IEntryPacket)).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add((object)arg3).Add(arg4)) {
                clearFld_49.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// The array overload of write. The entry array is added without an explicit type, and the
        /// Lease array result goes through the null-or-wrap logic.
        /// </summary>
        public override net.jini.core.lease.LeaseArray write(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add((object)arg4).Add(arg5)) {
                if (writeFld_50.IsLeafType) {
                    long handle = (long)(System.IntPtr)writeFld_50.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (net.jini.core.lease.LeaseArray)(object)writeFld_50.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(net.jini.core.lease.LeaseArray), false, args);
            }
        }
        /// <summary>
        /// Eight arguments mix two booleans, two ints, a long and three references. The bool, int,
        /// context, bool, long, int order must match the descriptor, and since both booleans and
        /// both ints share types, a reorder among them still compiles.
        /// </summary>
        public override IEntryPacketArray readMultiple(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, bool arg3, int arg4, SpaceContext arg5, bool arg6, long arg7, int arg8) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[8];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IEntryPacket)).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add((object)arg5).Add(arg6).Add(arg7).Add(arg8)) {
                if (readMultipleFld_51.IsLeafType) {
                    long handle = (long)(System.IntPtr)readMultipleFld_51.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new IEntryPacketArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (IEntryPacketArray)(object)readMultipleFld_51.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(IEntryPacketArray), false, args);
            }
        }
        /// <summary>
        /// Takes an entry array and a parallel long array. Nothing here checks that their lengths
        /// agree; the result is an Object array proxy or null.
        /// </summary>
        public override java.lang.ObjectArray updateMultiple(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, SpaceContext arg4, bool arg5, long arg6, int arg7) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[7];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add((object)arg3).Add((object)arg4).Add(arg5).Add(arg6).Add(arg7)) {
                if (updateMultipleFld_52.IsLeafType) {
                    long handle = (long)(System.IntPtr)updateMultipleFld_52.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ObjectArray)(object)updateMultipleFld_52.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ObjectArray), false, args);
            }
        }
        /// <summary>
        /// Two entry packets come first, each added with its interface type so that they match the
        /// descriptor. Passing them in the wrong order still compiles.
        /// </summary>
        public override java.lang.ObjectArray replace(IEntryPacket arg1, IEntryPacket arg2, net.jini.core.transaction.Transaction arg3, long arg4, SpaceContext arg5, bool arg6, long arg7) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[7];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(IEntryPacket)).Add((object)arg2, (System.Type)typeof(IEntryPacket)).Add((object)arg3, (System.Type)typeof(net.jini.core.transaction.Transaction)).Add(arg4).Add((object)arg5).Add(arg6).Add(arg7)) {
                if (replaceFld_53.IsLeafType) {
                    long handle = (long)(System.IntPtr)replaceFld_53.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (java.lang.ObjectArray)(object)replaceFld_53.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.ObjectArray), false, args);
            }
        }
        /// <summary>
        /// CallString returns a .NET string converted from the Java one.
        /// </summary>
        public override string getName() {
            return getNameFld_54.CallString((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Forwards a single boolean to the Java instance method w; it is not an override.
        /// </summary>
        public void w(bool arg1) {
            wFld_55.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, arg1);
        }
        /// <summary>
        /// The only getSpaceProxy overload that overrides the base; the two below are reachable
        /// only through this type.
        /// </summary>
        public override IJSpace getSpaceProxy(com.fendelio.core.cluster.ClusterPolicy arg1, bool arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add(arg2)) {
                return (IJSpace)(object)getSpaceProxyFld_56.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(IJSpace), false, args);
            }
        }
        /// <summary>
        /// The one-argument overload uses its own descriptor, getSpaceProxyFld_57, rather than
        /// calling the two-argument form.
        /// </summary>
        public IJSpace getSpaceProxy(com.fendelio.core.cluster.ClusterPolicy arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                return (IJSpace)(object)getSpaceProxyFld_57.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(IJSpace), false, args);
            }
        }
        /// <summary>
        /// The no-argument overload calls getSpaceProxyFld_58 with no argument list.
        /// </summary>
        public IJSpace getSpaceProxy() {
            return (IJSpace)(object)getSpaceProxyFld_58.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(IJSpace), false);
        }
        /// <summary>
        /// Returns the IRemoteJSpace interface through the typed overload; it is not an override.
        /// </summary>
        public IRemoteJSpace getSpaceStub() {
            return (IRemoteJSpace)(object)getSpaceStubFld_59.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(IRemoteJSpace), false);
        }
        /// <summary>
        /// Forwards to the Java method fp and returns its java.rmi.Remote result through the typed
        /// overload.
        /// </summary>
        public java.rmi.Remote fp() {
            return (java.rmi.Remote)(object)fpFld_60.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.rmi.Remote), false);
        }
        /// <summary>
        /// A no-argument void override.
        /// </summary>
        public override void disableStub() {
            disableStubFld_61.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Method-call path to the stub handler, separate from the m_StubHandler field property.
        /// </summary>
        public override IStubHandler getStubHandler() {
            return (IStubHandler)(object)getStubHandlerFld_62.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(IStubHandler), false);
        }
        /// <summary>
        /// Not an override. It uses the same null-or-wrap logic as getConfig but calls a different
        /// descriptor.
        /// </summary>
        public com.fendelio.core.admin.SpaceConfig getEmbeddedProxyConfig() {
            if (getEmbeddedProxyConfigFld_63.IsLeafType) {
                long handle = (long)(System.IntPtr)getEmbeddedProxyConfigFld_63.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new com.fendelio.core.admin.SpaceConfig(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (com.fendelio.core.admin.SpaceConfig)(object)getEmbeddedProxyConfigFld_63.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.admin.SpaceConfig), false);
        }
        /// <summary>
        /// Builds a SpaceConfig proxy from the returned handle, or returns null when the handle is
        /// zero.
        /// </summary>
        public override com.fendelio.core.admin.SpaceConfig getConfig() {
            if (getConfigFld_64.IsLeafType) {
                long handle = (long)(System.IntPtr)getConfigFld_64.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new com.fendelio.core.admin.SpaceConfig(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (com.fendelio.core.admin.SpaceConfig)(object)getConfigFld_64.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.admin.SpaceConfig), false);
        }
        /// <summary>
        /// Static: it passes a null proxy, so no instance handle is involved. This matches the
        /// descriptor registered with its third flag set.
        /// </summary>
        public static void a(string arg1, com.fendelio.core.filters.FiltersInfo arg2, string arg3) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add((object)arg3)) {
                aFld_65.CallVoid((Ralsanor.JuggerNET.JavaProxy)null, args);
            }
        }
        /// <summary>
        /// A no-argument void call reachable only through this type.
        /// </summary>
        public void debugThreads() {
            debugThreadsFld_66.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// The instance setConfig with one argument. It is unrelated to the static four-argument
        /// setConfig below apart from the name.
        /// </summary>
        public override void setConfig(JSpaceAttributes arg1) {
            setConfigFld_67.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
        }
        /// <summary>
        /// Static, with a null proxy. Two strings, the attributes and another string are packed in
        /// order, and swapping the two leading strings still compiles.
        /// </summary>
        public static void setConfig(string arg1, string arg2, JSpaceAttributes arg3, string arg4) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2).Add((object)arg3).Add((object)arg4)) {
                setConfigFld_68.CallVoid((Ralsanor.JuggerNET.JavaProxy)null, args);
            }
        }
        /// <summary>
        /// The static overload of a that takes a FiltersInfo array, also called with a null proxy.
        /// </summary>
        public static void a(string arg1, com.fendelio.core.filters.FiltersInfoArray arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2)) {
                aFld_69.CallVoid((Ralsanor.JuggerNET.JavaProxy)null, args);
            }
        }
        /// <summary>
        /// A single FiltersInfo goes through the direct CallVoid overload.
        /// </summary>
        public override void updateSecurityRuntime(com.fendelio.core.filters.FiltersInfo arg1) {
            updateSecurityRuntimeFld_70.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
        }
        /// <summary>
        /// Despite returning void, this takes a context and forwards it, with no result for the
        /// caller.
        /// </summary>
        public override void getAdmin(SpaceContext arg1) {
            getAdminFld_71.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
        }
        /// <summary>
        /// The returned SecurityContext goes through the leaf-type branch, so a zero handle yields
        /// null.
        /// </summary>
        public override SecurityContext setSecurityContext(SpaceContext arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                if (setSecurityContextFld_72.IsLeafType) {
                    long handle = (long)(System.IntPtr)setSecurityContextFld_72.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new SecurityContext(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (SecurityContext)(object)setSecurityContextFld_72.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(SecurityContext), false, args);
            }
        }
        /// <summary>
        /// Method-call path to the cluster policy, separate from the m_ClusterPolicy field
        /// property.
        /// </summary>
        public override com.fendelio.core.cluster.ClusterPolicy getClusterPolicy() {
            if (getClusterPolicyFld_73.IsLeafType) {
                long handle = (long)(System.IntPtr)getClusterPolicyFld_73.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new com.fendelio.core.cluster.ClusterPolicy(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (com.fendelio.core.cluster.ClusterPolicy)(object)getClusterPolicyFld_73.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.cluster.ClusterPolicy), false);
        }
        /// <summary>
        /// Returns the Java string converted through CallString.
        /// </summary>
        public override string getUniqueID() {
            return getUniqueIDFld_74.CallString((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// A single string goes straight into CallVoid.
        /// </summary>
        public override void dropClass(string arg1) {
            dropClassFld_75.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
        }
        /// <summary>
        /// The only shutdown overload that overrides the base; the boolean variants below are
        /// reachable only through this type.
        /// </summary>
        public override void shutdown() {
            shutdownFld_76.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// One boolean, passed directly without a buffer.
        /// </summary>
        public void shutdown(bool arg1) {
            shutdownFld_77.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, arg1);
        }
        /// <summary>
        /// Two booleans need the buffer path; they are passed in the order given.
        /// </summary>
        public void shutdown(bool arg1, bool arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add(arg1).Add(arg2)) {
                shutdownFld_78.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// A no-argument void call; it is not an override.
        /// </summary>
        public void unregister() {
            unregisterFld_79.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// The no-argument start overrides the base method.
        /// </summary>
        public override void start() {
            startFld_80.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// The boolean overload is not an override and uses startFld_81.
        /// </summary>
        public void start(bool arg1) {
            startFld_81.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, arg1);
        }
        /// <summary>
        /// Forwards to the Java method fu and wraps a nonzero result handle in a new proxy of the
        /// declared return type, or returns null for zero.
        /// </summary>
        public com.fendelio.obf.pw fu() {
            if (fuFld_82.IsLeafType) {
                long handle = (long)(System.IntPtr)fuFld_82.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new com.fendelio.obf.pw(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (com.fendelio.obf.pw)(object)fuFld_82.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.obf.pw), false);
        }
        /// <summary>
        /// The no-argument stop overrides the base; pause and resume below do not.
        /// </summary>
        public override void stop() {
            stopFld_83.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Not an override; a void call with no arguments.
        /// </summary>
        public void pause() {
            pauseFld_84.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Not an override; a void call with no arguments.
        /// </summary>
        public void resume() {
            resumeFld_85.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Returns the Java int unchanged; this proxy attaches no meaning to the value.
        /// </summary>
        public override int getState() {
            return getStateFld_86.CallInt((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Not an override. The int goes straight to Java with no range check here.
        /// </summary>
        public void storeState(int arg1) {
            storeStateFld_87.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, arg1);
        }
        /// <summary>
        /// Two strings in order, key before value as declared, with nothing checked on the .NET
        /// side.
        /// </summary>
        public void updateXmlConfigEntry(string arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1).Add((object)arg2)) {
                updateXmlConfigEntryFld_88.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, args);
            }
        }
        /// <summary>
        /// CallBool converts the Java boolean to a .NET bool.
        /// </summary>
        public override bool isStatisticsAvailable() {
            return isStatisticsAvailableFld_89.CallBool((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// A zero handle returns null rather than an empty StringArray.
        /// </summary>
        public override java.lang.StringArray getStatisticsStringArray() {
            if (getStatisticsStringArrayFld_90.IsLeafType) {
                long handle = (long)(System.IntPtr)getStatisticsStringArrayFld_90.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (java.lang.StringArray)(object)getStatisticsStringArrayFld_90.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.StringArray), false);
        }
        /// <summary>
        /// A null argument is passed through as a Java null because the parameter is the boxed
        /// Long.
        /// </summary>
        public override void setStatisticsSamplingRate(java.lang.Long arg1) {
            setStatisticsSamplingRateFld_91.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
        }
        /// <summary>
        /// Returns null when Java returns a null Long. Otherwise it returns a new Long proxy, not a
        /// .NET long.
        /// </summary>
        public override java.lang.Long getStatisticsSamplingRate() {
            if (getStatisticsSamplingRateFld_92.IsLeafType) {
                long handle = (long)(System.IntPtr)getStatisticsSamplingRateFld_92.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new java.lang.Long(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (java.lang.Long)(object)getStatisticsSamplingRateFld_92.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.lang.Long), false);
        }
        /// <summary>
        /// The Integer overload returns a StatisticsContext through the leaf-type branch.
        /// </summary>
        public override com.fendelio.core.filters.StatisticsContext getStatistics(java.lang.Integer arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                if (getStatisticsFld_93.IsLeafType) {
                    long handle = (long)(System.IntPtr)getStatisticsFld_93.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new com.fendelio.core.filters.StatisticsContext(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (com.fendelio.core.filters.StatisticsContext)(object)getStatisticsFld_93.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.fendelio.core.filters.StatisticsContext), false, args);
            }
        }
        /// <summary>
        /// The no-argument overload returns a Map interface through the typed overload only.
        /// </summary>
        public override java.util.Map getStatistics() {
            return (java.util.Map)(object)getStatisticsFld_94.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.util.Map), false);
        }
        /// <summary>
        /// The array overload packs the Integer array as a single argument and returns a Map.
        /// </summary>
        public override java.util.Map getStatistics(java.lang.IntegerArray arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1)) {
                return (java.util.Map)(object)getStatisticsFld_95.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.util.Map), false, args);
            }
        }
        /// <summary>
        /// Not an override; it returns the Java string through CallString.
        /// </summary>
        public string getLicenseKey() {
            return getLicenseKeyFld_96.CallString((Ralsanor.JuggerNET.JavaProxy)this);
        }
        /// <summary>
        /// Not an override. It wraps the returned LinkedList handle, or returns null for zero.
        /// </summary>
        public java.util.LinkedList getSpaceComponentHandlers() {
            if (getSpaceComponentHandlersFld_97.IsLeafType) {
                long handle = (long)(System.IntPtr)getSpaceComponentHandlersFld_97.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
                return handle == 0L ? null : new java.util.LinkedList(new Ralsanor.JuggerNET.JNIHandle(handle));
            } else return (java.util.LinkedList)(object)getSpaceComponentHandlersFld_97.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(java.util.LinkedList), false);
        }
        /// <summary>
        /// The listener is added with its interface type. The returned SpaceMode is wrapped, or
        /// null when Java returns null.
        /// </summary>
        public override com.zenvedex.cluster.activeelection.SpaceMode addSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1) {
            Ralsanor.JuggerNET.jvalue[] values = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(values).Add((object)arg1, (System.Type)typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener))) {
                if (addSpaceModeListenerFld_98.IsLeafType) {
                    long handle = (long)(System.IntPtr)addSpaceModeListenerFld_98.CallObject((Ralsanor.JuggerNET.JavaProxy)this, args);
                    return handle == 0L ? null : new com.zenvedex.cluster.activeelection.SpaceMode(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return (com.zenvedex.cluster.activeelection.SpaceMode)(object)addSpaceModeListenerFld_98.CallObject((Ralsanor.JuggerNET.JavaProxy)this, (System.Type)typeof(com.zenvedex.cluster.activeelection.SpaceMode), false, args);
            }
        }
        /// <summary>
        /// Passes the listener with its interface type through the single-argument CallVoid
        /// overload, as addSpaceModeListener does.
        /// </summary>
        public override void removeSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1) {
            removeSpaceModeListenerFld_99.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1, (System.Type)typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener));
        }
    }
}
