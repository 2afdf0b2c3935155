/*
 * Exposes the Java class com.fendelio.obf.pw to .NET code through the Ralsanor.JuggerNET bridge.
 * The static constructor registers the Java class once and resolves every Java method and field
 * this proxy uses, each by name and JNI type descriptor, into static JavaMethod and JavaField
 * handles. Instance members then pack their arguments into a jvalue buffer and invoke the matching
 * handle against the Java object referenced by base.JObject. Returned Java references come back
 * wrapped in the declared proxy type. Properties read, and in some cases write, Java instance
 * fields directly on every access, with no caching on the .NET side. An instance is usable only
 * after it holds a Java reference, either adopted through the JNIHandle constructor or created by
 * the five-argument constructor.
 */
namespace com.fendelio.obf {
    /// <summary>
    /// AutoDual makes COM interop expose a dual class interface built from this class's public
    /// members, so adding, removing or reordering public members changes that interface for any COM
    /// client bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.obf.pw")]
    [System.Runtime.InteropServices.Guid("3a971bcc-4e4b-4734-9a52-ff2784a96fba")]
    public class pw : java.lang.Object {
        /// <summary>
        /// Adopts an existing Java reference instead of creating a new Java object; the proxy then
        /// forwards every call to whatever object that handle refers to.
        /// </summary>
        public pw(Ralsanor.JuggerNET.JNIHandle jobj)
            : base(jobj)
        {
        }

        /// <summary>
        /// Handle to the registered Java class; every JavaMethod and JavaField below is resolved
        /// against it, so it must be assigned before any of them, as the static constructor does.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// One handle per Java method overload, each resolved once in the static constructor. The
        /// numeric suffix only keeps the C# names unique, since several Java methods share a name,
        /// such as a, which appears in eleven overloads here, and getRuntimeInfo, which appears in
        /// two.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod pwFld_0;
        private static Ralsanor.JuggerNET.JavaMethod aFld_1;
        private static Ralsanor.JuggerNET.JavaMethod idFld_2;
        private static Ralsanor.JuggerNET.JavaMethod LFld_3;
        private static Ralsanor.JuggerNET.JavaMethod snapshotFld_4;
        private static Ralsanor.JuggerNET.JavaMethod writeFld_5;
        private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_6;
        private static Ralsanor.JuggerNET.JavaMethod countFld_7;
        private static Ralsanor.JuggerNET.JavaMethod clearFld_8;
        private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_9;
        private static Ralsanor.JuggerNET.JavaMethod replaceFld_10;
        private static Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_11;
        private static Ralsanor.JuggerNET.JavaMethod getRuntimeInfoFld_12;
        private static Ralsanor.JuggerNET.JavaMethod dropClassFld_13;
        /// <summary>
        /// aFld_14 through dFld_17 target four different Java methods with identical parameter
        /// lists; only the Java method name told to each handle keeps them apart.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod aFld_14;
        private static Ralsanor.JuggerNET.JavaMethod bFld_15;
        private static Ralsanor.JuggerNET.JavaMethod cFld_16;
        private static Ralsanor.JuggerNET.JavaMethod dFld_17;
        private static Ralsanor.JuggerNET.JavaMethod getTemplatesInfoFld_18;
        private static Ralsanor.JuggerNET.JavaMethod getTransactionsInfoFld_19;
        private static Ralsanor.JuggerNET.JavaMethod getLockedObjectsFld_20;
        private static Ralsanor.JuggerNET.JavaMethod aFld_21;
        private static Ralsanor.JuggerNET.JavaMethod aFld_22;
        private static Ralsanor.JuggerNET.JavaMethod aAFld_23;
        private static Ralsanor.JuggerNET.JavaMethod closeFld_24;
        private static Ralsanor.JuggerNET.JavaMethod aFld_25;
        private static Ralsanor.JuggerNET.JavaMethod lFld_26;
        private static Ralsanor.JuggerNET.JavaMethod eFld_27;
        private static Ralsanor.JuggerNET.JavaMethod fFld_28;
        private static Ralsanor.JuggerNET.JavaMethod aFld_29;
        private static Ralsanor.JuggerNET.JavaMethod aFld_30;
        private static Ralsanor.JuggerNET.JavaMethod aFld_31;
        private static Ralsanor.JuggerNET.JavaMethod bFld_32;
        private static Ralsanor.JuggerNET.JavaMethod getAdminFld_33;
        private static Ralsanor.JuggerNET.JavaMethod changeReplicationStateFld_34;
        private static Ralsanor.JuggerNET.JavaMethod getReplicationStatusFld_35;
        private static Ralsanor.JuggerNET.JavaMethod leaveReplicationGroupFld_36;
        private static Ralsanor.JuggerNET.JavaMethod joinReplicationGroupFld_37;
        private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_38;
        private static Ralsanor.JuggerNET.JavaMethod aFld_39;
        private static Ralsanor.JuggerNET.JavaMethod aFld_40;
        private static Ralsanor.JuggerNET.JavaMethod aFld_41;
        private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_42;
        private static Ralsanor.JuggerNET.JavaMethod aBFld_43;
        private static Ralsanor.JuggerNET.JavaMethod disableLogFileFld_44;
        /// <summary>
        /// The handles from igFld_45 to irFld_55 all target parameterless Java methods, so their
        /// wrappers call them without building an argument buffer.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod igFld_45;
        private static Ralsanor.JuggerNET.JavaMethod ihFld_46;
        private static Ralsanor.JuggerNET.JavaMethod aFld_47;
        private static Ralsanor.JuggerNET.JavaMethod iiFld_48;
        private static Ralsanor.JuggerNET.JavaMethod ikFld_49;
        private static Ralsanor.JuggerNET.JavaMethod in_Fld_50;
        private static Ralsanor.JuggerNET.JavaMethod ioFld_51;
        private static Ralsanor.JuggerNET.JavaMethod ipFld_52;
        private static Ralsanor.JuggerNET.JavaMethod dWFld_53;
        private static Ralsanor.JuggerNET.JavaMethod iqFld_54;
        private static Ralsanor.JuggerNET.JavaMethod irFld_55;

        /// <summary>
        /// One handle per Java instance field that this proxy exposes as a property. Two fields
        /// here, PL and Pl, differ only by case, and Java field names are case sensitive, so they
        /// are distinct fields with different types.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ClusterPolicy;
        private static Ralsanor.JuggerNET.JavaField _cmj_Pl;
        private static Ralsanor.JuggerNET.JavaField _cmj_Pm;
        private static Ralsanor.JuggerNET.JavaField _cmj_Ps;
        private static Ralsanor.JuggerNET.JavaField _cmj_Pt;
        private static Ralsanor.JuggerNET.JavaField _cmj_Pv;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_StubHandler;
        private static Ralsanor.JuggerNET.JavaField _cmj_PD;
        private static Ralsanor.JuggerNET.JavaField _cmj_PG;
        private static Ralsanor.JuggerNET.JavaField _cmj_PH;
        private static Ralsanor.JuggerNET.JavaField _cmj_PJ;
        private static Ralsanor.JuggerNET.JavaField _cmj_PK;
        private static Ralsanor.JuggerNET.JavaField _cmj_PL;
        private static Ralsanor.JuggerNET.JavaField _cmj_fv;
        private static Ralsanor.JuggerNET.JavaField _cmj_PO;
        private static Ralsanor.JuggerNET.JavaField _cmj_PS;
        private static Ralsanor.JuggerNET.JavaField _cmj_PV;
        private static Ralsanor.JuggerNET.JavaField _cmj_PY;
        private static Ralsanor.JuggerNET.JavaField _cmj_PZ;
        private static Ralsanor.JuggerNET.JavaField _cmj_Qb;
        /// <summary>
        /// Runs once, before the first use of pw. If any registration or lookup here throws, the
        /// type initializer fails and every later use of pw throws TypeInitializationException.
        /// Each descriptor must match the Java class exactly, parameter by parameter.
        /// </summary>
        static pw() {
            // Uses the slash-separated JNI form of the class name; all handles below take the
            // class handle returned here, so this assignment has to come first.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/obf/pw", typeof(com.fendelio.obf.pw));
            // "<init>" is the JNI name for a Java constructor, and the trailing V means it returns
            // void. Its five parameters, JSpaceImpl, String, String, ClusterPolicy and String,
            // line up with the five-argument C# constructor further down.
            pwFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.pw), "<init>", "(Lcom/fendelio/core/JSpaceImpl;Ljava/lang/String;Ljava/lang/String;Lcom/fendelio/core/cluster/ClusterPolicy;Ljava/lang/String;)V", false, false);
            // Reading the descriptor: two Ljava/lang/String; entries are two strings, ZZ is two
            // booleans, then a JSpaceAttributes object, and the trailing V means void. That gives
            // the five C# parameters string, string, bool, bool and JSpaceAttributes.
            aFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "a", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/fendelio/core/JSpaceAttributes;)V", false, false);
            // An empty parameter list () with an Lcom/fendelio/obf/ou; return type, so the wrapper
            // takes no arguments and hands back an ou proxy.
            idFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.ou), "id", "()Lcom/fendelio/obf/ou;", false, false);
            // (I)V takes one Java int and returns nothing, matching the single int parameter of L.
            LFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "L", "(I)V", false, false);
            snapshotFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "snapshot", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
            // The leading [ marks arrays: the method takes an IEntryPacket array and returns a
            // Lease array, which the C# side represents as IEntryPacketArray and LeaseArray. The
            // two J entries are the two long parameters.
            writeFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "write", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;J)[Lnet/jini/core/lease/Lease;", false, false);
            // Eight parameters, in order: IEntryPacket, Transaction, boolean, int, SpaceContext,
            // boolean, long, int. The wrapper must add its arguments in exactly this order.
            readMultipleFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IEntryPacketArray), "readMultiple", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;ZILcom/fendelio/core/SpaceContext;ZJI)[Lcom/fendelio/core/IEntryPacket;", false, false);
            countFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;JI)I", false, false);
            clearFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;Lcom/fendelio/core/SpaceContext;J)V", false, false);
            // [J is a Java long array, which the C# wrapper passes as a JuggerNET longArray; the
            // result is a Java Object array returned as ObjectArray.
            updateMultipleFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;[JLcom/fendelio/core/SpaceContext;ZJI)[Ljava/lang/Object;", false, false);
            replaceFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lcom/fendelio/core/IEntryPacket;Lcom/fendelio/core/IEntryPacket;Lnet/jini/core/transaction/Transaction;JLcom/fendelio/core/SpaceContext;ZJ)[Ljava/lang/Object;", false, false);
            getRuntimeInfoFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "()Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
            // Same Java name as getRuntimeInfoFld_11; only the descriptor, which takes one String,
            // selects this overload instead of the parameterless one.
            getRuntimeInfoFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), "getRuntimeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
            dropClassFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
            // Returns a Java int (the final I), whereas the next three handles share exactly the
            // same parameters but return void.
            aFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "a", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Z)I", false, false);
            bFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "b", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Z)V", false, false);
            cFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "c", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Z)V", false, false);
            dFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "d", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Z)V", false, false);
            getTemplatesInfoFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getTemplatesInfo", "(Ljava/lang/String;)Ljava/util/List;", false, false);
            getTransactionsInfoFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.TransactionInfoArray), "getTransactionsInfo", "(II)[Lcom/fendelio/core/client/TransactionInfo;", false, false);
            getLockedObjectsFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getLockedObjects", "(Lnet/jini/core/transaction/Transaction;)Ljava/util/List;", false, false);
            // aFld_21 and aFld_22 differ only by the trailing extra Z; the descriptor picks the
            // five-argument or four-argument Java overload.
            aFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "a", "(Lcom/fendelio/core/EntryHolder;Lcom/fendelio/core/TemplateHolder;IZZ)Z", false, false);
            aFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "a", "(Lcom/fendelio/core/EntryHolder;Lcom/fendelio/core/TemplateHolder;IZ)Z", false, false);
            aAFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptor), "aA", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
            closeFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            aFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "a", "(Lcom/fendelio/core/EntryHolder;Lcom/fendelio/core/TemplateHolder;)Z", false, false);
            lFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "l", "(Lcom/fendelio/core/TemplateHolder;)Z", false, false);
            // eFld_27 has the same shape as aFld_14, taking a TransactionManager, a
            // ServerTransaction and a boolean and returning int, but targets a Java method named
            // e.
            eFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "e", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Z)I", false, false);
            fFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "f", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Z)V", false, false);
            // Three more overloads of a over a TransactionManager and a ServerTransaction: with
            // three booleans, with nothing else, and with one long (J).
            aFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "a", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;ZZZ)V", false, false);
            aFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "a", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;)V", false, false);
            aFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "a", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;J)V", false, false);
            // Returns a java.lang.Exception object as an ordinary value; the wrapper hands it back
            // and does not throw it.
            bFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Exception), "b", "(Lcom/fendelio/core/EntryHolder;Lcom/fendelio/core/TemplateHolder;)Ljava/lang/Exception;", false, false);
            getAdminFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "getAdmin", "(Lcom/fendelio/core/SpaceContext;)V", false, false);
            changeReplicationStateFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "changeReplicationState", "(Ljava/lang/String;Z)V", false, false);
            getReplicationStatusFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getReplicationStatus", "()[Ljava/lang/Object;", false, false);
            leaveReplicationGroupFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "leaveReplicationGroup", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            joinReplicationGroupFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "joinReplicationGroup", "(Ljava/lang/String;Lcom/fendelio/core/cluster/ReplicationPolicy;)V", false, false);
            setSecurityContextFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SecurityContext), "setSecurityContext", "(Lcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SecurityContext;", false, false);
            // S is a Java short, so the matching C# parameter is short; this overload takes nine
            // parameters, including an IRemoteJSpace and an IEntryPacket.
            aFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "a", "(Lcom/fendelio/core/client/SpaceURL;Ljava/lang/String;Lcom/fendelio/core/IRemoteJSpace;Lcom/fendelio/core/IEntryPacket;ZISZLcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            aFld_40 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "a", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IEntryPacket;ZIJSZLcom/fendelio/core/SpaceContext;)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            // Shortest of the three SpaceCopyStatus overloads: a SpaceURL, a long, a short and a
            // boolean.
            aFld_41 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.SpaceCopyStatus), "a", "(Lcom/fendelio/core/client/SpaceURL;JSZ)Lcom/fendelio/core/SpaceCopyStatus;", false, false);
            getStubHandlerFld_42 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
            aBFld_43 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptor), "aB", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
            disableLogFileFld_44 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "disableLogFile", "(Z)V", false, false);
            igFld_45 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "ig", "()Z", false, false);
            ihFld_46 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "ih", "()Z", false, false);
            aFld_47 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "a", "(Lcom/fendelio/core/EntryHolder;Lcom/fendelio/core/ITypeDescriptor;)Z", false, false);
            iiFld_48 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "ii", "()Z", false, false);
            ikFld_49 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "ik", "()Z", false, false);
            // The Java method is named in; the C# wrapper uses in_ because in is a reserved C#
            // keyword.
            in_Fld_50 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "in", "()Ljava/util/List;", false, false);
            ioFld_51 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "io", "()I", false, false);
            ipFld_52 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "ip", "()I", false, false);
            // Returns java.lang.String, which the wrapper receives as a .NET string through
            // CallString.
            dWFld_53 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "dW", "()Ljava/lang/String;", false, false);
            iqFld_54 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "iq", "()Z", false, false);
            irFld_55 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "ir", "()Z", false, false);

            // The last constructor argument differs between fields: every field registered with
            // true is exposed below through a getter only, and every field registered with false
            // has both a getter and a setter. The next-to-last argument is false for all of them.
            _cmj_m_ClusterPolicy = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy), "m_ClusterPolicy", "Lcom/fendelio/core/cluster/ClusterPolicy;", false, true);
            // J marks a Java long field; this is Pl, which is a different field from the boolean
            // PL registered further down.
            _cmj_Pl = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "Pl", "J", false, false);
            // Object-typed fields use a full L...; descriptor, here java.util.Hashtable.
            _cmj_Pm = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.Hashtable), "Pm", "Ljava/util/Hashtable;", false, true);
            // Ps, Pt and Pv are three separate fields that share the Java type
            // com.fendelio.obf.ou.
            _cmj_Ps = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.obf.ou), "Ps", "Lcom/fendelio/obf/ou;", false, true);
            _cmj_Pt = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.obf.ou), "Pt", "Lcom/fendelio/obf/ou;", false, true);
            _cmj_Pv = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.obf.ou), "Pv", "Lcom/fendelio/obf/ou;", false, true);
            _cmj_m_StubHandler = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.IStubHandler), "m_StubHandler", "Lcom/fendelio/core/IStubHandler;", false, true);
            _cmj_PD = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.fendelio.core.JSpaceImpl), "PD", "Lcom/fendelio/core/JSpaceImpl;", false, true);
            // Z marks a Java boolean field; PG is one of the boolean fields that also has a
            // setter.
            _cmj_PG = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PG", "Z", false, false);
            _cmj_PH = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PH", "Z", false, true);
            _cmj_PJ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PJ", "Z", false, false);
            _cmj_PK = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PK", "Z", false, false);
            _cmj_PL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PL", "Z", false, false);
            _cmj_fv = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "fv", "I", false, false);
            _cmj_PO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PO", "Z", false, true);
            _cmj_PS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PS", "Z", false, false);
            _cmj_PV = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PV", "Z", false, true);
            _cmj_PY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "PY", "Z", false, false);
            // A java.util.Set field, exposed read-only.
            _cmj_PZ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.Set), "PZ", "Ljava/util/Set;", false, true);
            _cmj_Qb = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "Qb", "Z", false, false);
        }

        /// <summary>
        /// Reads the Java field on every access; nothing is cached, so two reads can differ if Java
        /// code changes the field in between. The double cast through object converts the bridge's
        /// return value to the proxy type.
        /// </summary>
        public com.fendelio.core.cluster.ClusterPolicy m_ClusterPolicy {
            get {
                com.fendelio.core.cluster.ClusterPolicy retval = (com.fendelio.core.cluster.ClusterPolicy)(object)_cmj_m_ClusterPolicy.get_instobjectValue(base.JObject);
                // Keeps this proxy reachable until the native field read has returned, so it
                // cannot be collected while base.JObject is still in use. Every accessor in this
                // class ends with the same call for the same reason.
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Read-write long field; the setter writes straight into the Java object, so Java code
        /// sees the new value immediately.
        /// </summary>
        public long Pl {
            get {
                long retval = _cmj_Pl.get_instlongValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_Pl.set_instlongValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Returns the Hashtable the Java field currently holds, wrapped as a java.util.Hashtable
        /// proxy.
        /// </summary>
        public java.util.Hashtable Pm {
            get {
                java.util.Hashtable retval = (java.util.Hashtable)(object)_cmj_Pm.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Reads the Java field Ps and returns it as an ou proxy.
        /// </summary>
        public ou Ps {
            get {
                ou retval = (ou)(object)_cmj_Ps.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Same access pattern as Ps, but reads the separate Java field Pt.
        /// </summary>
        public ou Pt {
            get {
                ou retval = (ou)(object)_cmj_Pt.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Same access pattern as Ps, but reads the separate Java field Pv.
        /// </summary>
        public ou Pv {
            get {
                ou retval = (ou)(object)_cmj_Pv.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Reads the m_StubHandler field directly, while getStubHandler further down calls a Java
        /// method; the two are separate routes into the Java object.
        /// </summary>
        public com.fendelio.core.IStubHandler m_StubHandler {
            get {
                com.fendelio.core.IStubHandler retval = (com.fendelio.core.IStubHandler)(object)_cmj_m_StubHandler.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Reads the JSpaceImpl reference held in field PD; the five-argument constructor also
        /// takes a JSpaceImpl as its first argument.
        /// </summary>
        public com.fendelio.core.JSpaceImpl PD {
            get {
                com.fendelio.core.JSpaceImpl retval = (com.fendelio.core.JSpaceImpl)(object)_cmj_PD.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Read-write boolean field; both accessors go to the Java field, so this property holds no
        /// state of its own.
        /// </summary>
        public bool PG {
            get {
                bool retval = _cmj_PG.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_PG.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Read-only on the .NET side: it has no setter, matching the true flag used when its
        /// JavaField was registered.
        /// </summary>
        public bool PH {
            get {
                bool retval = _cmj_PH.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        public bool PJ {
            get {
                bool retval = _cmj_PJ.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_PJ.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool PK {
            get {
                bool retval = _cmj_PK.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_PK.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool PL {
            get {
                bool retval = _cmj_PL.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_PL.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Read-write int field fv; values are passed through as a 32-bit Java int.
        /// </summary>
        public int fv {
            get {
                int retval = _cmj_fv.get_instintValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_fv.set_instintValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Read-only boolean field, registered with the true flag.
        /// </summary>
        public bool PO {
            get {
                bool retval = _cmj_PO.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        public bool PS {
            get {
                bool retval = _cmj_PS.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_PS.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Read-only boolean field PV, distinct from the read-write PS and PY fields.
        /// </summary>
        public bool PV {
            get {
                bool retval = _cmj_PV.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        public bool PY {
            get {
                bool retval = _cmj_PY.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_PY.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Returns the Java Set held in field PZ, wrapped as a java.util.Set proxy.
        /// </summary>
        public java.util.Set PZ {
            get {
                java.util.Set retval = (java.util.Set)(object)_cmj_PZ.get_instobjectValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
        }
        /// <summary>
        /// Read-write boolean field Qb, which follows the same get and set pattern as PG.
        /// </summary>
        public bool Qb {
            get {
                bool retval = _cmj_Qb.get_instboolValue(base.JObject);
                System.GC.KeepAlive(this);
                return retval;
            }
            set {
                _cmj_Qb.set_instboolValue(base.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Creates a new Java pw object. The base constructor first receives a NULL handle; the
        /// real Java reference is stored in base.JObject only after the Java constructor returns,
        /// so the instance has no usable Java object until that assignment completes.
        /// </summary>
        public pw(com.fendelio.core.JSpaceImpl arg1, string arg2, string arg3, com.fendelio.core.cluster.ClusterPolicy arg4, string arg5) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            {
                // The buffer length must equal the number of Add calls on the next line, here 5
                // for the five constructor arguments; every wrapper below sizes its buffer the
                // same way.
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
                // Arguments are added in the descriptor's order, JSpaceImpl, String, String,
                // ClusterPolicy, String. The using block disposes the argument stack once the call
                // has finished.
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                    // Invoking the <init> handle returns the new Java object's reference, which is
                    // stored as this proxy's JObject.
                    base.JObject = (long)pwFld_0.CallObject(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Forwards two strings, two booleans and a JSpaceAttributes to Java method a with the
        /// matching five-parameter descriptor, and returns nothing.
        /// </summary>
        public void a(string arg1, string arg2, bool arg3, bool arg4, com.fendelio.core.JSpaceAttributes arg5) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                    aFld_1.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// A parameterless call, so no argument buffer is built. The IsLeafType branch chooses how
        /// the returned reference becomes an ou.
        /// </summary>
        public com.fendelio.obf.ou id() {
            if (idFld_2.IsLeafType) {
                long jref = (long)idFld_2.CallObject(this);
                // When the Java method returns a null reference, the raw value is 0 and the
                // wrapper returns C# null; any other value is wrapped in a new ou proxy around
                // that handle.
                return jref == 0 ? null : new com.fendelio.obf.ou(new Ralsanor.JuggerNET.JNIHandle(jref));
            }
            else return (com.fendelio.obf.ou)idFld_2.CallObject(this, typeof(com.fendelio.obf.ou), false);
        }

        /// <summary>
        /// A single primitive argument is passed directly to CallVoid without a jvalue buffer.
        /// </summary>
        public void L(int arg1) {
            LFld_3.CallVoid(this, arg1);
        }

        /// <summary>
        /// Passes the IEntryPacket together with its declared type, matching the
        /// Lcom/fendelio/core/IEntryPacket; slot in the descriptor.
        /// </summary>
        public void snapshot(com.fendelio.core.IEntryPacket arg1) {
            snapshotFld_4.CallVoid(this, arg1, typeof(com.fendelio.core.IEntryPacket));
        }

        /// <summary>
        /// Takes an IEntryPacketArray for the Java IEntryPacket[] parameter and returns a
        /// LeaseArray proxy for the Lease[] result, or null when Java returns null on the leaf
        /// path.
        /// </summary>
        public net.jini.core.lease.LeaseArray write(com.fendelio.core.IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.fendelio.core.SpaceContext arg4, long arg5) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
                // The Transaction is added with its declared type, while the other arguments are
                // added by value alone; the order must stay array, Transaction, long,
                // SpaceContext, long.
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
                    if (writeFld_5.IsLeafType) {
                        long jref = (long)writeFld_5.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (net.jini.core.lease.LeaseArray)writeFld_5.CallObject(this, typeof(net.jini.core.lease.LeaseArray), false, cmj_jargstack);
                }
            }
        }

        public com.fendelio.core.IEntryPacketArray readMultiple(com.fendelio.core.IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, bool arg3, int arg4, com.fendelio.core.SpaceContext arg5, bool arg6, long arg7, int arg8) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[8];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(com.fendelio.core.IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7).Add(arg8)) {
                    if (readMultipleFld_6.IsLeafType) {
                        long jref = (long)readMultipleFld_6.CallObject(this, cmj_jargstack);
                        // A 0 reference from Java becomes C# null; otherwise the result is wrapped
                        // as an IEntryPacketArray around the returned handle.
                        return jref == 0 ? null : new com.fendelio.core.IEntryPacketArray(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.IEntryPacketArray)readMultipleFld_6.CallObject(this, typeof(com.fendelio.core.IEntryPacketArray), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// The Java int result comes back through CallInt as a C# int, so no proxy wrapping or null
        /// check is needed.
        /// </summary>
        public int count(com.fendelio.core.IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, com.fendelio.core.SpaceContext arg3, long arg4, int arg5) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(com.fendelio.core.IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5)) {
                    return countFld_7.CallInt(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Forwards a template packet, a Transaction, a SpaceContext and a long to the void Java
        /// method clear.
        /// </summary>
        public void clear(com.fendelio.core.IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, com.fendelio.core.SpaceContext arg3, long arg4) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(com.fendelio.core.IEntryPacket)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4)) {
                    clearFld_8.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// arg3 is a JuggerNET longArray so it can fill the [J slot; the result is an ObjectArray,
        /// or null when Java returns null on the leaf path.
        /// </summary>
        public java.lang.ObjectArray updateMultiple(com.fendelio.core.IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, com.fendelio.core.SpaceContext arg4, bool arg5, long arg6, int arg7) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[7];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
                    if (updateMultipleFld_9.IsLeafType) {
                        long jref = (long)updateMultipleFld_9.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (java.lang.ObjectArray)updateMultipleFld_9.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Passes two IEntryPacket arguments, each tagged with its declared type, ahead of the
        /// Transaction; swapping arg1 and arg2 would swap their roles in the Java call.
        /// </summary>
        public java.lang.ObjectArray replace(com.fendelio.core.IEntryPacket arg1, com.fendelio.core.IEntryPacket arg2, net.jini.core.transaction.Transaction arg3, long arg4, com.fendelio.core.SpaceContext arg5, bool arg6, long arg7) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[7];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(com.fendelio.core.IEntryPacket)).Add(arg2, typeof(com.fendelio.core.IEntryPacket)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
                    if (replaceFld_10.IsLeafType) {
                        long jref = (long)replaceFld_10.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (java.lang.ObjectArray)replaceFld_10.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Parameterless overload bound to getRuntimeInfoFld_11; C# overload resolution picks it
        /// when no string is given.
        /// </summary>
        public com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo() {
            if (getRuntimeInfoFld_11.IsLeafType) {
                long jref = (long)getRuntimeInfoFld_11.CallObject(this);
                return jref == 0 ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(jref));
            }
            else return (com.fendelio.core.admin.SpaceRuntimeInfo)getRuntimeInfoFld_11.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false);
        }

        /// <summary>
        /// The string overload, bound to getRuntimeInfoFld_12; it returns a SpaceRuntimeInfo proxy,
        /// or null for a null Java result on the leaf path.
        /// </summary>
        public com.fendelio.core.admin.SpaceRuntimeInfo getRuntimeInfo(string arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                    if (getRuntimeInfoFld_12.IsLeafType) {
                        long jref = (long)getRuntimeInfoFld_12.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new com.fendelio.core.admin.SpaceRuntimeInfo(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.admin.SpaceRuntimeInfo)getRuntimeInfoFld_12.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// A single string argument is passed straight to CallVoid without a buffer.
        /// </summary>
        public void dropClass(string arg1) {
            dropClassFld_13.CallVoid(this, arg1);
        }

        /// <summary>
        /// Returns the Java int result of a. e further down has exactly the same parameters and
        /// return type but calls a different Java method, so the two must not be interchanged.
        /// </summary>
        public int a(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    return aFld_14.CallInt(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// b, c and d below take identical arguments and differ only in which handle they call;
        /// pairing a wrapper with the wrong handle would silently invoke a different Java method.
        /// </summary>
        public void b(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    bFld_15.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Same argument packing as b, but forwarded to Java method c.
        /// </summary>
        public void c(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    cFld_16.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Same argument packing as b, but forwarded to Java method d.
        /// </summary>
        public void d(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    dFld_17.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Unlike the wrappers with an IsLeafType branch, this one always lets the bridge build the
        /// result for the declared type java.util.List and then casts it.
        /// </summary>
        public java.util.List getTemplatesInfo(string arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                    return (java.util.List)getTemplatesInfoFld_18.CallObject(this, typeof(java.util.List), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Forwards two ints and returns the Java TransactionInfo[] wrapped as
        /// TransactionInfoArray.
        /// </summary>
        public com.fendelio.core.client.TransactionInfoArray getTransactionsInfo(int arg1, int arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                    if (getTransactionsInfoFld_19.IsLeafType) {
                        long jref = (long)getTransactionsInfoFld_19.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new com.fendelio.core.client.TransactionInfoArray(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.client.TransactionInfoArray)getTransactionsInfoFld_19.CallObject(this, typeof(com.fendelio.core.client.TransactionInfoArray), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Passes the Transaction with its declared type and returns the resulting Java List
        /// through the typed CallObject path.
        /// </summary>
        public java.util.List getLockedObjects(net.jini.core.transaction.Transaction arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.Transaction))) {
                    return (java.util.List)getLockedObjectsFld_20.CallObject(this, typeof(java.util.List), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Five-argument overload of a returning bool; it differs from the next overload only by
        /// the final bool, and each is tied to its own handle, aFld_21 and aFld_22.
        /// </summary>
        public bool a(com.fendelio.core.EntryHolder arg1, com.fendelio.core.TemplateHolder arg2, int arg3, bool arg4, bool arg5) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                    return aFld_21.CallBool(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Four-argument overload, bound to aFld_22, whose descriptor ends in a single Z before the
        /// return type.
        /// </summary>
        public bool a(com.fendelio.core.EntryHolder arg1, com.fendelio.core.TemplateHolder arg2, int arg3, bool arg4) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                    return aFld_22.CallBool(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Returns an ITypeDescriptor through the typed CallObject path, with no leaf-type
        /// shortcut; aB further down has the same shape but calls Java method aB.
        /// </summary>
        public com.fendelio.core.ITypeDescriptor aA(string arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                    return (com.fendelio.core.ITypeDescriptor)aAFld_23.CallObject(this, typeof(com.fendelio.core.ITypeDescriptor), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Parameterless void call forwarded to Java close; this wrapper does not change the .NET
        /// proxy or its handle.
        /// </summary>
        public void close() {
            closeFld_24.CallVoid(this);
        }

        /// <summary>
        /// Takes an EntryHolder and a TemplateHolder and returns the Java boolean; b further down
        /// takes the same pair but returns an Exception object.
        /// </summary>
        public bool a(com.fendelio.core.EntryHolder arg1, com.fendelio.core.TemplateHolder arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                    return aFld_25.CallBool(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Forwards one TemplateHolder and returns the Java boolean result of l.
        /// </summary>
        public bool l(com.fendelio.core.TemplateHolder arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                    return lFld_26.CallBool(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Same parameters and int return type as a(TransactionManager, ServerTransaction, bool),
        /// but bound to eFld_27.
        /// </summary>
        public int e(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    return eFld_27.CallInt(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Void call with the transaction-manager argument triple, bound to fFld_28.
        /// </summary>
        public void f(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    fFld_28.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Three-boolean overload of a; the C# compiler selects it by argument count, and the
        /// descriptor ZZZ ties it to aFld_29.
        /// </summary>
        public void a(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, bool arg3, bool arg4, bool arg5) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[5];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                    aFld_29.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Two-argument overload with no flags, bound to aFld_30.
        /// </summary>
        public void a(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                    aFld_30.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Overload that adds a long, carried in the J slot of aFld_31's descriptor.
        /// </summary>
        public void a(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, long arg3) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                    aFld_31.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Returns a Java Exception wrapped as java.lang.Exception, or null when Java returns a
        /// null reference on the leaf path; the caller decides what to do with it.
        /// </summary>
        public java.lang.Exception b(com.fendelio.core.EntryHolder arg1, com.fendelio.core.TemplateHolder arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                    if (bFld_32.IsLeafType) {
                        long jref = (long)bFld_32.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new java.lang.Exception(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (java.lang.Exception)bFld_32.CallObject(this, typeof(java.lang.Exception), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// A single SpaceContext argument is passed directly, and nothing is returned despite the
        /// get prefix, because the Java descriptor ends in V.
        /// </summary>
        public void getAdmin(com.fendelio.core.SpaceContext arg1) {
            getAdminFld_33.CallVoid(this, arg1);
        }

        /// <summary>
        /// Forwards a string and a boolean to the void Java method changeReplicationState.
        /// </summary>
        public void changeReplicationState(string arg1, bool arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                    changeReplicationStateFld_34.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Parameterless; returns the Java Object[] as an ObjectArray, or null when the leaf path
        /// sees a 0 reference.
        /// </summary>
        public java.lang.ObjectArray getReplicationStatus() {
            if (getReplicationStatusFld_35.IsLeafType) {
                long jref = (long)getReplicationStatusFld_35.CallObject(this);
                return jref == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(jref));
            }
            else return (java.lang.ObjectArray)getReplicationStatusFld_35.CallObject(this, typeof(java.lang.ObjectArray), false);
        }

        /// <summary>
        /// Forwards two strings to the void Java method leaveReplicationGroup.
        /// </summary>
        public void leaveReplicationGroup(string arg1, string arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                    leaveReplicationGroupFld_36.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Forwards a string and a ReplicationPolicy to the void Java method joinReplicationGroup.
        /// </summary>
        public void joinReplicationGroup(string arg1, com.fendelio.core.cluster.ReplicationPolicy arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2)) {
                    joinReplicationGroupFld_37.CallVoid(this, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Takes a SpaceContext and returns the Java result wrapped as SecurityContext; the leaf
        /// path maps a 0 reference to null.
        /// </summary>
        public com.fendelio.core.SecurityContext setSecurityContext(com.fendelio.core.SpaceContext arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                    if (setSecurityContextFld_38.IsLeafType) {
                        long jref = (long)setSecurityContextFld_38.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new com.fendelio.core.SecurityContext(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.SecurityContext)setSecurityContextFld_38.CallObject(this, typeof(com.fendelio.core.SecurityContext), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Nine-parameter overload of a returning SpaceCopyStatus; arg7 is a C# short to fill the
        /// descriptor's S slot, and arg3 and arg4 are added with their declared interface types.
        /// </summary>
        public com.fendelio.core.SpaceCopyStatus a(com.fendelio.core.client.SpaceURL arg1, string arg2, com.fendelio.core.IRemoteJSpace arg3, com.fendelio.core.IEntryPacket arg4, bool arg5, int arg6, short arg7, bool arg8, com.fendelio.core.SpaceContext arg9) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[9];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3, typeof(com.fendelio.core.IRemoteJSpace)).Add(arg4, typeof(com.fendelio.core.IEntryPacket)).Add(arg5).Add(arg6).Add(arg7).Add(arg8).Add(arg9)) {
                    if (aFld_39.IsLeafType) {
                        long jref = (long)aFld_39.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new com.fendelio.core.SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.SpaceCopyStatus)aFld_39.CallObject(this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Eight-parameter overload; compared with the previous one it drops the string and the
        /// IRemoteJSpace and adds a long (arg5) before the short.
        /// </summary>
        public com.fendelio.core.SpaceCopyStatus a(com.fendelio.core.client.SpaceURL arg1, com.fendelio.core.IEntryPacket arg2, bool arg3, int arg4, long arg5, short arg6, bool arg7, com.fendelio.core.SpaceContext arg8) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[8];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(com.fendelio.core.IEntryPacket)).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7).Add(arg8)) {
                    if (aFld_40.IsLeafType) {
                        long jref = (long)aFld_40.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new com.fendelio.core.SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.SpaceCopyStatus)aFld_40.CallObject(this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Four-parameter overload of a: a SpaceURL, a long, a short and a bool, returning
        /// SpaceCopyStatus, or null for a 0 leaf reference.
        /// </summary>
        public com.fendelio.core.SpaceCopyStatus a(com.fendelio.core.client.SpaceURL arg1, long arg2, short arg3, bool arg4) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[4];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                    if (aFld_41.IsLeafType) {
                        long jref = (long)aFld_41.CallObject(this, cmj_jargstack);
                        return jref == 0 ? null : new com.fendelio.core.SpaceCopyStatus(new Ralsanor.JuggerNET.JNIHandle(jref));
                    }
                    else return (com.fendelio.core.SpaceCopyStatus)aFld_41.CallObject(this, typeof(com.fendelio.core.SpaceCopyStatus), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// Parameterless; the result always goes through the typed CallObject path and is cast to
        /// IStubHandler.
        /// </summary>
        public com.fendelio.core.IStubHandler getStubHandler() {
            return (com.fendelio.core.IStubHandler)getStubHandlerFld_42.CallObject(this, typeof(com.fendelio.core.IStubHandler), false);
        }

        /// <summary>
        /// Same shape as aA, a string in and an ITypeDescriptor out, but bound to aBFld_43 and so
        /// to a different Java method.
        /// </summary>
        public com.fendelio.core.ITypeDescriptor aB(string arg1) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1)) {
                    return (com.fendelio.core.ITypeDescriptor)aBFld_43.CallObject(this, typeof(com.fendelio.core.ITypeDescriptor), false, cmj_jargstack);
                }
            }
        }

        /// <summary>
        /// A single boolean argument is passed directly to CallVoid.
        /// </summary>
        public void disableLogFile(bool arg1) {
            disableLogFileFld_44.CallVoid(this, arg1);
        }

        /// <summary>
        /// Parameterless boolean query forwarded to Java ig; ih, ii, ik, iq and ir follow the same
        /// pattern, each through its own handle.
        /// </summary>
        public bool ig() {
            return igFld_45.CallBool(this);
        }

        public bool ih() {
            return ihFld_46.CallBool(this);
        }

        /// <summary>
        /// Passes the ITypeDescriptor with its declared type, matching the
        /// Lcom/fendelio/core/ITypeDescriptor; slot, and returns the Java boolean result.
        /// </summary>
        public bool a(com.fendelio.core.EntryHolder arg1, com.fendelio.core.ITypeDescriptor arg2) {
            {
                Ralsanor.JuggerNET.jvalue[] cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
                using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargstack = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(com.fendelio.core.ITypeDescriptor))) {
                    return aFld_47.CallBool(this, cmj_jargstack);
                }
            }
        }

        public bool ii() {
            return iiFld_48.CallBool(this);
        }

        public bool ik() {
            return ikFld_49.CallBool(this);
        }

        /// <summary>
        /// Named in_ only because in is a C# keyword; the call goes to the Java method in and
        /// returns its List through the typed CallObject path.
        /// </summary>
        public java.util.List in_() {
            return (java.util.List)in_Fld_50.CallObject(this, typeof(java.util.List), false);
        }

        /// <summary>
        /// Parameterless; returns the Java int from io through CallInt, as ip does next through its
        /// own handle.
        /// </summary>
        public int io() {
            return ioFld_51.CallInt(this);
        }

        public int ip() {
            return ipFld_52.CallInt(this);
        }

        /// <summary>
        /// Returns the Java String result as a .NET string through CallString.
        /// </summary>
        public string dW() {
            return dWFld_53.CallString(this);
        }

        /// <summary>
        /// Parameterless boolean call forwarded to Java iq through iqFld_54.
        /// </summary>
        public bool iq() {
            return iqFld_54.CallBool(this);
        }

        /// <summary>
        /// Parameterless boolean call forwarded to Java ir through irFld_55.
        /// </summary>
        public bool ir() {
            return irFld_55.CallBool(this);
        }
    }
}
