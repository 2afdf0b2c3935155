/*
 * Exposes a Java remote-space object to C# through the JuggerNET bridge, so the members here
 * forward to Java methods and fields of com/fendelio/core/AbstractRemoteJSpace over JNI and hold
 * no data of their own. Two static constructors run first. They look up each Java method and field
 * once, by name and JNI type signature, and cache the descriptors in static fields. Instance
 * members then invoke those descriptors with the proxy itself as the Java target. The abstract
 * outer class wraps the Java methods that have a body on the C# side and the Java fields, and
 * declares the rest as abstract. The nested leaf class registered alongside it supplies those
 * overrides. Reference results come back either as raw handles that are wrapped directly, with
 * zero meaning Java null, or through the bridge's typed object lookup.
 */
namespace com.fendelio.core {
    
    
    /// <summary>
    /// Proxy for the Java class named in JavaName. It is marked IsLeafType=false, while the nested
    /// AbstractRemoteJSpaceImpl is marked true. It declares as abstract the remote-space, admin and
    /// Jini transaction operations named by the interfaces it implements. The members that have
    /// bodies call their own descriptors directly. No Java object is created by this type: each
    /// instance wraps a JNI handle passed in through its constructor.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.AbstractRemoteJSpace")]
    public abstract class AbstractRemoteJSpace : com.fendelio.core.service.AbstractService, IRemoteJSpace, com.fendelio.core.admin.IInternalRemoteJSpaceAdmin, com.fendelio.core.admin.IRemoteJSpaceAdmin, net.jini.core.transaction.server.TransactionParticipant, net.jini.core.transaction.server.TransactionConstants, net.jini.discovery.DiscoveryListener, java.util.EventListener, com.fendelio.core.admin.StatisticsAdmin, java.rmi.Remote {
        
        /// <summary>
        /// Class handle returned by RegisterClass. Every JavaMethod and JavaField descriptor of the
        /// outer class is created against it, so the static constructor must assign it before it
        /// builds any of them, and it does so in its first statement.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// The numeric suffix follows the order in which the static constructor fills the
        /// descriptors. It only keeps apart same-named overloads, such as the two commit
        /// descriptors or the five spaceCopy ones. The Java side sees just the name string and
        /// signature passed to the JavaMethod constructor.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod closeFld_0;
        
        static private Ralsanor.JuggerNET.JavaMethod getSpaceProxyFld_1;

        static private Ralsanor.JuggerNET.JavaMethod getConfigComponentFld_2;
        
        /// <summary>
        /// Bound to the Java method be with signature ()V, meaning no arguments and a void result.
        /// The be() wrapper below is the only code here that calls it.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod beFld_3;
        
        /// <summary>
        /// Bound to the Java method getJoinManager, which returns a net/jini/lookup/JoinManager.
        /// This is a method call on the Java object, separate from the jR field accessor that reads
        /// a field of the same Java type.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod getJoinManagerFld_4;
        
        static private Ralsanor.JuggerNET.JavaMethod getServiceNameFld_5;
        
        static private Ralsanor.JuggerNET.JavaMethod getAdminFld_6;
        
        /// <summary>
        /// Both this descriptor and isPrivateFld_8 use signature ()Z. The wrappers read the result
        /// with CallBool, so the Java boolean arrives as a C# bool with no object wrapping.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod isLusRegEnabledFld_7;
        
        static private Ralsanor.JuggerNET.JavaMethod isPrivateFld_8;
        
        /// <summary>
        /// This descriptor and discoveredFld_10 bind the two Jini DiscoveryListener callbacks, each
        /// with signature (Lnet/jini/discovery/DiscoveryEvent;)V. The C# methods that use them pass
        /// the event straight through to Java.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod discardedFld_9;
        
        static private Ralsanor.JuggerNET.JavaMethod discoveredFld_10;
        
        /// <summary>
        /// The getter uses signature ()[B, a Java byte array, and is paired with the setter below
        /// using ([B)V. Both sides are surfaced as Ralsanor.JuggerNET.byteArray rather than a C#
        /// byte[].
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod getClusterConfigFileFld_11;
        
        static private Ralsanor.JuggerNET.JavaMethod setClusterConfigFileFld_12;
        
        static private Ralsanor.JuggerNET.JavaMethod createClusterPolicyFld_13;
        
        /// <summary>
        /// Takes java/lang/Object as the second argument. spaceCopyFld_58 and spaceCopyFld_67 take
        /// IEntryPacket in that position, so these are distinct Java overloads even though the
        /// method name matches.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_14;
        
        /// <summary>
        /// Same shape as spaceCopyFld_14 except the first argument, which is an IJSpace instead of
        /// a String. C# overload resolution picks between the two wrappers by the static type of
        /// the first argument.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_15;
        
        static private Ralsanor.JuggerNET.JavaMethod getURLFld_16;
        
        static private Ralsanor.JuggerNET.JavaMethod getCustomPropertiesFld_17;
        
        static private Ralsanor.JuggerNET.JavaMethod getUniqueIDFld_18;
        
        static private Ralsanor.JuggerNET.JavaMethod cleanFld_19;
        
        static private Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_20;
        
        static private Ralsanor.JuggerNET.JavaMethod startFld_21;
        
        /// <summary>
        /// One of two commit descriptors. This one takes (TransactionManager, Object) and
        /// commitFld_31 takes (TransactionManager, long). The suffix is the only thing that
        /// separates them on the C# side.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod commitFld_22;
        
        static private Ralsanor.JuggerNET.JavaMethod setStatisticsSamplingRateFld_23;
        
        static private Ralsanor.JuggerNET.JavaMethod restartFld_24;
        
        static private Ralsanor.JuggerNET.JavaMethod getLockedObjectsFld_25;
        
        static private Ralsanor.JuggerNET.JavaMethod snapshotFld_26;
        
        static private Ralsanor.JuggerNET.JavaMethod cancelFld_27;
        
        static private Ralsanor.JuggerNET.JavaMethod dropClassFld_28;
        
        static private Ralsanor.JuggerNET.JavaMethod getStatisticsSamplingRateFld_29;
        
        static private Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_30;
        
        static private Ralsanor.JuggerNET.JavaMethod commitFld_31;
        
        static private Ralsanor.JuggerNET.JavaMethod getAdminFld_32;
        
        static private Ralsanor.JuggerNET.JavaMethod getTemplatesInfoFld_33;
        
        static private Ralsanor.JuggerNET.JavaMethod readMultipleFld_34;
        
        static private Ralsanor.JuggerNET.JavaMethod replaceFld_35;
        
        static private Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_36;
        
        static private Ralsanor.JuggerNET.JavaMethod getTransactionsInfoFld_37;
        
        static private Ralsanor.JuggerNET.JavaMethod writeFld_38;
        
        static private Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_39;
        
        static private Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_40;
        
        static private Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_41;
        
        static private Ralsanor.JuggerNET.JavaMethod setConfigFld_42;
        
        static private Ralsanor.JuggerNET.JavaMethod renewFld_43;
        
        /// <summary>
        /// prepare, like prepareFld_49, returns a Java int (I) that the nested class passes back
        /// unchanged. The two descriptors differ only in whether the second argument is Object or
        /// long.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod prepareFld_44;
        
        static private Ralsanor.JuggerNET.JavaMethod getStatisticsStringArrayFld_45;
        
        static private Ralsanor.JuggerNET.JavaMethod getClassTypeInfoFld_46;
        
        static private Ralsanor.JuggerNET.JavaMethod pingFld_47;
        
        static private Ralsanor.JuggerNET.JavaMethod stopFld_48;
        
        static private Ralsanor.JuggerNET.JavaMethod prepareFld_49;
        
        static private Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_50;
        
        static private Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_51;
        
        static private Ralsanor.JuggerNET.JavaMethod clearFld_52;
        
        static private Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_53;
        
        static private Ralsanor.JuggerNET.JavaMethod removeSpaceModeListenerFld_54;
        
        /// <summary>
        /// prepareAndCommit follows the same Object/long split as commit and prepare.
        /// prepareAndCommitFld_55 takes J and prepareAndCommitFld_85 takes java/lang/Object.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_55;
        
        static private Ralsanor.JuggerNET.JavaMethod getClusterPolicyFld_56;
        
        static private Ralsanor.JuggerNET.JavaMethod isStatisticsAvailableFld_57;
        
        static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_58;
        
        static private Ralsanor.JuggerNET.JavaMethod disableStubFld_59;
        
        static private Ralsanor.JuggerNET.JavaMethod writeFld_60;
        
        static private Ralsanor.JuggerNET.JavaMethod getStatisticsFld_61;
        
        static private Ralsanor.JuggerNET.JavaMethod disableLogFileFld_62;
        
        static private Ralsanor.JuggerNET.JavaMethod getReplicationStatusFld_63;
        
        static private Ralsanor.JuggerNET.JavaMethod renewAllFld_64;
        
        static private Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_65;
        
        static private Ralsanor.JuggerNET.JavaMethod updateSecurityRuntimeFld_66;
        
        static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_67;
        
        static private Ralsanor.JuggerNET.JavaMethod getClassDescriptorFld_68;
        
        static private Ralsanor.JuggerNET.JavaMethod cancelAllFld_69;
        
        static private Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_70;
        
        static private Ralsanor.JuggerNET.JavaMethod getConfigFld_71;
        
        static private Ralsanor.JuggerNET.JavaMethod abortFld_72;
        
        /// <summary>
        /// Bound with a Java return type in package net/jini/core/event. The C# type lives in
        /// net.jini.core.event_ because event is a reserved word in C#.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod notifyFld_73;
        
        static private Ralsanor.JuggerNET.JavaMethod updateMultipleFld_74;
        
        static private Ralsanor.JuggerNET.JavaMethod abortFld_75;
        
        static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_76;
        
        static private Ralsanor.JuggerNET.JavaMethod addSpaceModeListenerFld_77;
        
        static private Ralsanor.JuggerNET.JavaMethod getStatisticsFld_78;
        
        static private Ralsanor.JuggerNET.JavaMethod countFld_79;
        
        static private Ralsanor.JuggerNET.JavaMethod getStatisticsFld_80;
        
        static private Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_81;
        
        static private Ralsanor.JuggerNET.JavaMethod getStateFld_82;
        
        static private Ralsanor.JuggerNET.JavaMethod getNameFld_83;
        
        static private Ralsanor.JuggerNET.JavaMethod changeReplicationStateFld_84;
        
        static private Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_85;
        /// <summary>
        /// Bound to a no-argument void shutdown. Unlike the other descriptors of this kind, it has
        /// no abstract declaration here, because shutdown is overridden in the nested class from
        /// the base service type.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod shutdownFld_86;
        
        /// <summary>
        /// Descriptor for a static Java String field. It is the only field descriptor created with
        /// the first flag true, and its property reads it through staticobjectValue, with no
        /// instance.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaField _cmj_COMPONENT;
        
        /// <summary>
        /// Descriptor for the Java instance field jR. It and _cmj_ih are the only field descriptors
        /// created with both flags false, and they are also the only fields exposed with a C#
        /// setter.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaField _cmj_jR;
        
        static private Ralsanor.JuggerNET.JavaField _cmj_ih;
        
        /// <summary>
        /// JZ, Ka, Kb and the three U_ fields are created with flags false and true. Their
        /// properties have getters only, so C# code cannot change them through this proxy.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaField _cmj_JZ;
        
        static private Ralsanor.JuggerNET.JavaField _cmj_Ka;
        
        static private Ralsanor.JuggerNET.JavaField _cmj_Kb;
        
        /// <summary>
        /// The Java field is named _spaceName. Its leading underscore becomes the U_ prefix in both
        /// the descriptor and the C# property name, and the same holds for _spaceURL and
        /// _customProperties.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaField _cmj_U_spaceName;
        
        static private Ralsanor.JuggerNET.JavaField _cmj_U_spaceURL;
        
        static private Ralsanor.JuggerNET.JavaField _cmj_U_customProperties;
        
        /// <summary>
        /// Abstract here and overridden in AbstractRemoteJSpaceImpl, which calls the Java close
        /// with signature ()V. Any instance handed out as this type needs a concrete subclass such
        /// as that one to carry out the call.
        /// </summary>
        public abstract void close();
        
        /// <summary>
        /// Implemented by the nested class with a typed object lookup and no null-handle branch, so
        /// the bridge chooses the IJSpace proxy to return.
        /// </summary>
        public abstract IJSpace getSpaceProxy(com.fendelio.core.cluster.ClusterPolicy arg1, bool arg2);
        
        public abstract string getUniqueID();
        
        public abstract void clean(SpaceContext arg1);
        
        public abstract IStubHandler getStubHandler();
        
        public abstract void start();
        
        /// <summary>
        /// Selected when the second argument has static type object. A call such as commit(tm,
        /// (object)7L) reaches the Java commit that takes java/lang/Object. commit(tm, 7L) instead
        /// binds to the long overload and the J signature, so boxing the value changes which Java
        /// method runs.
        /// </summary>
        public abstract void commit(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        
        /// <summary>
        /// Takes a java.lang.Long proxy, not a C# long, because the Java parameter is the boxed
        /// java/lang/Long type rather than primitive J.
        /// </summary>
        public abstract void setStatisticsSamplingRate(java.lang.Long arg1);
        
        public abstract void restart();
        
        public abstract java.util.List getLockedObjects(net.jini.core.transaction.Transaction arg1);
        
        public abstract void snapshot(IEntryPacket arg1);
        
        /// <summary>
        /// Two strings and an int, mirrored by renew below, which adds a trailing long and returns
        /// one. The int passes as a Java int (I).
        /// </summary>
        public abstract void cancel(string arg1, string arg2, int arg3);
        
        public abstract void dropClass(string arg1);
        
        public abstract java.lang.Long getStatisticsSamplingRate();
        
        public abstract com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo(string arg1);
        
        /// <summary>
        /// The long overload of commit. A C# long argument binds here and reaches the Java
        /// signature (TransactionManager;J)V.
        /// </summary>
        public abstract void commit(net.jini.core.transaction.server.TransactionManager arg1, long arg2);
        
        public abstract void getAdmin(SpaceContext arg1);
        
        public abstract java.util.List getTemplatesInfo(string arg1);
        
        /// <summary>
        /// Eight arguments in Java order: entry packet, transaction, bool, int, SpaceContext, bool,
        /// long, int. The nested class adds them to its argument list in exactly this order, which
        /// the JNI signature requires.
        /// </summary>
        public abstract IEntryPacketArray readMultiple(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, bool arg3, int arg4, SpaceContext arg5, bool arg6, long arg7, int arg8);
        
        public abstract java.lang.ObjectArray replace(IEntryPacket arg1, IEntryPacket arg2, net.jini.core.transaction.Transaction arg3, long arg4, SpaceContext arg5, bool arg6, long arg7);
        
        /// <summary>
        /// One of two renewAllLocalXtn overloads. This one takes two long arrays, while the other
        /// takes an ObjectArray and a long array. Both return a java.lang.ObjectArray proxy.
        /// </summary>
        public abstract java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2, Ralsanor.JuggerNET.longArray arg3);
        
        public abstract com.fendelio.core.client.TransactionInfoArray getTransactionsInfo(int arg1, int arg2);
        
        /// <summary>
        /// Array form of write, returning one Lease per Java array element as a LeaseArray. The
        /// single-packet form below returns one Lease.
        /// </summary>
        public abstract net.jini.core.lease.LeaseArray write(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5);
        
        public abstract java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2);
        
        public abstract void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2);
        
        public abstract com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo();
        
        public abstract void setConfig(JSpaceAttributes arg1);
        
        public abstract long renew(string arg1, string arg2, int arg3, long arg4);
        
        /// <summary>
        /// Returns the Java int from prepare(TransactionManager, Object) without mapping it to a C#
        /// enum. The overload with a long second argument is separate.
        /// </summary>
        public abstract int prepare(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        
        public abstract java.lang.StringArray getStatisticsStringArray();
        
        public abstract com.fendelio.core.client.BasicTypeInfo getClassTypeInfo(string arg1);
        
        public abstract void ping();
        
        public abstract void stop();
        
        public abstract int prepare(net.jini.core.transaction.server.TransactionManager arg1, long arg2);
        
        public abstract void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2, long arg3);
        
        public abstract void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        
        public abstract void clear(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4);
        
        public abstract java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2, Ralsanor.JuggerNET.longArray arg3);
        
        public abstract void removeSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1);
        
        public abstract int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, long arg2);
        
        public abstract com.fendelio.core.cluster.ClusterPolicy getClusterPolicy();
        
        public abstract bool isStatisticsAvailable();
        
        /// <summary>
        /// Three spaceCopy overloads are abstract: this five-argument one, a four-argument one
        /// without SpaceContext, and a seven-argument one whose first argument is a remote space.
        /// All three take IEntryPacket, unlike the two concrete outer overloads that take object.
        /// </summary>
        public abstract SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4, SpaceContext arg5);
        
        public abstract void disableStub();
        
        public abstract net.jini.core.lease.Lease write(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5);
        
        /// <summary>
        /// Three getStatistics overloads exist. They take an IntegerArray and return a Map, take
        /// nothing and return a Map, or take one Integer and return a StatisticsContext, so the
        /// argument type alone decides which Java method runs.
        /// </summary>
        public abstract java.util.Map getStatistics(java.lang.IntegerArray arg1);
        
        public abstract void disableLogFile(bool arg1);
        
        public abstract java.lang.ObjectArray getReplicationStatus();
        
        public abstract java.lang.ObjectArray renewAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3, Ralsanor.JuggerNET.longArray arg4);
        
        public abstract java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2);
        
        public abstract void updateSecurityRuntime(com.fendelio.core.filters.FiltersInfo arg1);
        
        public abstract SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4);
        
        public abstract ITypeDescriptor getClassDescriptor(string arg1);
        
        public abstract java.lang.ExceptionArray cancelAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3);
        
        public abstract void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2, long arg3);
        
        public abstract com.fendelio.core.admin.SpaceConfig getConfig();
        
        public abstract void abort(net.jini.core.transaction.server.TransactionManager arg1, long arg2);
        
        /// <summary>
        /// Seven arguments, including two longs, an int and a NotifyInfo. The result is a Jini
        /// EventRegistration, from the net.jini.core.event_ namespace.
        /// </summary>
        public abstract net.jini.core.event_.EventRegistration notify(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5, int arg6, com.zenvedex.events.NotifyInfo arg7);
        
        public abstract java.lang.ObjectArray updateMultiple(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, SpaceContext arg4, bool arg5, long arg6, int arg7);
        
        public abstract void abort(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        
        public abstract SpaceCopyStatus spaceCopy(IRemoteJSpace arg1, string arg2, string arg3, IEntryPacket arg4, bool arg5, int arg6, SpaceContext arg7);
        
        public abstract com.zenvedex.cluster.activeelection.SpaceMode addSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1);
        
        public abstract java.util.Map getStatistics();
        
        /// <summary>
        /// The int count comes back through CallInt with no wrapping, so there is no null case;
        /// whatever int the Java method returns is passed through.
        /// </summary>
        public abstract int count(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4, int arg5);
        
        public abstract com.fendelio.core.filters.StatisticsContext getStatistics(java.lang.Integer arg1);
        
        public abstract SecurityContext setSecurityContext(SpaceContext arg1);
        
        public abstract int getState();
        
        public abstract string getName();
        
        public abstract void changeReplicationState(string arg1, bool arg2);
        
        public abstract int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        
        static AbstractRemoteJSpace() {
            // Uses the slash-separated Java class name and pairs the abstract C# type with
            // AbstractRemoteJSpaceImpl as its concrete counterpart. The nested class later
            // registers the same name with the same pair.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/AbstractRemoteJSpace", typeof(AbstractRemoteJSpace), typeof(AbstractRemoteJSpaceImpl), null);
            closeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            // The signature reads (ClusterPolicy, boolean) returning IJSpace, which matches the C#
            // getSpaceProxy(ClusterPolicy, bool).
            getSpaceProxyFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IJSpace), "getSpaceProxy", "(Lcom/fendelio/core/cluster/ClusterPolicy;Z)Lcom/fendelio/core/IJSpace;", false, false);
            getConfigComponentFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getConfigComponent", "()Ljava/lang/String;", false, false);
            // A void method with no arguments. This descriptor and several others end in two false
            // flags, and the field descriptors further down vary those flags.
            beFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "be", "()V", false, false);
            getJoinManagerFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.lookup.JoinManager), "getJoinManager", "()Lnet/jini/lookup/JoinManager;", false, false);
            getServiceNameFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getServiceName", "()Ljava/lang/String;", false, false);
            getAdminFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
            isLusRegEnabledFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isLusRegEnabled", "()Z", false, false);
            isPrivateFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isPrivate", "()Z", false, false);
            discardedFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discarded", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
            discoveredFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discovered", "(Lnet/jini/discovery/DiscoveryEvent;)V", false, false);
            // ()[B returns a Java byte array, which the getter hands back as a byteArray proxy, or
            // as null when the leaf path reads a zero handle.
            getClusterConfigFileFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.byteArray), "getClusterConfigFile", "()[B", false, false);
            setClusterConfigFileFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClusterConfigFile", "([B)V", false, false);
            createClusterPolicyFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "createClusterPolicy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
            // Second argument is java/lang/Object. Compare spaceCopyFld_67, which has the same
            // name and first argument but takes IEntryPacket there.
            spaceCopyFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            spaceCopyFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IJSpace;Ljava/lang/Object;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            getURLFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
            getCustomPropertiesFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Properties), "getCustomProperties", "()Ljava/util/Properties;", false, false);
            getUniqueIDFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
            cleanFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clean", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
            getStubHandlerFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
            startFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
            commitFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
            // (Ljava/lang/Long;)V takes the boxed Long class, not J. That is why the C# parameter
            // type is java.lang.Long.
            setStatisticsSamplingRateFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setStatisticsSamplingRate", "(Ljava/lang/Long;)V", false, false);
            restartFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "restart", "()V", false, false);
            getLockedObjectsFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getLockedObjects", "(Lnet/jini/core/transaction/Transaction;)Ljava/util/List;", false, false);
            snapshotFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "snapshot", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
            cancelFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancel", "(Ljava/lang/String;Ljava/lang/String;I)V", false, false);
            dropClassFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
            getStatisticsSamplingRateFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Long), "getStatisticsSamplingRate", "()Ljava/lang/Long;", false, false);
            getRuntimeInfoFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
            // (TransactionManager;J)V is the primitive-long commit, reached only from a C# long
            // argument.
            commitFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            getAdminFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "getAdmin", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
            getTemplatesInfoFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getTemplatesInfo", "(Ljava/lang/String;)Ljava/util/List;", false, false);
            // Reading the signature left to right gives IEntryPacket, Transaction, Z, I,
            // SpaceContext, Z, J, I, returning an IEntryPacket array. This is the parameter order
            // the readMultiple override must add.
            readMultipleFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacketArray), "readMultiple", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;ZILcom/fendelio/core/SpaceContext;ZJI)[Lcom/fendelio/core/IEntryPacket;", false, false);
            replaceFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lcom/fendelio/core/IEntryPacket;Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;ZJ)[Ljava/lang/Object;", false, false);
            renewAllLocalXtnFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J[J)[Ljava/lang/Object;", false, false);
            getTransactionsInfoFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.TransactionInfoArray), "getTransactionsInfo", "(II)[Lcom/fendelio/core/client/TransactionInfo;", false, false);
            writeFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "write", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)[Lnet/jini/core/lease/Lease;", false, false);
            cancelAllLocalXtnFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
            cancelLocalXtnFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            getRuntimeInfoFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "()Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
            setConfigFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setConfig", "(Lcom/fendelio/core/JSpaceAttributes;)V", false, false);
            // (String;String;I;J)J takes two strings, an int and a long, and returns a primitive
            // long. The override uses CallLong for it.
            renewFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "renew", "(Ljava/lang/String;Ljava/lang/String;IJ)J", false, false);
            prepareFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
            getStatisticsStringArrayFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getStatisticsStringArray", "()[Ljava/lang/String;", false, false);
            getClassTypeInfoFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.BasicTypeInfo), "getClassTypeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/client/BasicTypeInfo;", false, false);
            pingFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
            stopFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
            prepareFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
            renewLocalXtnFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;J)V", false, false);
            cancelLocalXtnFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
            clearFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;J)V", false, false);
            renewAllLocalXtnFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;[J)[Ljava/lang/Object;", false, false);
            removeSpaceModeListenerFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V", false, false);
            prepareAndCommitFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
            getClusterPolicyFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "getClusterPolicy", "()Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
            isStatisticsAvailableFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isStatisticsAvailable", "()Z", false, false);
            spaceCopyFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            disableStubFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableStub", "()V", false, false);
            writeFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)Lnet/jini/core/lease/Lease;", false, false);
            // ([Ljava/lang/Integer;) is an array of boxed Integer objects, not int[]. That is why
            // the C# parameter is java.lang.IntegerArray.
            getStatisticsFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getStatistics", "([Ljava/lang/Integer;)Ljava/util/Map;", false, false);
            disableLogFileFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableLogFile", "(Z)V", false, false);
            getReplicationStatusFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getReplicationStatus", "()[Ljava/lang/Object;", false, false);
            // Takes String[], String[], int[] and long[] and returns Object[]. cancelAll below
            // takes the first three array types of this signature and returns Exception[].
            renewAllFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAll", "([Ljava/lang/String;[Ljava/lang/String;[I[J)[Ljava/lang/Object;", false, false);
            cancelAllLocalXtnFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;)[Ljava/lang/Exception;", false, false);
            updateSecurityRuntimeFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateSecurityRuntime", "(Lcom/fendelio/core/filters/FiltersInfo;)V", false, false);
            spaceCopyFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            getClassDescriptorFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getClassDescriptor", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
            cancelAllFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAll", "([Ljava/lang/String;[Ljava/lang/String;[I)[Ljava/lang/Exception;", false, false);
            renewLocalXtnFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;JJ)V", false, false);
            getConfigFld_71 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceConfig), "getConfig", "()Lcom/fendelio/core/admin/SpaceConfig;", false, false);
            abortFld_72 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
            // The Java return type is net/jini/core/event/EventRegistration, while typeof names
            // net.jini.core.event_.EventRegistration. The bridge links them through this
            // descriptor, not through matching names.
            notifyFld_73 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;JILcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
            updateMultipleFld_74 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;[JLcom/fendelio/core/SpaceContext;ZJI)[Ljava/lang/Object;", false, false);
            abortFld_75 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
            spaceCopyFld_76 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IRemoteJSpace;Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            addSpaceModeListenerFld_77 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.activeelection.SpaceMode), "addSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)Lcom/zenvedex/cluster/activeelection/SpaceMode;", false, false);
            getStatisticsFld_78 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getStatistics", "()Ljava/util/Map;", false, false);
            countFld_79 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;JI)I", false, false);
            getStatisticsFld_80 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.filters.StatisticsContext), "getStatistics", "(Ljava/lang/Integer;)Lcom/fendelio/core/filters/StatisticsContext;", false, false);
            setSecurityContextFld_81 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SecurityContext), "setSecurityContext", "(Lcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SecurityContext;", false, false);
            getStateFld_82 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "()I", false, false);
            getNameFld_83 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            changeReplicationStateFld_84 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "changeReplicationState", "(Ljava/lang/String;Z)V", false, false);
            prepareAndCommitFld_85 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
            // shutdown, ()V, is the last method descriptor and is followed by the field
            // descriptors.
            shutdownFld_86 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
            // Field descriptors take the Java field name, its type signature and two flags.
            // COMPONENT is the only one with the first flag true, matching its static access
            // through staticobjectValue.
            _cmj_COMPONENT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "COMPONENT", "Ljava/lang/String;", true, true);
            // Both flags are false here and for ih, and these two fields have setters. Every other
            // field descriptor has the second flag true and only a getter.
            _cmj_jR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(net.jini.lookup.JoinManager), "jR", "Lnet/jini/lookup/JoinManager;", false, false);
            _cmj_ih = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(net.jini.discovery.LookupDiscoveryManager), "ih", "Lnet/jini/discovery/LookupDiscoveryManager;", false, false);
            _cmj_JZ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(JSpaceAttributes), "JZ", "Lcom/fendelio/core/JSpaceAttributes;", false, true);
            _cmj_Ka = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(IJSpaceContainer), "Ka", "Lcom/fendelio/core/IJSpaceContainer;", false, true);
            // Kb uses signature Z, so its property reads a primitive boolean with
            // get_instboolValue instead of an object value.
            _cmj_Kb = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "Kb", "Z", false, true);
            // Maps Java _spaceName to the C# property U_spaceName. _spaceURL and _customProperties
            // below follow the same renaming.
            _cmj_U_spaceName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "_spaceName", "Ljava/lang/String;", false, true);
            _cmj_U_spaceURL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "_spaceURL", "Lcom/fendelio/core/client/SpaceURL;", false, true);
            _cmj_U_customProperties = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.Properties), "_customProperties", "Ljava/util/Properties;", false, true);
        }
        
        /// <summary>
        /// Wraps an existing Java object identified by the JNI handle and hands the handle to the
        /// base service proxy. The field accessors pass base.JObject as their target instance.
        /// </summary>
        public AbstractRemoteJSpace(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Static read through staticobjectValue, so no proxy instance is involved and GC.KeepAlive
        /// has nothing to protect. The cast to string matches the field's Ljava/lang/String;
        /// signature.
        /// </summary>
        static public string COMPONENT {
            get {
                string temp = ((string) (_cmj_COMPONENT.staticobjectValue));
                return temp;
            }
        }
        
        /// <summary>
        /// Reads and writes the Java instance field jR, typed as a Jini JoinManager, on the wrapped
        /// object. This is separate from getJoinManager, which calls a Java method.
        /// </summary>
        public net.jini.lookup.JoinManager jR {
            get {
                // Passes base.JObject as the instance whose field is read, then casts the boxed
                // result to the JoinManager proxy type.
                net.jini.lookup.JoinManager temp = ((net.jini.lookup.JoinManager) (_cmj_jR.get_instobjectValue(base.JObject)));
                // Keeps this proxy reachable until the field read has returned. Otherwise the
                // garbage collector could treat it as dead once base.JObject had been read, and
                // any cleanup it triggers could run during the JNI access.
                System.GC.KeepAlive(this);
                return temp;
            }
            set {
                // Writes the value into the Java field of the wrapped object. A null value is
                // handed to set_instobjectValue unchanged.
                _cmj_jR.set_instobjectValue(base.JObject, value);
                // Keeps the value's proxy alive until the write finishes, so the Java reference it
                // carries stays valid for the whole set_instobjectValue call. The next line does
                // the same for this proxy.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as jR, for the Java field ih of type LookupDiscoveryManager.
        /// </summary>
        public net.jini.discovery.LookupDiscoveryManager ih {
            get {
                net.jini.discovery.LookupDiscoveryManager temp = ((net.jini.discovery.LookupDiscoveryManager) (_cmj_ih.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return temp;
            }
            set {
                // The assigned object is written into the Java field. GC.KeepAlive on value and
                // this then holds both proxies until the call has returned.
                _cmj_ih.set_instobjectValue(base.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Read-only access to the Java field JZ, of type JSpaceAttributes. The C# side can read it
        /// but has no setter for it.
        /// </summary>
        public JSpaceAttributes JZ {
            get {
                JSpaceAttributes temp = ((JSpaceAttributes) (_cmj_JZ.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return temp;
            }
        }
        
        /// <summary>
        /// Read-only access to the Java field Ka, cast to the IJSpaceContainer proxy type.
        /// </summary>
        public IJSpaceContainer Ka {
            get {
                IJSpaceContainer temp = ((IJSpaceContainer) (_cmj_Ka.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return temp;
            }
        }
        
        /// <summary>
        /// Reads the primitive boolean field Kb directly as a C# bool, so unlike the object fields
        /// there is no cast and no null result.
        /// </summary>
        public bool Kb {
            get {
                bool temp = _cmj_Kb.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return temp;
            }
        }
        
        /// <summary>
        /// Reads the Java _spaceName field as a string. A null Java field arrives as a null string
        /// through the cast.
        /// </summary>
        public string U_spaceName {
            get {
                string temp = ((string) (_cmj_U_spaceName.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return temp;
            }
        }
        
        /// <summary>
        /// Field read of _spaceURL. getURL further down calls a Java method, so the two can return
        /// different objects.
        /// </summary>
        public com.fendelio.core.client.SpaceURL U_spaceURL {
            get {
                com.fendelio.core.client.SpaceURL temp = ((com.fendelio.core.client.SpaceURL) (_cmj_U_spaceURL.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return temp;
            }
        }
        
        /// <summary>
        /// Reads the Java _customProperties field directly. getCustomProperties below reaches the
        /// Java method of that name instead.
        /// </summary>
        public java.util.Properties U_customProperties {
            get {
                java.util.Properties temp = ((java.util.Properties) (_cmj_U_customProperties.get_instobjectValue(base.JObject)));
                System.GC.KeepAlive(this);
                return temp;
            }
        }
        
        /// <summary>
        /// Overrides a base member and calls the Java getConfigComponent, returning its Java String
        /// as a C# string through CallString.
        /// </summary>
        public override string getConfigComponent() {
            return getConfigComponentFld_2.CallString(this);
        }
        
        /// <summary>
        /// Calls the Java method be with no arguments, and nothing is returned.
        /// </summary>
        public void be() {
            beFld_3.CallVoid(this);
        }
        
        /// <summary>
        /// When the descriptor is marked leaf, the raw JNI handle is wrapped directly in a new
        /// JoinManager. Otherwise the bridge is asked for an object of the declared type. For
        /// example, a Java null yields handle 0 and the method returns null instead of a wrapper
        /// around an empty handle.
        /// </summary>
        public override net.jini.lookup.JoinManager getJoinManager() {
            if (getJoinManagerFld_4.IsLeafType) {
                // CallObject without a type returns the handle boxed as an IntPtr. It is unboxed
                // to IntPtr and then widened to long so it can be compared with 0L.
                long handle = ((long) ((System.IntPtr) (getJoinManagerFld_4.CallObject(this))));
                return handle == 0L ? null : new net.jini.lookup.JoinManager(new Ralsanor.JuggerNET.JNIHandle(handle));
            }
            // Non-leaf path: CallObject receives the declared result type and a false flag, and
            // the bridge produces the returned proxy, or null, itself.
            return ((net.jini.lookup.JoinManager) (getJoinManagerFld_4.CallObject(this, typeof(net.jini.lookup.JoinManager), false)));
        }
        
        public override string getServiceName() {
            return getServiceNameFld_5.CallString(this);
        }
        
        /// <summary>
        /// Returns the Java boolean from isLusRegEnabled directly through CallBool. isPrivate below
        /// works the same way.
        /// </summary>
        public bool isLusRegEnabled() {
            return isLusRegEnabledFld_7.CallBool(this);
        }
        
        public bool isPrivate() {
            return isPrivateFld_8.CallBool(this);
        }
        
        /// <summary>
        /// Forwards the DiscoveryEvent to Java as the single argument, without building an argument
        /// list, since single-argument calls pass the value to CallVoid directly.
        /// </summary>
        public void discarded(net.jini.discovery.DiscoveryEvent arg1) {
            discardedFld_9.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Counterpart of discarded, forwarding the event to the Java discovered callback in the
        /// same way.
        /// </summary>
        public void discovered(net.jini.discovery.DiscoveryEvent arg1) {
            discoveredFld_10.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Leaf path wraps a non-zero handle in a byteArray proxy and turns handle 0 into null. The
        /// other path asks the bridge for a byteArray.
        /// </summary>
        public Ralsanor.JuggerNET.byteArray getClusterConfigFile() {
            if (getClusterConfigFileFld_11.IsLeafType) {
                long handle = ((long) ((System.IntPtr) (getClusterConfigFileFld_11.CallObject(this))));
                return handle == 0L ? null : new Ralsanor.JuggerNET.byteArray(new Ralsanor.JuggerNET.JNIHandle(handle));
            }
            return ((Ralsanor.JuggerNET.byteArray) (getClusterConfigFileFld_11.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false)));
        }
        
        /// <summary>
        /// Passes the byteArray proxy as the single argument of the ([B)V method.
        /// </summary>
        public void setClusterConfigFile(Ralsanor.JuggerNET.byteArray arg1) {
            setClusterConfigFileFld_12.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// A fresh two-slot jvalue array is created per call, so concurrent calls never share
        /// argument storage. The using block disposes the argument list after the Java call
        /// returns, including when the return happens inside the block.
        /// </summary>
        public com.fendelio.core.cluster.ClusterPolicy createClusterPolicy(string arg1, string arg2) {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            // Arguments are added in Java signature order, first String then second String.
            // Changing that order would send the strings to the wrong Java parameters.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                if (createClusterPolicyFld_13.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (createClusterPolicyFld_13.CallObject(this, _cmj_jargs))));
                    return handle == 0L ? null : new com.fendelio.core.cluster.ClusterPolicy(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((com.fendelio.core.cluster.ClusterPolicy) (createClusterPolicyFld_13.CallObject(this, typeof(com.fendelio.core.cluster.ClusterPolicy), false, _cmj_jargs)));
            }
        }
        
        /// <summary>
        /// Java overload that takes Object. The nested class's override takes IEntryPacket, so a
        /// call with an IEntryPacket argument binds to that more specific overload and only other
        /// objects arrive here.
        /// </summary>
        public SpaceCopyStatus spaceCopy(string arg1, object arg2, bool arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                if (spaceCopyFld_14.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (spaceCopyFld_14.CallObject(this, _cmj_jargs))));
                    return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((SpaceCopyStatus) (spaceCopyFld_14.CallObject(this, typeof(SpaceCopyStatus), false, _cmj_jargs)));
            }
        }
        
        public SpaceCopyStatus spaceCopy(IJSpace arg1, object arg2, bool arg3, int arg4) {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
            // The first argument is added together with typeof(IJSpace), so the declared interface
            // type travels with the value to the Java IJSpace parameter.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IJSpace)).Add(arg2).Add(arg3).Add(arg4)) {
                if (spaceCopyFld_15.IsLeafType) {
                    // Same handle check as the other leaf paths: a zero handle returns null, and
                    // any other handle becomes a new SpaceCopyStatus proxy.
                    long handle = ((long) ((System.IntPtr) (spaceCopyFld_15.CallObject(this, _cmj_jargs))));
                    return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((SpaceCopyStatus) (spaceCopyFld_15.CallObject(this, typeof(SpaceCopyStatus), false, _cmj_jargs)));
            }
        }
        
        /// <summary>
        /// Calls the Java getURL method. It does not read the _spaceURL field that U_spaceURL
        /// exposes.
        /// </summary>
        public com.fendelio.core.client.SpaceURL getURL() {
            if (getURLFld_16.IsLeafType) {
                long handle = ((long) ((System.IntPtr) (getURLFld_16.CallObject(this))));
                return handle == 0L ? null : new com.fendelio.core.client.SpaceURL(new Ralsanor.JuggerNET.JNIHandle(handle));
            }
            return ((com.fendelio.core.client.SpaceURL) (getURLFld_16.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false)));
        }
        
        /// <summary>
        /// Method call counterpart of U_customProperties, wrapping the result in
        /// java.util.Properties or returning null for a zero handle.
        /// </summary>
        public java.util.Properties getCustomProperties() {
            if (getCustomPropertiesFld_17.IsLeafType) {
                long handle = ((long) ((System.IntPtr) (getCustomPropertiesFld_17.CallObject(this))));
                return handle == 0L ? null : new java.util.Properties(new Ralsanor.JuggerNET.JNIHandle(handle));
            }
            return ((java.util.Properties) (getCustomPropertiesFld_17.CallObject(this, typeof(java.util.Properties), false)));
        }
        
        /// <summary>
        /// Concrete leaf proxy. It overrides each abstract method of the outer class plus shutdown,
        /// and each override forwards to the matching Java method through the descriptors declared
        /// here.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class AbstractRemoteJSpaceImpl : AbstractRemoteJSpace {
            
            /// <summary>
            /// Its own class handle, hiding the outer private field of the same name. The
            /// descriptors of this nested class are created against this one.
            /// </summary>
            static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            /// <summary>
            /// Numbering restarts at zero here and follows this class's static constructor. It does
            /// not match the suffixes of the outer class, so getUniqueIDFld_0 here corresponds to
            /// getUniqueIDFld_18 there.
            /// </summary>
            static private Ralsanor.JuggerNET.JavaMethod getUniqueIDFld_0;
            
            static private Ralsanor.JuggerNET.JavaMethod cleanFld_1;
            
            static private Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_2;
            
            static private Ralsanor.JuggerNET.JavaMethod startFld_3;
            
            /// <summary>
            /// One of two commit descriptors in this class. This one takes Object, and commitFld_13
            /// takes J.
            /// </summary>
            static private Ralsanor.JuggerNET.JavaMethod commitFld_4;
            
            static private Ralsanor.JuggerNET.JavaMethod setStatisticsSamplingRateFld_5;
            
            static private Ralsanor.JuggerNET.JavaMethod restartFld_6;
            
            static private Ralsanor.JuggerNET.JavaMethod getLockedObjectsFld_7;
            
            static private Ralsanor.JuggerNET.JavaMethod snapshotFld_8;
            
            static private Ralsanor.JuggerNET.JavaMethod cancelFld_9;
            
            static private Ralsanor.JuggerNET.JavaMethod dropClassFld_10;
            
            static private Ralsanor.JuggerNET.JavaMethod getStatisticsSamplingRateFld_11;
            
            static private Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_12;
            
            static private Ralsanor.JuggerNET.JavaMethod commitFld_13;
            
            static private Ralsanor.JuggerNET.JavaMethod getAdminFld_14;
            
            static private Ralsanor.JuggerNET.JavaMethod getTemplatesInfoFld_15;
            
            /// <summary>
            /// Used by readMultiple below with an eight-slot argument list. Its signature is
            /// identical to the outer readMultipleFld_34.
            /// </summary>
            static private Ralsanor.JuggerNET.JavaMethod readMultipleFld_16;
            
            static private Ralsanor.JuggerNET.JavaMethod replaceFld_17;
            
            static private Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_18;
            
            static private Ralsanor.JuggerNET.JavaMethod getTransactionsInfoFld_19;
            
            static private Ralsanor.JuggerNET.JavaMethod writeFld_20;
            
            static private Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_21;
            
            static private Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_22;
            
            static private Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_23;
            
            static private Ralsanor.JuggerNET.JavaMethod setConfigFld_24;
            
            static private Ralsanor.JuggerNET.JavaMethod renewFld_25;
            
            static private Ralsanor.JuggerNET.JavaMethod prepareFld_26;
            
            static private Ralsanor.JuggerNET.JavaMethod getStatisticsStringArrayFld_27;
            
            static private Ralsanor.JuggerNET.JavaMethod getClassTypeInfoFld_28;
            
            static private Ralsanor.JuggerNET.JavaMethod pingFld_29;
            
            static private Ralsanor.JuggerNET.JavaMethod stopFld_30;
            
            static private Ralsanor.JuggerNET.JavaMethod prepareFld_31;
            
            static private Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_32;
            
            static private Ralsanor.JuggerNET.JavaMethod cancelLocalXtnFld_33;
            
            static private Ralsanor.JuggerNET.JavaMethod clearFld_34;
            
            static private Ralsanor.JuggerNET.JavaMethod renewAllLocalXtnFld_35;
            
            static private Ralsanor.JuggerNET.JavaMethod removeSpaceModeListenerFld_36;
            
            static private Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_37;
            
            static private Ralsanor.JuggerNET.JavaMethod getClusterPolicyFld_38;
            
            static private Ralsanor.JuggerNET.JavaMethod isStatisticsAvailableFld_39;
            
            /// <summary>
            /// The three IEntryPacket-based spaceCopy descriptors in this class are
            /// spaceCopyFld_40, _49 and _58, with five, four and seven arguments respectively.
            /// </summary>
            static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_40;
            
            static private Ralsanor.JuggerNET.JavaMethod disableStubFld_41;
            
            static private Ralsanor.JuggerNET.JavaMethod writeFld_42;
            
            static private Ralsanor.JuggerNET.JavaMethod getStatisticsFld_43;
            
            static private Ralsanor.JuggerNET.JavaMethod disableLogFileFld_44;
            
            static private Ralsanor.JuggerNET.JavaMethod getReplicationStatusFld_45;
            
            static private Ralsanor.JuggerNET.JavaMethod renewAllFld_46;
            
            static private Ralsanor.JuggerNET.JavaMethod cancelAllLocalXtnFld_47;
            
            static private Ralsanor.JuggerNET.JavaMethod updateSecurityRuntimeFld_48;
            
            static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_49;
            
            static private Ralsanor.JuggerNET.JavaMethod getClassDescriptorFld_50;
            
            static private Ralsanor.JuggerNET.JavaMethod cancelAllFld_51;
            
            static private Ralsanor.JuggerNET.JavaMethod renewLocalXtnFld_52;
            
            static private Ralsanor.JuggerNET.JavaMethod getConfigFld_53;
            
            static private Ralsanor.JuggerNET.JavaMethod abortFld_54;
            
            static private Ralsanor.JuggerNET.JavaMethod notifyFld_55;
            
            static private Ralsanor.JuggerNET.JavaMethod updateMultipleFld_56;
            
            static private Ralsanor.JuggerNET.JavaMethod abortFld_57;
            
            static private Ralsanor.JuggerNET.JavaMethod spaceCopyFld_58;
            
            static private Ralsanor.JuggerNET.JavaMethod addSpaceModeListenerFld_59;
            
            static private Ralsanor.JuggerNET.JavaMethod getStatisticsFld_60;
            
            static private Ralsanor.JuggerNET.JavaMethod countFld_61;
            
            static private Ralsanor.JuggerNET.JavaMethod getStatisticsFld_62;
            
            static private Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_63;
            
            static private Ralsanor.JuggerNET.JavaMethod getStateFld_64;
            
            static private Ralsanor.JuggerNET.JavaMethod getNameFld_65;
            
            static private Ralsanor.JuggerNET.JavaMethod changeReplicationStateFld_66;
            
            static private Ralsanor.JuggerNET.JavaMethod prepareAndCommitFld_67;

            /// <summary>
            /// close, getSpaceProxy and shutdown are the last three descriptors, placed after all
            /// the others.
            /// </summary>
            static private Ralsanor.JuggerNET.JavaMethod closeFld_68;
            
            static private Ralsanor.JuggerNET.JavaMethod getSpaceProxyFld_69;
            static private Ralsanor.JuggerNET.JavaMethod shutdownFld_70;
            
            /// <summary>
            /// Runs once before this nested class is first used. It registers the class and then
            /// builds a descriptor for every override, with the same names and signatures that the
            /// outer class uses for these methods.
            /// </summary>
            static AbstractRemoteJSpaceImpl() {
                // Registers the same Java class name and the same abstract/leaf type pair as the
                // outer static constructor, so these descriptors resolve against that Java class.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/AbstractRemoteJSpace", typeof(AbstractRemoteJSpace), typeof(AbstractRemoteJSpaceImpl), null);
                getUniqueIDFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
                cleanFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clean", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
                getStubHandlerFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
                startFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
                commitFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
                setStatisticsSamplingRateFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setStatisticsSamplingRate", "(Ljava/lang/Long;)V", false, false);
                restartFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "restart", "()V", false, false);
                getLockedObjectsFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getLockedObjects", "(Lnet/jini/core/transaction/Transaction;)Ljava/util/List;", false, false);
                snapshotFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "snapshot", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
                cancelFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancel", "(Ljava/lang/String;Ljava/lang/String;I)V", false, false);
                dropClassFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
                getStatisticsSamplingRateFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Long), "getStatisticsSamplingRate", "()Ljava/lang/Long;", false, false);
                getRuntimeInfoFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
                commitFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
                getAdminFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "getAdmin", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
                getTemplatesInfoFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getTemplatesInfo", "(Ljava/lang/String;)Ljava/util/List;", false, false);
                readMultipleFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacketArray), "readMultiple", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;ZILcom/fendelio/core/SpaceContext;ZJI)[Lcom/fendelio/core/IEntryPacket;", false, false);
                replaceFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lcom/fendelio/core/IEntryPacket;Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;ZJ)[Ljava/lang/Object;", false, false);
                renewAllLocalXtnFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J[J)[Ljava/lang/Object;", false, false);
                getTransactionsInfoFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.TransactionInfoArray), "getTransactionsInfo", "(II)[Lcom/fendelio/core/client/TransactionInfo;", false, false);
                writeFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "write", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)[Lnet/jini/core/lease/Lease;", false, false);
                cancelAllLocalXtnFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
                cancelLocalXtnFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
                getRuntimeInfoFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "()Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
                setConfigFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setConfig", "(Lcom/fendelio/core/JSpaceAttributes;)V", false, false);
                renewFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "renew", "(Ljava/lang/String;Ljava/lang/String;IJ)J", false, false);
                prepareFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
                getStatisticsStringArrayFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getStatisticsStringArray", "()[Ljava/lang/String;", false, false);
                getClassTypeInfoFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.BasicTypeInfo), "getClassTypeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/client/BasicTypeInfo;", false, false);
                pingFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
                stopFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
                prepareFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
                renewLocalXtnFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;J)V", false, false);
                cancelLocalXtnFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
                clearFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;J)V", false, false);
                renewAllLocalXtnFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;[J)[Ljava/lang/Object;", false, false);
                removeSpaceModeListenerFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)V", false, false);
                prepareAndCommitFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;J)I", false, false);
                getClusterPolicyFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "getClusterPolicy", "()Lcom/fendelio/core/cluster/ClusterPolicy;", false, false);
                isStatisticsAvailableFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isStatisticsAvailable", "()Z", false, false);
                spaceCopyFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                disableStubFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableStub", "()V", false, false);
                writeFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)Lnet/jini/core/lease/Lease;", false, false);
                getStatisticsFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getStatistics", "([Ljava/lang/Integer;)Ljava/util/Map;", false, false);
                disableLogFileFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableLogFile", "(Z)V", false, false);
                getReplicationStatusFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getReplicationStatus", "()[Ljava/lang/Object;", false, false);
                renewAllFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "renewAll", "([Ljava/lang/String;[Ljava/lang/String;[I[J)[Ljava/lang/Object;", false, false);
                cancelAllLocalXtnFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[Ljava/lang/Object;)[Ljava/lang/Exception;", false, false);
                updateSecurityRuntimeFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateSecurityRuntime", "(Lcom/fendelio/core/filters/FiltersInfo;)V", false, false);
                spaceCopyFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZI)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                getClassDescriptorFld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getClassDescriptor", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
                cancelAllFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAll", "([Ljava/lang/String;[Ljava/lang/String;[I)[Ljava/lang/Exception;", false, false);
                renewLocalXtnFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;JJ)V", false, false);
                getConfigFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceConfig), "getConfig", "()Lcom/fendelio/core/admin/SpaceConfig;", false, false);
                abortFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;J)V", false, false);
                notifyFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;JILcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
                updateMultipleFld_56 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;[JLcom/fendelio/core/SpaceContext;ZJI)[Ljava/lang/Object;", false, false);
                abortFld_57 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)V", false, false);
                spaceCopyFld_58 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceCopyStatus), "spaceCopy", "(Lcom/fendelio/core/IRemoteJSpace;Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/IEntryPacket;ZILcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
                addSpaceModeListenerFld_59 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.activeelection.SpaceMode), "addSpaceModeListener", "(Lcom/zenvedex/cluster/activeelection/ISpaceModeListener;)Lcom/zenvedex/cluster/activeelection/SpaceMode;", false, false);
                getStatisticsFld_60 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getStatistics", "()Ljava/util/Map;", false, false);
                countFld_61 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;JI)I", false, false);
                getStatisticsFld_62 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.filters.StatisticsContext), "getStatistics", "(Ljava/lang/Integer;)Lcom/fendelio/core/filters/StatisticsContext;", false, false);
                setSecurityContextFld_63 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SecurityContext), "setSecurityContext", "(Lcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SecurityContext;", false, false);
                getStateFld_64 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getState", "()I", false, false);
                getNameFld_65 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
                changeReplicationStateFld_66 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "changeReplicationState", "(Ljava/lang/String;Z)V", false, false);
                prepareAndCommitFld_67 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Ljava/lang/Object;)I", false, false);
                closeFld_68 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
                getSpaceProxyFld_69 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IJSpace), "getSpaceProxy", "(Lcom/fendelio/core/cluster/ClusterPolicy;Z)Lcom/fendelio/core/IJSpace;", false, false);
                // shutdown, ()V, is bound here last, and the override at the end of the class
                // calls it.
                shutdownFld_70 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
            }
            
            /// <summary>
            /// Only passes the JNI handle to the outer constructor. No Java object is created here.
            /// </summary>
            public AbstractRemoteJSpaceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Returns the Java String from getUniqueID as a C# string through CallString.
            /// </summary>
            public override string getUniqueID() {
                return getUniqueIDFld_0.CallString(this);
            }
            
            /// <summary>
            /// A single argument is passed straight to CallVoid without a jvalue array or using
            /// block, the same shortcut other one-argument void calls here take.
            /// </summary>
            public override void clean(SpaceContext arg1) {
                cleanFld_1.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Has no leaf branch: the bridge's typed CallObject chooses and builds the
            /// IStubHandler proxy, or returns null.
            /// </summary>
            public override IStubHandler getStubHandler() {
                return ((IStubHandler) (getStubHandlerFld_2.CallObject(this, typeof(IStubHandler), false)));
            }
            
            public override void start() {
                startFld_3.CallVoid(this);
            }
            
            /// <summary>
            /// The TransactionManager is added with its interface type, and the second argument is
            /// added as a plain object. This binds to the Java commit whose second parameter is
            /// java/lang/Object.
            /// </summary>
            public override void commit(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    commitFld_4.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// The java.lang.Long proxy is passed as the single argument to the (Ljava/lang/Long;)V
            /// method.
            /// </summary>
            public override void setStatisticsSamplingRate(java.lang.Long arg1) {
                setStatisticsSamplingRateFld_5.CallVoid(this, arg1);
            }
            
            public override void restart() {
                restartFld_6.CallVoid(this);
            }
            
            /// <summary>
            /// One argument is added with its Transaction type. The result comes only through the
            /// typed lookup as java.util.List, with no leaf handling.
            /// </summary>
            public override java.util.List getLockedObjects(net.jini.core.transaction.Transaction arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.Transaction))) {
                    return ((java.util.List) (getLockedObjectsFld_7.CallObject(this, typeof(java.util.List), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// The single argument is passed with typeof(IEntryPacket), so the declared interface
            /// type reaches the Java call without building an argument list.
            /// </summary>
            public override void snapshot(IEntryPacket arg1) {
                snapshotFld_8.CallVoid(this, arg1, typeof(IEntryPacket));
            }
            
            /// <summary>
            /// Three slots, two strings and an int, added in the order of the (String;String;I)V
            /// signature.
            /// </summary>
            public override void cancel(string arg1, string arg2, int arg3) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3)) {
                    cancelFld_9.CallVoid(this, _cmj_jargs);
                }
            }
            
            public override void dropClass(string arg1) {
                dropClassFld_10.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Leaf path: a zero handle means the Java method returned null and yields null here.
            /// Any other handle is wrapped in a java.lang.Long proxy.
            /// </summary>
            public override java.lang.Long getStatisticsSamplingRate() {
                if (getStatisticsSamplingRateFld_11.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (getStatisticsSamplingRateFld_11.CallObject(this))));
                    return handle == 0L ? null : new java.lang.Long(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((java.lang.Long) (getStatisticsSamplingRateFld_11.CallObject(this, typeof(java.lang.Long), false)));
            }
            
            /// <summary>
            /// Takes a string argument and returns a SpaceRuntimeInfo. The no-argument
            /// getRuntimeInfo overload further down calls a separate Java method.
            /// </summary>
            public override com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo(string arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    if (getRuntimeInfoFld_12.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (getRuntimeInfoFld_12.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((com.fendelio.core.admin.SpaceRuntimeInfo) (getRuntimeInfoFld_12.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Primitive-long commit. The long is added as is and reaches the J parameter. A boxed
            /// value would instead go to the Object overload above.
            /// </summary>
            public override void commit(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    commitFld_13.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Forwards a SpaceContext to the Java getAdmin, which returns void, so nothing comes
            /// back to the caller.
            /// </summary>
            public override void getAdmin(SpaceContext arg1) {
                getAdminFld_14.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Uses only the typed lookup for the java.util.List result.
            /// </summary>
            public override java.util.List getTemplatesInfo(string arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    return ((java.util.List) (getTemplatesInfoFld_15.CallObject(this, typeof(java.util.List), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Eight slots, one per Java parameter. Only the packet and transaction are added with
            /// explicit interface types, and the remaining values follow their own C# types in
            /// signature order: bool, int, SpaceContext, bool, long, int.
            /// </summary>
            public override IEntryPacketArray readMultiple(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, bool arg3, int arg4, SpaceContext arg5, bool arg6, long arg7, int arg8) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[8];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7).Add(arg8)) {
                    if (readMultipleFld_16.IsLeafType) {
                        // Leaf path: a zero handle returns null, otherwise the IEntryPacket Java
                        // array is wrapped as an IEntryPacketArray.
                        long handle = ((long) ((System.IntPtr) (readMultipleFld_16.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new IEntryPacketArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((IEntryPacketArray) (readMultipleFld_16.CallObject(this, typeof(IEntryPacketArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Seven slots. The two packets and the transaction carry interface types. The Java
            /// Object[] result comes back as a java.lang.ObjectArray proxy.
            /// </summary>
            public override java.lang.ObjectArray replace(IEntryPacket arg1, IEntryPacket arg2, net.jini.core.transaction.Transaction arg3, long arg4, SpaceContext arg5, bool arg6, long arg7) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[7];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IEntryPacket)).Add(arg2, typeof(IEntryPacket)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
                    if (replaceFld_17.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (replaceFld_17.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ObjectArray) (replaceFld_17.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Two longArray proxies follow the transaction manager, matching [J[J in the
            /// signature. The other renewAllLocalXtn takes an ObjectArray first.
            /// </summary>
            public override java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2, Ralsanor.JuggerNET.longArray arg3) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    if (renewAllLocalXtnFld_18.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (renewAllLocalXtnFld_18.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ObjectArray) (renewAllLocalXtnFld_18.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Two ints, added in signature order (II), select the Java getTransactionsInfo. The
            /// TransactionInfo array is wrapped, or null for handle 0.
            /// </summary>
            public override com.fendelio.core.client.TransactionInfoArray getTransactionsInfo(int arg1, int arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                    if (getTransactionsInfoFld_19.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (getTransactionsInfoFld_19.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new com.fendelio.core.client.TransactionInfoArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((com.fendelio.core.client.TransactionInfoArray) (getTransactionsInfoFld_19.CallObject(this, typeof(com.fendelio.core.client.TransactionInfoArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Array form of write. The IEntryPacketArray is added without a type argument, and the
            /// result is a LeaseArray proxy or null.
            /// </summary>
            public override net.jini.core.lease.LeaseArray write(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
                    if (writeFld_20.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (writeFld_20.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((net.jini.core.lease.LeaseArray) (writeFld_20.CallObject(this, typeof(net.jini.core.lease.LeaseArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Returns a java.lang.ExceptionArray rather than throwing on the C# side, so
            /// inspecting the returned elements is left to the caller.
            /// </summary>
            public override java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, Ralsanor.JuggerNET.longArray arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    if (cancelAllLocalXtnFld_21.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (cancelAllLocalXtnFld_21.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ExceptionArray) (cancelAllLocalXtnFld_21.CallObject(this, typeof(java.lang.ExceptionArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// The long overload of cancelLocalXtn, reaching signature (TransactionManager;J)V.
            /// </summary>
            public override void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    cancelLocalXtnFld_22.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// No-argument getRuntimeInfo. It has the same leaf handling as the string overload but
            /// calls the Java method with signature ()LSpaceRuntimeInfo;.
            /// </summary>
            public override com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo() {
                if (getRuntimeInfoFld_23.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (getRuntimeInfoFld_23.CallObject(this))));
                    return handle == 0L ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((com.fendelio.core.admin.SpaceRuntimeInfo) (getRuntimeInfoFld_23.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false)));
            }
            
            /// <summary>
            /// Passes the JSpaceAttributes proxy straight through to the Java setConfig.
            /// </summary>
            public override void setConfig(JSpaceAttributes arg1) {
                setConfigFld_24.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Returns the primitive Java long from CallLong directly. There is no handle to check
            /// because the result is not an object.
            /// </summary>
            public override long renew(string arg1, string arg2, int arg3, long arg4) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                    return renewFld_25.CallLong(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Returns the Java int through CallInt unchanged. The second argument is added as
            /// object, so this binds to the Object signature of prepare.
            /// </summary>
            public override int prepare(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    return prepareFld_26.CallInt(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Java String[] result, wrapped as a java.lang.StringArray or null when the leaf path
            /// reads handle 0.
            /// </summary>
            public override java.lang.StringArray getStatisticsStringArray() {
                if (getStatisticsStringArrayFld_27.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (getStatisticsStringArrayFld_27.CallObject(this))));
                    return handle == 0L ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((java.lang.StringArray) (getStatisticsStringArrayFld_27.CallObject(this, typeof(java.lang.StringArray), false)));
            }
            
            /// <summary>
            /// Looks up type information by a string argument and wraps the returned BasicTypeInfo,
            /// or returns null for handle 0.
            /// </summary>
            public override com.fendelio.core.client.BasicTypeInfo getClassTypeInfo(string arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    if (getClassTypeInfoFld_28.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (getClassTypeInfoFld_28.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new com.fendelio.core.client.BasicTypeInfo(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((com.fendelio.core.client.BasicTypeInfo) (getClassTypeInfoFld_28.CallObject(this, typeof(com.fendelio.core.client.BasicTypeInfo), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// No arguments and no result. Any effect depends only on the Java ping that CallVoid
            /// reaches.
            /// </summary>
            public override void ping() {
                pingFld_29.CallVoid(this);
            }
            
            public override void stop() {
                stopFld_30.CallVoid(this);
            }
            
            /// <summary>
            /// Long overload of prepare. prepare(tm, 9L) arrives here, while prepare(tm,
            /// (object)9L) goes to the Object overload.
            /// </summary>
            public override int prepare(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    return prepareFld_31.CallInt(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Three slots, in this order: the transaction manager with its interface type, an
            /// object, and a long. This matches (TransactionManager;Object;J)V.
            /// </summary>
            public override void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2, long arg3) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    renewLocalXtnFld_32.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Object overload of cancelLocalXtn. The long form above is a separate Java method.
            /// </summary>
            public override void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    cancelLocalXtnFld_33.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Four slots. The packet and transaction are typed, and the SpaceContext and long
            /// follow in signature order.
            /// </summary>
            public override void clear(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
                    clearFld_34.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Takes an ObjectArray where the other renewAllLocalXtn takes a longArray. The second
            /// signature element is [Ljava/lang/Object; rather than [J.
            /// </summary>
            public override java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2, Ralsanor.JuggerNET.longArray arg3) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    if (renewAllLocalXtnFld_35.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (renewAllLocalXtnFld_35.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ObjectArray) (renewAllLocalXtnFld_35.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// A single listener argument is passed with its interface type. There is no result,
            /// and addSpaceModeListener below is its counterpart.
            /// </summary>
            public override void removeSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1) {
                removeSpaceModeListenerFld_36.CallVoid(this, arg1, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener));
            }
            
            /// <summary>
            /// Long overload of prepareAndCommit. The Java int result is returned as is.
            /// </summary>
            public override int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    return prepareAndCommitFld_37.CallInt(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// A zero handle yields null on the leaf path. Otherwise a ClusterPolicy proxy is
            /// returned.
            /// </summary>
            public override com.fendelio.core.cluster.ClusterPolicy getClusterPolicy() {
                if (getClusterPolicyFld_38.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (getClusterPolicyFld_38.CallObject(this))));
                    return handle == 0L ? null : new com.fendelio.core.cluster.ClusterPolicy(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((com.fendelio.core.cluster.ClusterPolicy) (getClusterPolicyFld_38.CallObject(this, typeof(com.fendelio.core.cluster.ClusterPolicy), false)));
            }
            
            /// <summary>
            /// The Java boolean is returned directly through CallBool.
            /// </summary>
            public override bool isStatisticsAvailable() {
                return isStatisticsAvailableFld_39.CallBool(this);
            }
            
            /// <summary>
            /// Five-slot spaceCopy. It ends with a SpaceContext, which the four-slot overload
            /// further down omits.
            /// </summary>
            public override SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4, SpaceContext arg5) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2, typeof(IEntryPacket)).Add(arg3).Add(arg4).Add(arg5)) {
                    if (spaceCopyFld_40.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (spaceCopyFld_40.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((SpaceCopyStatus) (spaceCopyFld_40.CallObject(this, typeof(SpaceCopyStatus), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Calls the Java disableStub with no arguments and no result.
            /// </summary>
            public override void disableStub() {
                disableStubFld_41.CallVoid(this);
            }
            
            /// <summary>
            /// Single-packet write. It uses only the typed lookup for the Lease result, unlike the
            /// array form, which checks for a leaf handle.
            /// </summary>
            public override net.jini.core.lease.Lease write(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
                    return ((net.jini.core.lease.Lease) (writeFld_42.CallObject(this, typeof(net.jini.core.lease.Lease), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// The IntegerArray is added untyped, and only the typed lookup builds the
            /// java.util.Map result.
            /// </summary>
            public override java.util.Map getStatistics(java.lang.IntegerArray arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    return ((java.util.Map) (getStatisticsFld_43.CallObject(this, typeof(java.util.Map), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Passes the C# bool as the single Z argument of disableLogFile.
            /// </summary>
            public override void disableLogFile(bool arg1) {
                disableLogFileFld_44.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// No arguments. The Java Object[] result is wrapped as an ObjectArray, or null for
            /// handle 0.
            /// </summary>
            public override java.lang.ObjectArray getReplicationStatus() {
                if (getReplicationStatusFld_45.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (getReplicationStatusFld_45.CallObject(this))));
                    return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((java.lang.ObjectArray) (getReplicationStatusFld_45.CallObject(this, typeof(java.lang.ObjectArray), false)));
            }
            
            /// <summary>
            /// Four array arguments in signature order: String[], String[], int[] and long[]. The
            /// result is an ObjectArray.
            /// </summary>
            public override java.lang.ObjectArray renewAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3, Ralsanor.JuggerNET.longArray arg4) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                    if (renewAllFld_46.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (renewAllFld_46.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ObjectArray) (renewAllFld_46.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Object-array overload of cancelAllLocalXtn. Like the long-array form, it returns an
            /// ExceptionArray.
            /// </summary>
            public override java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    if (cancelAllLocalXtnFld_47.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (cancelAllLocalXtnFld_47.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ExceptionArray) (cancelAllLocalXtnFld_47.CallObject(this, typeof(java.lang.ExceptionArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Forwards the FiltersInfo proxy as the single argument, with no result.
            /// </summary>
            public override void updateSecurityRuntime(com.fendelio.core.filters.FiltersInfo arg1) {
                updateSecurityRuntimeFld_48.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Four-slot spaceCopy taking IEntryPacket. C# picks this over the outer object-taking
            /// overload whenever the second argument's static type is IEntryPacket.
            /// </summary>
            public override SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2, typeof(IEntryPacket)).Add(arg3).Add(arg4)) {
                    if (spaceCopyFld_49.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (spaceCopyFld_49.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((SpaceCopyStatus) (spaceCopyFld_49.CallObject(this, typeof(SpaceCopyStatus), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// The string argument selects the Java getClassDescriptor, and only the typed lookup
            /// builds the ITypeDescriptor.
            /// </summary>
            public override ITypeDescriptor getClassDescriptor(string arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    return ((ITypeDescriptor) (getClassDescriptorFld_50.CallObject(this, typeof(ITypeDescriptor), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Three arrays in, an ExceptionArray out. The argument order follows
            /// ([String;[String;[I).
            /// </summary>
            public override java.lang.ExceptionArray cancelAll(java.lang.StringArray arg1, java.lang.StringArray arg2, Ralsanor.JuggerNET.intArray arg3) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3)) {
                    if (cancelAllFld_51.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (cancelAllFld_51.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ExceptionArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ExceptionArray) (cancelAllFld_51.CallObject(this, typeof(java.lang.ExceptionArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Both values are primitive longs, so this reaches (TransactionManager;J;J)V.
            /// renewLocalXtn(tm, 3L, 100L) lands here, while renewLocalXtn(tm, (object)3L, 100L)
            /// goes to the Object overload.
            /// </summary>
            public override void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2, long arg3) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    renewLocalXtnFld_52.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// A zero handle yields null on the leaf path. Otherwise a SpaceConfig proxy is
            /// returned.
            /// </summary>
            public override com.fendelio.core.admin.SpaceConfig getConfig() {
                if (getConfigFld_53.IsLeafType) {
                    long handle = ((long) ((System.IntPtr) (getConfigFld_53.CallObject(this))));
                    return handle == 0L ? null : new com.fendelio.core.admin.SpaceConfig(new Ralsanor.JuggerNET.JNIHandle(handle));
                }
                return ((com.fendelio.core.admin.SpaceConfig) (getConfigFld_53.CallObject(this, typeof(com.fendelio.core.admin.SpaceConfig), false)));
            }
            
            /// <summary>
            /// Long overload of abort, reaching the J signature. The Object form near the end of
            /// the class is separate.
            /// </summary>
            public override void abort(net.jini.core.transaction.server.TransactionManager arg1, long arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    abortFld_54.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Seven slots. The packet and transaction carry interface types, followed by a long,
            /// SpaceContext, long, int and NotifyInfo, matching the signature.
            /// </summary>
            public override net.jini.core.event_.EventRegistration notify(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5, int arg6, com.zenvedex.events.NotifyInfo arg7) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[7];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
                    if (notifyFld_55.IsLeafType) {
                        // Leaf path wraps a non-zero handle as a Jini EventRegistration proxy.
                        // Handle 0 gives null.
                        long handle = ((long) ((System.IntPtr) (notifyFld_55.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((net.jini.core.event_.EventRegistration) (notifyFld_55.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Seven slots with a longArray in third position, matching [J in the signature. The
            /// result is an ObjectArray.
            /// </summary>
            public override java.lang.ObjectArray updateMultiple(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, SpaceContext arg4, bool arg5, long arg6, int arg7) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[7];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
                    if (updateMultipleFld_56.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (updateMultipleFld_56.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((java.lang.ObjectArray) (updateMultipleFld_56.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Object overload of abort, chosen when the second argument's static type is object.
            /// </summary>
            public override void abort(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    abortFld_57.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Seven-slot spaceCopy whose first argument is an IRemoteJSpace, added with that
            /// interface type, followed by two strings and the typed packet.
            /// </summary>
            public override SpaceCopyStatus spaceCopy(IRemoteJSpace arg1, string arg2, string arg3, IEntryPacket arg4, bool arg5, int arg6, SpaceContext arg7) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[7];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IRemoteJSpace)).Add(arg2).Add(arg3).Add(arg4, typeof(IEntryPacket)).Add(arg5).Add(arg6).Add(arg7)) {
                    if (spaceCopyFld_58.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (spaceCopyFld_58.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((SpaceCopyStatus) (spaceCopyFld_58.CallObject(this, typeof(SpaceCopyStatus), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Adds the listener with its interface type and returns the SpaceMode handed back by
            /// Java, or null when the leaf path reads handle 0.
            /// </summary>
            public override com.zenvedex.cluster.activeelection.SpaceMode addSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener))) {
                    if (addSpaceModeListenerFld_59.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (addSpaceModeListenerFld_59.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new com.zenvedex.cluster.activeelection.SpaceMode(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((com.zenvedex.cluster.activeelection.SpaceMode) (addSpaceModeListenerFld_59.CallObject(this, typeof(com.zenvedex.cluster.activeelection.SpaceMode), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// No-argument getStatistics, using only the typed lookup for the Map.
            /// </summary>
            public override java.util.Map getStatistics() {
                return ((java.util.Map) (getStatisticsFld_60.CallObject(this, typeof(java.util.Map), false)));
            }
            
            /// <summary>
            /// Returns the Java int from CallInt directly. The five arguments follow the
            /// (IEntryPacket;Transaction;SpaceContext;J;I) order.
            /// </summary>
            public override int count(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4, int arg5) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
                    return countFld_61.CallInt(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// The single-Integer overload. It returns a StatisticsContext rather than a Map, which
            /// decides the Java method called.
            /// </summary>
            public override com.fendelio.core.filters.StatisticsContext getStatistics(java.lang.Integer arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    if (getStatisticsFld_62.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (getStatisticsFld_62.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new com.fendelio.core.filters.StatisticsContext(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((com.fendelio.core.filters.StatisticsContext) (getStatisticsFld_62.CallObject(this, typeof(com.fendelio.core.filters.StatisticsContext), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Wraps the returned SecurityContext, or returns null when the leaf path reads handle
            /// 0.
            /// </summary>
            public override SecurityContext setSecurityContext(SpaceContext arg1) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                    if (setSecurityContextFld_63.IsLeafType) {
                        long handle = ((long) ((System.IntPtr) (setSecurityContextFld_63.CallObject(this, _cmj_jargs))));
                        return handle == 0L ? null : new SecurityContext(new Ralsanor.JuggerNET.JNIHandle(handle));
                    }
                    return ((SecurityContext) (setSecurityContextFld_63.CallObject(this, typeof(SecurityContext), false, _cmj_jargs)));
                }
            }
            
            /// <summary>
            /// Returns the Java int state without mapping it to any C# type.
            /// </summary>
            public override int getState() {
                return getStateFld_64.CallInt(this);
            }
            
            /// <summary>
            /// Returns the Java String from getName through CallString.
            /// </summary>
            public override string getName() {
                return getNameFld_65.CallString(this);
            }
            
            /// <summary>
            /// Two slots, a string and a bool, matching (Ljava/lang/String;Z)V.
            /// </summary>
            public override void changeReplicationState(string arg1, bool arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                    changeReplicationStateFld_66.CallVoid(this, _cmj_jargs);
                }
            }
            
            /// <summary>
            /// Object overload of prepareAndCommit. It returns the Java int unchanged.
            /// </summary>
            public override int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, object arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    return prepareAndCommitFld_67.CallInt(this, _cmj_jargs);
                }
            }

            /// <summary>
            /// Overrides the abstract close by calling the Java close with no arguments.
            /// </summary>
            public override void close() {
                closeFld_68.CallVoid(this);
            }

            /// <summary>
            /// The ClusterPolicy is added without an explicit type argument, unlike the
            /// interface-typed arguments elsewhere, and only the typed lookup builds the IJSpace
            /// result.
            /// </summary>
            public override IJSpace getSpaceProxy(com.fendelio.core.cluster.ClusterPolicy arg1, bool arg2) {
                Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                    return ((IJSpace) (getSpaceProxyFld_69.CallObject(this, typeof(IJSpace), false, _cmj_jargs)));
                }
            }

            /// <summary>
            /// Overrides shutdown, which is inherited through the base service type, by calling the
            /// Java shutdown with no arguments.
            /// </summary>
            public override void shutdown() {
                shutdownFld_70.CallVoid(this);
            }
        }
    }
}
