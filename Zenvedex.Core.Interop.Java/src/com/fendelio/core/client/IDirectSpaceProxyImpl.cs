/*
 * Lets .NET code drive a Java object of type com/fendelio/core/client/IDirectSpaceProxy through
 * Ralsanor.JuggerNET: each instance method other than the constructor forwards its arguments to
 * the Java method of the same name and hands back the converted result. The static constructor
 * registers the Java class once and builds one JavaMethod descriptor per Java overload, each keyed
 * by method name and JNI type descriptor. Those descriptors live in static fields shared by all
 * instances, so every wrapper calls through the same set. A call packs its arguments in descriptor
 * order, invokes the descriptor on this wrapper's handle, and returns a primitive, a string, a
 * cast object, or a wrapper built around a raw handle. Wrappers come from the handle constructor,
 * which does no checking, or from From, which first checks the Java type.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client
{
	/// <summary>
	/// The attribute is read by the JuggerNET runtime; its IsLeafType=true applies to this class
	/// and is separate from the IsLeafType property of each JavaMethod that the accessors below
	/// test before deciding how to convert a result.
	/// </summary>
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class IDirectSpaceProxyImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IDirectSpaceProxy, ISpaceProxy, IJSpace, net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin, ActionMaker
	{
		/// <summary>
		/// Handle of the registered Java class, set by the static constructor before any member of
		/// this type can run; every JavaMethod field is created against it, and From uses it for
		/// its runtime type check.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// One descriptor per Java overload follows. The number at the end of each name is only a
		/// running index, so methods that share a Java name, such as readFld_43, readFld_63,
		/// readFld_71 and readFld_72, differ only by the JNI descriptor each one is built with in
		/// the static constructor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setSecuredFld_0;
		private static Ralsanor.JuggerNET.JavaMethod getMemberNameFld_1;
		private static Ralsanor.JuggerNET.JavaMethod beforeSpaceActionFld_2;
		private static Ralsanor.JuggerNET.JavaMethod handleTokenizedTemplateFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getEntryPacketFromObjectFld_4;
		private static Ralsanor.JuggerNET.JavaMethod getEntryObjectFld_5;
		private static Ralsanor.JuggerNET.JavaMethod getExternalEntryFld_6;
		/// <summary>
		/// Same Java name as getExternalEntryFld_6 but bound to the IGSEntry overload; the two
		/// getExternalEntry methods below each call their own field, so exchanging them would send
		/// arguments to a Java method with the wrong parameter type.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getExternalEntryFld_7;
		private static Ralsanor.JuggerNET.JavaMethod getObjectFromExternalEntryFld_8;
		private static Ralsanor.JuggerNET.JavaMethod getObjectFromIGSEntryFld_9;
		private static Ralsanor.JuggerNET.JavaMethod getEntryFld_10;
		private static Ralsanor.JuggerNET.JavaMethod constructEntryPacketFromObjectFld_11;
		private static Ralsanor.JuggerNET.JavaMethod getObjectUIDFld_12;
		private static Ralsanor.JuggerNET.JavaMethod getRemoteJSpaceFld_13;
		private static Ralsanor.JuggerNET.JavaMethod checkPermissionFld_14;
		private static Ralsanor.JuggerNET.JavaMethod fillEntryPacketFld_15;
		private static Ralsanor.JuggerNET.JavaMethod directCleanFld_16;
		private static Ralsanor.JuggerNET.JavaMethod getTypeInfoFld_17;
		/// <summary>
		/// getTypeInfoFld_17, getTypeInfoFld_18 and getTypeInfoFld_24 are the one-, two- and
		/// three-argument Java getTypeInfo overloads, each used only by the C# getTypeInfo with the
		/// same argument count.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getTypeInfoFld_18;
		private static Ralsanor.JuggerNET.JavaMethod getThreadPoolFld_19;
		private static Ralsanor.JuggerNET.JavaMethod isSecondaryFld_20;
		private static Ralsanor.JuggerNET.JavaMethod isVersionedFld_21;
		private static Ralsanor.JuggerNET.JavaMethod getSerializationTypeFld_22;
		private static Ralsanor.JuggerNET.JavaMethod updateTypeDescriptorFromClientFld_23;
		private static Ralsanor.JuggerNET.JavaMethod getTypeInfoFld_24;
		private static Ralsanor.JuggerNET.JavaMethod getSQLTemplateFld_25;
		private static Ralsanor.JuggerNET.JavaMethod setMappingDirectoryLocationsFld_26;
		private static Ralsanor.JuggerNET.JavaMethod getSpaceContextFld_27;
		private static Ralsanor.JuggerNET.JavaMethod setContextTansactionFld_28;
		private static Ralsanor.JuggerNET.JavaMethod getContextTransactionFld_29;
		/// <summary>
		/// countFld_41 and countFld_42 take a Jini Entry template, while countFld_69 and
		/// countFld_70 take a plain Object; each pair differs by a trailing int parameter.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getClusterMemberFld_30;
		private static Ralsanor.JuggerNET.JavaMethod getClusteredSpaceFld_31;
		private static Ralsanor.JuggerNET.JavaMethod isClusteredFld_32;
		private static Ralsanor.JuggerNET.JavaMethod getDirectProxyFld_33;
		private static Ralsanor.JuggerNET.JavaMethod setThreadSecurityContextFld_34;
		private static Ralsanor.JuggerNET.JavaMethod getPrivilegedAdminFld_35;
		private static Ralsanor.JuggerNET.JavaMethod getTargetSpaceMemberProxiesFld_36;
		private static Ralsanor.JuggerNET.JavaMethod closeFld_37;
		private static Ralsanor.JuggerNET.JavaMethod getThreadSecurityContextFld_38;
		private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_39;
		private static Ralsanor.JuggerNET.JavaMethod takeFld_40;
		private static Ralsanor.JuggerNET.JavaMethod countFld_41;
		private static Ralsanor.JuggerNET.JavaMethod countFld_42;
		private static Ralsanor.JuggerNET.JavaMethod readFld_43;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_44;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_45;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_46;
		private static Ralsanor.JuggerNET.JavaMethod replaceFld_47;
		private static Ralsanor.JuggerNET.JavaMethod setReadTakeModifiersFld_48;
		private static Ralsanor.JuggerNET.JavaMethod getReadTakeModifiersFld_49;
		/// <summary>
		/// Five notify descriptors exist (50, 51, 52, 54, 67): two take an Object template, two
		/// take an Entry template, and one takes a NotifyInfo instead of a listener and handback,
		/// so each C# notify overload must keep calling its own field.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_50;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_51;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_52;
		private static Ralsanor.JuggerNET.JavaMethod clearFld_53;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_54;
		private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_55;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_56;
		/// <summary>
		/// The four updateMultiple descriptors (57, 58, 79, 88) split on Entry[] versus Object[]
		/// input and on a trailing int; the C# overloads keep that same split.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_57;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_58;
		private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_59;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_60;
		private static Ralsanor.JuggerNET.JavaMethod setActionListenerFld_61;
		private static Ralsanor.JuggerNET.JavaMethod writeFld_62;
		private static Ralsanor.JuggerNET.JavaMethod readFld_63;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_64;
		private static Ralsanor.JuggerNET.JavaMethod takeFld_65;
		private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_66;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_67;
		/// <summary>
		/// snapshotFld_68 works on Entry and returns Entry, while snapshotFld_80 works on Object
		/// and returns Object.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod snapshotFld_68;
		private static Ralsanor.JuggerNET.JavaMethod countFld_69;
		private static Ralsanor.JuggerNET.JavaMethod countFld_70;
		private static Ralsanor.JuggerNET.JavaMethod readFld_71;
		private static Ralsanor.JuggerNET.JavaMethod readFld_72;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_73;
		private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_74;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_75;
		private static Ralsanor.JuggerNET.JavaMethod readMultipleFld_76;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_77;
		private static Ralsanor.JuggerNET.JavaMethod updateFld_78;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_79;
		private static Ralsanor.JuggerNET.JavaMethod snapshotFld_80;
		private static Ralsanor.JuggerNET.JavaMethod takeMultipleFld_81;
		private static Ralsanor.JuggerNET.JavaMethod takeFld_82;
		private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_83;
		private static Ralsanor.JuggerNET.JavaMethod clearFld_84;
		private static Ralsanor.JuggerNET.JavaMethod writeMultipleFld_85;
		/// <summary>
		/// Three write descriptors exist: writeFld_62 takes an Entry and returns a Jini Lease, and
		/// writeFld_86 and writeFld_87 take an Object and return a LeaseContext, the latter with
		/// two long values and an int.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod writeFld_86;
		private static Ralsanor.JuggerNET.JavaMethod writeFld_87;
		private static Ralsanor.JuggerNET.JavaMethod updateMultipleFld_88;
		private static Ralsanor.JuggerNET.JavaMethod getProxyAdminFld_89;
		private static Ralsanor.JuggerNET.JavaMethod getServerAdminFld_90;
		private static Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_91;
		private static Ralsanor.JuggerNET.JavaMethod isSecuredFld_92;
		private static Ralsanor.JuggerNET.JavaMethod setOptimisticLockingFld_93;
		private static Ralsanor.JuggerNET.JavaMethod isOptimisticLockingEnabledFld_94;
		private static Ralsanor.JuggerNET.JavaMethod setFifoFld_95;
		private static Ralsanor.JuggerNET.JavaMethod isFifoFld_96;
		private static Ralsanor.JuggerNET.JavaMethod setNOWriteLeaseModeFld_97;
		private static Ralsanor.JuggerNET.JavaMethod isNOWriteLeaseModeFld_98;
		private static Ralsanor.JuggerNET.JavaMethod getFinderURLFld_99;
		private static Ralsanor.JuggerNET.JavaMethod setUpdateModifiersFld_100;
		private static Ralsanor.JuggerNET.JavaMethod getUpdateModifiersFld_101;
		private static Ralsanor.JuggerNET.JavaMethod setReadModifiersFld_102;
		private static Ralsanor.JuggerNET.JavaMethod getReadModifiersFld_103;
		private static Ralsanor.JuggerNET.JavaMethod setDefaultTransactionFld_104;
		private static Ralsanor.JuggerNET.JavaMethod getNameFld_105;
		private static Ralsanor.JuggerNET.JavaMethod cleanFld_106;
		private static Ralsanor.JuggerNET.JavaMethod pingFld_107;
		private static Ralsanor.JuggerNET.JavaMethod getContainerFld_108;
		private static Ralsanor.JuggerNET.JavaMethod getAdminFld_109;
		private static Ralsanor.JuggerNET.JavaMethod dropClassFld_110;
		private static Ralsanor.JuggerNET.JavaMethod isEmbeddedFld_111;
		private static Ralsanor.JuggerNET.JavaMethod getURLFld_112;
		private static Ralsanor.JuggerNET.JavaMethod getStubHandlerFld_113;
		private static Ralsanor.JuggerNET.JavaMethod getReferentUuidFld_114;
		
		
		/// <summary>
		/// Runs once, before the first use of the type, and fills every static field; if
		/// registration or method lookup throws here, the type initializer fails and no member of
		/// this class can be used afterwards.
		/// </summary>
		static IDirectSpaceProxyImpl()
		{
			// Registers the Java class by its JNI name in slash form together with the .NET
			// interface and this implementation type; the result is the handle that every
			// JavaMethod below is created against.
			_cmj_theClass=Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/IDirectSpaceProxy", typeof(IDirectSpaceProxy), typeof(IDirectSpaceProxyImpl), null);
			// Each descriptor takes the class, the .NET return type, the Java method name and the
			// JNI type descriptor. "(Z)V" reads as one boolean parameter and a void result, which
			// is why the .NET return type is typeof(void) and setSecured uses CallVoid.
			setSecuredFld_0=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSecured", "(Z)V", false, false);
			getMemberNameFld_1=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getMemberName", "()Ljava/lang/String;", false, false);
			beforeSpaceActionFld_2=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "beforeSpaceAction", "(Lnet/jini/core/transaction/Transaction;)Lnet/jini/core/transaction/Transaction;", false, false);
			handleTokenizedTemplateFld_3=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "handleTokenizedTemplate", "(Lcom/fendelio/core/client/TokenQuery;Lnet/jini/core/entry/Entry;)I", false, false);
			// The parameter part "IRemoteJSpace; Object; Z; Z" gives four parameters, the last two
			// booleans, which is why getEntryPacketFromObject sizes its jvalue array to 4.
			getEntryPacketFromObjectFld_4=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacket), "getEntryPacketFromObject", "(Lcom/fendelio/core/IRemoteJSpace;Ljava/lang/Object;ZZ)Lcom/fendelio/core/IEntryPacket;", false, false);
			getEntryObjectFld_5=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getEntryObject", "(Lcom/fendelio/core/IEntryPacket;)Ljava/lang/Object;", false, false);
			getExternalEntryFld_6=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ExternalEntry), "getExternalEntry", "(Lcom/fendelio/core/IEntryPacket;)Lcom/fendelio/core/client/ExternalEntry;", false, false);
			getExternalEntryFld_7=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ExternalEntry), "getExternalEntry", "(Lcom/fendelio/core/IGSEntry;)Lcom/fendelio/core/client/ExternalEntry;", false, false);
			getObjectFromExternalEntryFld_8=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObjectFromExternalEntry", "(Lcom/fendelio/core/client/ExternalEntry;)Ljava/lang/Object;", false, false);
			getObjectFromIGSEntryFld_9=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getObjectFromIGSEntry", "(Lcom/fendelio/core/IGSEntry;)Ljava/lang/Object;", false, false);
			getEntryFld_10=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "getEntry", "(Lcom/fendelio/core/IGSEntry;)Lnet/jini/core/entry/Entry;", false, false);
			constructEntryPacketFromObjectFld_11=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IEntryPacket), "constructEntryPacketFromObject", "(Ljava/lang/Object;)Lcom/fendelio/core/IEntryPacket;", false, false);
			getObjectUIDFld_12=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getObjectUID", "(Ljava/lang/Object;)Ljava/lang/String;", false, false);
			getRemoteJSpaceFld_13=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IRemoteJSpace), "getRemoteJSpace", "()Lcom/fendelio/core/IRemoteJSpace;", false, false);
			// C is the Java char type; a .NET char is also a 16-bit UTF-16 unit, so
			// checkPermission passes its argument without conversion.
			checkPermissionFld_14=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceContext), "checkPermission", "(C)Lcom/fendelio/core/SpaceContext;", false, false);
			fillEntryPacketFld_15=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillEntryPacket", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
			directCleanFld_16=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "directClean", "()V", false, false);
			getTypeInfoFld_17=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getTypeInfo", "(Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
			getTypeInfoFld_18=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getTypeInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
			getThreadPoolFld_19=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.obf.ou), "getThreadPool", "()Lcom/fendelio/obf/ou;", false, false);
			isSecondaryFld_20=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSecondary", "()Z", false, false);
			isVersionedFld_21=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isVersioned", "()Z", false, false);
			getSerializationTypeFld_22=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSerializationType", "()I", false, false);
			updateTypeDescriptorFromClientFld_23=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateTypeDescriptorFromClient", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);
			getTypeInfoFld_24=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ITypeDescriptor), "getTypeInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/fendelio/core/ITypeDescriptor;", false, false);
			getSQLTemplateFld_25=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getSQLTemplate", "(Lcom/fendelio/core/client/SQLQuery;Lnet/jini/core/transaction/Transaction;)Ljava/lang/Object;", false, false);
			// A leading [ marks an array, so "[Ljava/lang/String;" is a Java String[] and the C#
			// parameter is the wrapper type java.lang.StringArray.
			setMappingDirectoryLocationsFld_26=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMappingDirectoryLocations", "([Ljava/lang/String;)V", false, false);
			getSpaceContextFld_27=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceContext), "getSpaceContext", "()Lcom/fendelio/core/SpaceContext;", false, false);
			// The $ in Transaction$Created marks a nested Java class; on the .NET side the same
			// type is written net.jini.core.transaction.TransactionImpl.Created, as the next
			// descriptor's return type shows.
			setContextTansactionFld_28=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setContextTansaction", "(Lnet/jini/core/transaction/Transaction$Created;)V", false, false);
			getContextTransactionFld_29=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.TransactionImpl.Created), "getContextTransaction", "()Lnet/jini/core/transaction/Transaction$Created;", false, false);
			getClusterMemberFld_30=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IJSpace), "getClusterMember", "()Lcom/fendelio/core/IJSpace;", false, false);
			getClusteredSpaceFld_31=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IJSpace), "getClusteredSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
			isClusteredFld_32=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isClustered", "()Z", false, false);
			getDirectProxyFld_33=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IDirectSpaceProxy), "getDirectProxy", "()Lcom/fendelio/core/client/IDirectSpaceProxy;", false, false);
			setThreadSecurityContextFld_34=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThreadSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
			getPrivilegedAdminFld_35=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getPrivilegedAdmin", "()Ljava/lang/Object;", false, false);
			// The Java result is an IRemoteJSpace[] array, so the .NET return type is the array
			// wrapper IRemoteJSpaceArray rather than a .NET array.
			getTargetSpaceMemberProxiesFld_36=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IRemoteJSpaceArray), "getTargetSpaceMemberProxies", "()[Lcom/fendelio/core/IRemoteJSpace;", false, false);
			closeFld_37=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
			getThreadSecurityContextFld_38=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SecurityContext), "getThreadSecurityContext", "()Lcom/fendelio/core/SecurityContext;", false, false);
			takeIfExistsFld_39=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "takeIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
			takeFld_40=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "take", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
			countFld_41=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)I", false, false);
			countFld_42=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)I", false, false);
			readFld_43=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
			readIfExistsFld_44=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JI)Lnet/jini/core/entry/Entry;", false, false);
			readMultipleFld_45=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "readMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;", false, false);
			readMultipleFld_46=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "readMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;II)[Lnet/jini/core/entry/Entry;", false, false);
			// replace returns a Java Object[] which surfaces as java.lang.ObjectArray; its first
			// three parameters are objects and the last, J, is a long.
			replaceFld_47=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "replace", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Ljava/lang/Object;", false, false);
			setReadTakeModifiersFld_48=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setReadTakeModifiers", "(I)I", false, false);
			getReadTakeModifiersFld_49=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadTakeModifiers", "()I", false, false);
			// The Java package net/jini/core/event appears in .NET as net.jini.core.event_ because
			// event is a reserved C# keyword; the descriptor keeps the Java spelling.
			notifyFld_50=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
			notifyFld_51=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;", false, false);
			notifyFld_52=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)Lnet/jini/core/event/EventRegistration;", false, false);
			clearFld_53=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;)V", false, false);
			notifyFld_54=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;I)Lnet/jini/core/event/EventRegistration;", false, false);
			takeMultipleFld_55=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.EntryArray), "takeMultiple", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;I)[Lnet/jini/core/entry/Entry;", false, false);
			updateFld_56=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "update", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJ)Lnet/jini/core/entry/Entry;", false, false);
			// "[J" is a Java long[] array, so the C# updateMultiple overloads take a
			// Ralsanor.JuggerNET.longArray for that parameter; "[Lnet/jini/core/entry/Entry;" is
			// an Entry[] passed as EntryArray.
			updateMultipleFld_57=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
			updateMultipleFld_58=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
			// writeMultiple for Entry input returns a Java Lease[], surfaced as
			// net.jini.core.lease.LeaseArray, while the Object overload further down returns
			// LeaseContext[] as LeaseContextArray.
			writeMultipleFld_59=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "writeMultiple", "([Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)[Lnet/jini/core/lease/Lease;", false, false);
			updateFld_60=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "update", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JJI)Lnet/jini/core/entry/Entry;", false, false);
			setActionListenerFld_61=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setActionListener", "(Lcom/fendelio/core/client/ActionListener;)V", false, false);
			writeFld_62=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/lease/Lease;", false, false);
			readFld_63=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			readIfExistsFld_64=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			takeFld_65=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "take", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			takeIfExistsFld_66=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "takeIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
			notifyFld_67=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
			snapshotFld_68=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "snapshot", "(Lnet/jini/core/entry/Entry;)Lnet/jini/core/entry/Entry;", false, false);
			countFld_69=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)I", false, false);
			countFld_70=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)I", false, false);
			readFld_71=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			readFld_72=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "read", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
			readIfExistsFld_73=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			readIfExistsFld_74=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "readIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JI)Ljava/lang/Object;", false, false);
			readMultipleFld_75=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
			readMultipleFld_76=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "readMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;II)[Ljava/lang/Object;", false, false);
			updateFld_77=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJ)Ljava/lang/Object;", false, false);
			updateFld_78=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "update", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Ljava/lang/Object;", false, false);
			updateMultipleFld_79=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[J)[Ljava/lang/Object;", false, false);
			snapshotFld_80=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "snapshot", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
			takeMultipleFld_81=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "takeMultiple", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;I)[Ljava/lang/Object;", false, false);
			takeFld_82=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "take", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			takeIfExistsFld_83=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "takeIfExists", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Ljava/lang/Object;", false, false);
			clearFld_84=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;)V", false, false);
			writeMultipleFld_85=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseContextArray), "writeMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)[Lcom/fendelio/core/LeaseContext;", false, false);
			writeFld_86=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;J)Lcom/fendelio/core/LeaseContext;", false, false);
			// "JJI" means two longs followed by an int after the Object and Transaction, so this
			// write overload takes five arguments, against three for writeFld_86.
			writeFld_87=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseContext), "write", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)Lcom/fendelio/core/LeaseContext;", false, false);
			updateMultipleFld_88=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "updateMultiple", "([Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;[JI)[Ljava/lang/Object;", false, false);
			getProxyAdminFld_89=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IProxyAdmin), "getProxyAdmin", "()Lcom/zenvedex/client/IProxyAdmin;", false, false);
			getServerAdminFld_90=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.zenvedex.client.IServerAdmin), "getServerAdmin", "()Lcom/zenvedex/client/IServerAdmin;", false, false);
			setSecurityContextFld_91=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
			isSecuredFld_92=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSecured", "()Z", false, false);
			setOptimisticLockingFld_93=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOptimisticLocking", "(Z)V", false, false);
			isOptimisticLockingEnabledFld_94=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isOptimisticLockingEnabled", "()Z", false, false);
			setFifoFld_95=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
			isFifoFld_96=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
			setNOWriteLeaseModeFld_97=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
			isNOWriteLeaseModeFld_98=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
			getFinderURLFld_99=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceURL), "getFinderURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
			setUpdateModifiersFld_100=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setUpdateModifiers", "(I)I", false, false);
			getUpdateModifiersFld_101=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getUpdateModifiers", "()I", false, false);
			setReadModifiersFld_102=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "setReadModifiers", "(I)I", false, false);
			getReadModifiersFld_103=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getReadModifiers", "()I", false, false);
			setDefaultTransactionFld_104=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDefaultTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
			getNameFld_105=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
			cleanFld_106=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clean", "()V", false, false);
			pingFld_107=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
			getContainerFld_108=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IJSpaceContainer), "getContainer", "()Lcom/fendelio/core/IJSpaceContainer;", false, false);
			getAdminFld_109=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
			dropClassFld_110=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
			isEmbeddedFld_111=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmbedded", "()Z", false, false);
			getURLFld_112=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
			getStubHandlerFld_113=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
			// The last descriptor returns a Jini Uuid; getReferentUuid converts a zero handle from
			// it to null.
			getReferentUuidFld_114=new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
		}

		/// <summary>
		/// Wraps an existing JNI handle without checking the Java type behind it; callers that only
		/// hold an untyped proxy should go through From instead.
		/// </summary>
		public IDirectSpaceProxyImpl(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) 
		{
		}

		/// <summary>
		/// Returns a wrapper only when the Java object behind proxy is an instance of the
		/// registered IDirectSpaceProxy class, and null otherwise. The argument is cast to
		/// JavaProxy first, so passing a .NET object of any other type raises InvalidCastException
		/// instead of returning null. A matching object yields a new IDirectSpaceProxyImpl around a
		/// fresh JNIHandle built from proxy's JObjectDuplicate value, not around proxy's own handle
		/// object.
		/// </summary>
		public static IDirectSpaceProxyImpl From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
				return new IDirectSpaceProxyImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
			else return null;
		}

		/// <summary>
		/// One-argument calls whose parameter is a primitive or a string skip the jvalue array and
		/// argument list and pass the value straight to CallVoid.
		/// </summary>
		public void setSecured(bool arg1)
		{
			setSecuredFld_0.CallVoid(this, arg1);
		}
		 
		/// <summary>
		/// CallString returns the Java String result as a .NET string.
		/// </summary>
		public string getMemberName()
		{
			return getMemberNameFld_1.CallString(this);
		}
		 
		/// <summary>
		/// Argument pattern shared by the multi-step methods: a jvalue array sized to the Java
		/// parameter count, here 1, is wrapped by JavaMethodArguments and filled by chained Add
		/// calls in the same order as the JNI descriptor. Parameters of interface type are added
		/// together with their .NET type. The using block disposes the list as soon as the call
		/// returns, so it lives only for this one call.
		/// </summary>
		public net.jini.core.transaction.Transaction beforeSpaceAction(net.jini.core.transaction.Transaction arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.transaction.Transaction)))
			{
				// The object result is cast to Transaction; a returned value of another .NET type
				// would make this cast throw InvalidCastException.
				return (net.jini.core.transaction.Transaction)beforeSpaceActionFld_2.CallObject(this, typeof(net.jini.core.transaction.Transaction), false, cmj_argList);
			}
		}
		 
		public int handleTokenizedTemplate(TokenQuery arg1, net.jini.core.entry.Entry arg2)
		{
			// Two slots for the two parameters of "(TokenQuery, Entry)I"; the order of the Add
			// calls must match, or TokenQuery and Entry would land in each other's slots.
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			// TokenQuery is added without a type argument while the Entry, an interface, is added
			// with typeof(Entry).
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.entry.Entry)))
			{
				return handleTokenizedTemplateFld_3.CallInt(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Four slots: the remote space, the object to convert, and two booleans, in that order;
		/// only the IRemoteJSpace interface argument carries an explicit .NET type.
		/// </summary>
		public IEntryPacket getEntryPacketFromObject(IRemoteJSpace arg1, object arg2, bool arg3, bool arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(IRemoteJSpace)).Add(arg2).Add(arg3).Add(arg4))
			{
				// The untyped Java result is cast to IEntryPacket after CallObject has been told
				// the expected type.
				return (IEntryPacket)getEntryPacketFromObjectFld_4.CallObject(this, typeof(IEntryPacket), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Returns whatever .NET value CallObject produces for typeof(object), without any narrower
		/// cast.
		/// </summary>
		public object getEntryObject(IEntryPacket arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(IEntryPacket)))
			{
				return getEntryObjectFld_5.CallObject(this, typeof(object), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Shows the two result paths used throughout the file. When the descriptor reports
		/// IsLeafType, the untyped CallObject result is unboxed as a long JNI handle: 0 stands for
		/// a Java null and becomes null, any other value is wrapped in a new ExternalEntry.
		/// Otherwise the typed CallObject produces the ExternalEntry itself. For example, a
		/// returned handle of 0 yields null without constructing any wrapper.
		/// </summary>
		public ExternalEntry getExternalEntry(IEntryPacket arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(IEntryPacket)))
			{
				if (getExternalEntryFld_6.IsLeafType)
				{
					// The unboxing cast to long needs the boxed value to be exactly a long; any
					// other boxed type would throw InvalidCastException here.
					long cmj_temp = (long)getExternalEntryFld_6.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new ExternalEntry(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				// Typed path: CallObject is given typeof(ExternalEntry) and its result is cast to
				// that type.
				return (ExternalEntry)getExternalEntryFld_6.CallObject(this, typeof(ExternalEntry), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Same two-path conversion as the IEntryPacket overload, but bound to
		/// getExternalEntryFld_7 so the Java IGSEntry overload is the one invoked.
		/// </summary>
		public ExternalEntry getExternalEntry(IGSEntry arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(IGSEntry)))
			{
				if (getExternalEntryFld_7.IsLeafType)
				{
					long cmj_temp = (long)getExternalEntryFld_7.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new ExternalEntry(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (ExternalEntry)getExternalEntryFld_7.CallObject(this, typeof(ExternalEntry), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// ExternalEntry is added without an explicit type, unlike the IGSEntry argument of
		/// getObjectFromIGSEntry, which is added with typeof(IGSEntry).
		/// </summary>
		public object getObjectFromExternalEntry(ExternalEntry arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return getObjectFromExternalEntryFld_8.CallObject(this, typeof(object), false, cmj_argList);
			}
		}
		 
		public object getObjectFromIGSEntry(IGSEntry arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(IGSEntry)))
			{
				return getObjectFromIGSEntryFld_9.CallObject(this, typeof(object), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Converts an IGSEntry through Java and returns the result as a Jini Entry by casting the
		/// CallObject value.
		/// </summary>
		public net.jini.core.entry.Entry getEntry(IGSEntry arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(IGSEntry)))
			{
				return (net.jini.core.entry.Entry)getEntryFld_10.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Single object argument; the result is cast to IEntryPacket, the same return type as
		/// getEntryPacketFromObject, which takes four arguments.
		/// </summary>
		public IEntryPacket constructEntryPacketFromObject(object arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return (IEntryPacket)constructEntryPacketFromObjectFld_11.CallObject(this, typeof(IEntryPacket), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Unlike getMemberName, this CallString call passes an argument list because the Java
		/// method takes one Object.
		/// </summary>
		public string getObjectUID(object arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return getObjectUIDFld_12.CallString(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Parameterless object calls omit the argument list entirely and cast the CallObject
		/// result.
		/// </summary>
		public IRemoteJSpace getRemoteJSpace()
		{
			return (IRemoteJSpace)getRemoteJSpaceFld_13.CallObject(this, typeof(IRemoteJSpace), false);
		}
		 
		/// <summary>
		/// Passes one char and returns a SpaceContext; a zero handle on the IsLeafType path becomes
		/// null, the same as in getSpaceContext.
		/// </summary>
		public SpaceContext checkPermission(char arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				if (checkPermissionFld_14.IsLeafType)
				{
					long cmj_temp = (long)checkPermissionFld_14.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new SpaceContext(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (SpaceContext)checkPermissionFld_14.CallObject(this, typeof(SpaceContext), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// The packet is passed straight to CallVoid together with typeof(IEntryPacket), with no
		/// argument list built.
		/// </summary>
		public void fillEntryPacket(IEntryPacket arg1)
		{
			fillEntryPacketFld_15.CallVoid(this, arg1, typeof(IEntryPacket));
		}
		 
		/// <summary>
		/// Parameterless void call bound to the Java directClean method, which is a separate Java
		/// method from clean further down.
		/// </summary>
		public void directClean()
		{
			directCleanFld_16.CallVoid(this);
		}
		 
		/// <summary>
		/// getTypeInfo has one-, two- and three-argument C# overloads, each bound to its own
		/// descriptor; all cast the result to ITypeDescriptor.
		/// </summary>
		public ITypeDescriptor getTypeInfo(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return (ITypeDescriptor)getTypeInfoFld_17.CallObject(this, typeof(ITypeDescriptor), false, cmj_argList);
			}
		}
		 
		public ITypeDescriptor getTypeInfo(string arg1, string arg2)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2))
			{
				return (ITypeDescriptor)getTypeInfoFld_18.CallObject(this, typeof(ITypeDescriptor), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Returns the Java thread pool object wrapped as com.fendelio.obf.ou. A handle of 0
		/// returns null.
		/// </summary>
		public com.fendelio.obf.ou getThreadPool()
		{
			if (getThreadPoolFld_19.IsLeafType)
			{
				long cmj_temp = (long)getThreadPoolFld_19.CallObject(this);
				return cmj_temp == 0 ? null : new com.fendelio.obf.ou(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			// Typed path used when the descriptor does not report IsLeafType; the cast to the
			// return type follows CallObject.
			return (com.fendelio.obf.ou)getThreadPoolFld_19.CallObject(this, typeof(com.fendelio.obf.ou), false);
		}

		/// <summary>
		/// Boolean queries such as this one go through CallBool, which returns the Java boolean
		/// result as a .NET bool.
		/// </summary>
		public bool isSecondary()
		{
			return isSecondaryFld_20.CallBool(this);
		}
		 
		public bool isVersioned()
		{
			return isVersionedFld_21.CallBool(this);
		}
		 
		/// <summary>
		/// Returns the Java int from getSerializationType; the meaning of its values is not defined
		/// in this class.
		/// </summary>
		public int getSerializationType()
		{
			return getSerializationTypeFld_22.CallInt(this);
		}
		 
		/// <summary>
		/// Passes the packet with its interface type, the same call shape as fillEntryPacket.
		/// </summary>
		public void updateTypeDescriptorFromClient(IEntryPacket arg1)
		{
			updateTypeDescriptorFromClientFld_23.CallVoid(this, arg1, typeof(IEntryPacket));
		}
		 
		/// <summary>
		/// Three-argument getTypeInfo: two strings and an object, added without explicit types
		/// because none is an interface parameter.
		/// </summary>
		public ITypeDescriptor getTypeInfo(string arg1, string arg2, object arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2).Add(arg3))
			{
				return (ITypeDescriptor)getTypeInfoFld_24.CallObject(this, typeof(ITypeDescriptor), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Takes an SQLQuery and a Transaction; only the Transaction, an interface, is added with
		/// its .NET type.
		/// </summary>
		public object getSQLTemplate(SQLQuery arg1, net.jini.core.transaction.Transaction arg2)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				return getSQLTemplateFld_25.CallObject(this, typeof(object), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// The StringArray goes to CallVoid unchanged and matches the Java String[] parameter in
		/// the descriptor.
		/// </summary>
		public void setMappingDirectoryLocations(java.lang.StringArray arg1)
		{
			setMappingDirectoryLocationsFld_26.CallVoid(this, arg1);
		}
		 
		/// <summary>
		/// Returns null when the IsLeafType path sees a zero handle; otherwise the typed CallObject
		/// result is cast to SpaceContext.
		/// </summary>
		public SpaceContext getSpaceContext()
		{
			if (getSpaceContextFld_27.IsLeafType)
			{
				long cmj_temp = (long)getSpaceContextFld_27.CallObject(this);
				return cmj_temp == 0 ? null : new SpaceContext(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (SpaceContext)getSpaceContextFld_27.CallObject(this, typeof(SpaceContext), false);
		}
		 
		/// <summary>
		/// The Java method name is written exactly as registered in the static constructor,
		/// setContextTansaction; the C# name follows it.
		/// </summary>
		public void setContextTansaction(net.jini.core.transaction.TransactionImpl.Created arg1)
		{
			setContextTansactionFld_28.CallVoid(this, arg1);
		}
		 
		/// <summary>
		/// Returns the nested Created type; both result paths produce
		/// net.jini.core.transaction.TransactionImpl.Created, with a zero handle giving null.
		/// </summary>
		public net.jini.core.transaction.TransactionImpl.Created getContextTransaction()
		{
			if (getContextTransactionFld_29.IsLeafType)
			{
				long cmj_temp = (long)getContextTransactionFld_29.CallObject(this);
				return cmj_temp == 0 ? null : new net.jini.core.transaction.TransactionImpl.Created(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (net.jini.core.transaction.TransactionImpl.Created)getContextTransactionFld_29.CallObject(this, typeof(net.jini.core.transaction.TransactionImpl.Created), false);
		}
		 
		/// <summary>
		/// getClusterMember and getClusteredSpace are both parameterless and both cast their
		/// CallObject results to IJSpace.
		/// </summary>
		public IJSpace getClusterMember()
		{
			return (IJSpace)getClusterMemberFld_30.CallObject(this, typeof(IJSpace), false);
		}
		 
		public IJSpace getClusteredSpace()
		{
			return (IJSpace)getClusteredSpaceFld_31.CallObject(this, typeof(IJSpace), false);
		}
		 
		public bool isClustered()
		{
			return isClusteredFld_32.CallBool(this);
		}
		 
		/// <summary>
		/// The result is cast to the IDirectSpaceProxy interface, so it may be any .NET type that
		/// the runtime maps to that interface.
		/// </summary>
		public IDirectSpaceProxy getDirectProxy()
		{
			return (IDirectSpaceProxy)getDirectProxyFld_33.CallObject(this, typeof(IDirectSpaceProxy), false);
		}
		 
		/// <summary>
		/// setThreadSecurityContext and setSecurityContext are bound to different Java methods,
		/// though both take a SecurityContext.
		/// </summary>
		public void setThreadSecurityContext(SecurityContext arg1)
		{
			setThreadSecurityContextFld_34.CallVoid(this, arg1);
		}
		 
		/// <summary>
		/// Returns an untyped object; callers must cast it themselves.
		/// </summary>
		public object getPrivilegedAdmin()
		{
			return getPrivilegedAdminFld_35.CallObject(this, typeof(object), false);
		}
		 
		/// <summary>
		/// Returns the Java IRemoteJSpace[] as an IRemoteJSpaceArray, or null for a zero handle on
		/// the IsLeafType path.
		/// </summary>
		public IRemoteJSpaceArray getTargetSpaceMemberProxies()
		{
			if (getTargetSpaceMemberProxiesFld_36.IsLeafType)
			{
				long cmj_temp = (long)getTargetSpaceMemberProxiesFld_36.CallObject(this);
				return cmj_temp == 0 ? null : new IRemoteJSpaceArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (IRemoteJSpaceArray)getTargetSpaceMemberProxiesFld_36.CallObject(this, typeof(IRemoteJSpaceArray), false);
		}
		 
		/// <summary>
		/// Void call with no arguments bound to the Java close method.
		/// </summary>
		public void close()
		{
			closeFld_37.CallVoid(this);
		}
		 
		/// <summary>
		/// Read-side counterpart of setThreadSecurityContext; a zero handle on the IsLeafType path
		/// gives null.
		/// </summary>
		public SecurityContext getThreadSecurityContext()
		{
			if (getThreadSecurityContextFld_38.IsLeafType)
			{
				long cmj_temp = (long)getThreadSecurityContextFld_38.CallObject(this);
				return cmj_temp == 0 ? null : new SecurityContext(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (SecurityContext)getThreadSecurityContextFld_38.CallObject(this, typeof(SecurityContext), false);
		}
		 
		/// <summary>
		/// Object-template takeIfExists with a long and an int after the transaction; four slots,
		/// filled in descriptor order.
		/// </summary>
		public object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return takeIfExistsFld_39.CallObject(this, typeof(object), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Same four-argument shape as takeIfExists above, bound to the Java take overload with the
		/// same parameters.
		/// </summary>
		public object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return takeFld_40.CallObject(this, typeof(object), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Entry-template count: a C# call whose first argument has static type Entry binds here
		/// rather than to count(object, Transaction), which is the overload reached through a
		/// variable of type object.
		/// </summary>
		public int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				return countFld_41.CallInt(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// As the two-argument Entry count, with a trailing int added as a third slot.
		/// </summary>
		public int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return countFld_42.CallInt(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Entry-typed read with four arguments; Entry results are always cast from the typed
		/// CallObject call, with no IsLeafType branch.
		/// </summary>
		public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (net.jini.core.entry.Entry)readFld_43.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Same argument shape as the four-argument Entry read, bound to readIfExists.
		/// </summary>
		public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (net.jini.core.entry.Entry)readIfExistsFld_44.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Returns an EntryArray; on the IsLeafType path a zero handle becomes null, otherwise the
		/// typed CallObject result is cast.
		/// </summary>
		public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (readMultipleFld_45.IsLeafType)
				{
					long cmj_temp = (long)readMultipleFld_45.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.entry.EntryArray)readMultipleFld_45.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// As the three-argument readMultiple, with a second trailing int in slot four.
		/// </summary>
		public net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if (readMultipleFld_46.IsLeafType)
				{
					long cmj_temp = (long)readMultipleFld_46.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.entry.EntryArray)readMultipleFld_46.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Four slots: two Entry arguments, the transaction and a long, with the Entry and
		/// Transaction interfaces added with their .NET types; the Java Object[] result is returned
		/// as ObjectArray.
		/// </summary>
		public java.lang.ObjectArray replace(net.jini.core.entry.Entry arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, long arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.entry.Entry)).Add(arg3, typeof(net.jini.core.transaction.Transaction)).Add(arg4))
			{
				if (replaceFld_47.IsLeafType)
				{
					long cmj_temp = (long)replaceFld_47.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)replaceFld_47.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Passes one int and returns the int result of the Java call.
		/// </summary>
		public int setReadTakeModifiers(int arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return setReadTakeModifiersFld_48.CallInt(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Returns the Java int from getReadTakeModifiers.
		/// </summary>
		public int getReadTakeModifiers()
		{
			return getReadTakeModifiersFld_49.CallInt(this);
		}
		 
		/// <summary>
		/// Five slots: object template, transaction, listener, a long and a MarshalledObject; the
		/// transaction and listener are interfaces and carry their .NET types. A zero handle on the
		/// IsLeafType path yields a null EventRegistration.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5))
			{
				if (notifyFld_50.IsLeafType)
				{
					long cmj_temp = (long)notifyFld_50.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.event_.EventRegistration)notifyFld_50.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Same as the five-argument object notify plus a trailing int, bound to notifyFld_51.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[6];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6))
			{
				if (notifyFld_51.IsLeafType)
				{
					long cmj_temp = (long)notifyFld_51.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.event_.EventRegistration)notifyFld_51.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Replaces the listener and handback arguments with a single NotifyInfo; the NotifyInfo is
		/// added without an explicit type.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if (notifyFld_52.IsLeafType)
				{
					long cmj_temp = (long)notifyFld_52.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.event_.EventRegistration)notifyFld_52.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Entry-template clear; a void call, so nothing is returned after the argument list is
		/// disposed.
		/// </summary>
		public void clear(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				clearFld_53.CallVoid(this, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Entry-typed six-argument notify, bound to notifyFld_54; the Entry, Transaction and
		/// RemoteEventListener arguments are each added with their .NET types.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[6];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5).Add(arg6))
			{
				if (notifyFld_54.IsLeafType)
				{
					long cmj_temp = (long)notifyFld_54.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.event_.EventRegistration)notifyFld_54.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Entry-template takeMultiple with a trailing int; returns an EntryArray, null for a zero
		/// handle on the IsLeafType path.
		/// </summary>
		public net.jini.core.entry.EntryArray takeMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (takeMultipleFld_55.IsLeafType)
				{
					long cmj_temp = (long)takeMultipleFld_55.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.entry.EntryArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.entry.EntryArray)takeMultipleFld_55.CallObject(this, typeof(net.jini.core.entry.EntryArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Entry-typed update with two long arguments after the transaction; the result is cast to
		/// Entry.
		/// </summary>
		public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return (net.jini.core.entry.Entry)updateFld_56.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// The EntryArray and longArray are added without explicit types; the Java side sees an
		/// Entry[] and a long[] as in the descriptor.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (updateMultipleFld_57.IsLeafType)
				{
					long cmj_temp = (long)updateMultipleFld_57.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)updateMultipleFld_57.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// As the three-argument updateMultiple for EntryArray, with a trailing int in slot four.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if (updateMultipleFld_58.IsLeafType)
				{
					long cmj_temp = (long)updateMultipleFld_58.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)updateMultipleFld_58.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Writes an EntryArray with one long for all entries; the Java Lease[] comes back as
		/// LeaseArray or null for a zero handle on the IsLeafType path.
		/// </summary>
		public net.jini.core.lease.LeaseArray writeMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (writeMultipleFld_59.IsLeafType)
				{
					long cmj_temp = (long)writeMultipleFld_59.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.lease.LeaseArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.lease.LeaseArray)writeMultipleFld_59.CallObject(this, typeof(net.jini.core.lease.LeaseArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Five-argument Entry update: two longs then an int; bound to updateFld_60.
		/// </summary>
		public net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5))
			{
				return (net.jini.core.entry.Entry)updateFld_60.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Passes the listener with typeof(ActionListener) straight to CallVoid.
		/// </summary>
		public void setActionListener(ActionListener arg1)
		{
			setActionListenerFld_61.CallVoid(this, arg1, typeof(ActionListener));
		}

		 
		/// <summary>
		/// JavaSpace-shaped write(entry, transaction, lease) returning a Jini Lease, cast from the
		/// typed CallObject result.
		/// </summary>
		public net.jini.core.lease.Lease write(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.lease.Lease)writeFld_62.CallObject(this, typeof(net.jini.core.lease.Lease), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// JavaSpace-shaped read(template, transaction, timeout); three slots, the long added last.
		/// </summary>
		public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)readFld_63.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// JavaSpace-shaped readIfExists with the same three-argument layout as read.
		/// </summary>
		public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)readIfExistsFld_64.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// JavaSpace-shaped take(template, transaction, timeout) on an Entry template.
		/// </summary>
		public net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)takeFld_65.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// JavaSpace-shaped takeIfExists; same argument layout as take.
		/// </summary>
		public net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (net.jini.core.entry.Entry)takeIfExistsFld_66.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// JavaSpace-shaped notify(template, transaction, listener, lease, handback), bound to
		/// notifyFld_67; a zero handle on the IsLeafType path gives null.
		/// </summary>
		public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5))
			{
				if (notifyFld_67.IsLeafType)
				{
					long cmj_temp = (long)notifyFld_67.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (net.jini.core.event_.EventRegistration)notifyFld_67.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// JavaSpace-shaped snapshot of one Entry, returning the Entry cast from CallObject.
		/// </summary>
		public net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1, typeof(net.jini.core.entry.Entry)))
			{
				return (net.jini.core.entry.Entry)snapshotFld_68.CallObject(this, typeof(net.jini.core.entry.Entry), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template count: a C# caller holding an Entry must cast it to object to reach this
		/// overload, since the Entry overload is the more specific match.
		/// </summary>
		public int count(object arg1, net.jini.core.transaction.Transaction arg2)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				return countFld_69.CallInt(this, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template count with a trailing int in slot three.
		/// </summary>
		public int count(object arg1, net.jini.core.transaction.Transaction arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return countFld_70.CallInt(this, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template read with three arguments; the result is returned as a plain object with
		/// no further cast.
		/// </summary>
		public object read(object arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return readFld_71.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// As the three-argument object read, with a trailing int in slot four.
		/// </summary>
		public object read(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return readFld_72.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template readIfExists; three slots, plain object result.
		/// </summary>
		public object readIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return readIfExistsFld_73.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template readIfExists with a trailing int.
		/// </summary>
		public object readIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return readIfExistsFld_74.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template readMultiple returning an ObjectArray, or null for a zero handle on the
		/// IsLeafType path.
		/// </summary>
		public java.lang.ObjectArray readMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (readMultipleFld_75.IsLeafType)
				{
					long cmj_temp = (long)readMultipleFld_75.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)readMultipleFld_75.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// As the three-argument object readMultiple, with a second int in slot four.
		/// </summary>
		public java.lang.ObjectArray readMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if (readMultipleFld_76.IsLeafType)
				{
					long cmj_temp = (long)readMultipleFld_76.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)readMultipleFld_76.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object update with two longs; the result is returned as a plain object.
		/// </summary>
		public object update(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				return updateFld_77.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object update with two longs and an int; five slots in descriptor order.
		/// </summary>
		public object update(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5))
			{
				return updateFld_78.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// ObjectArray input with a longArray; the Java Object[] result returns as ObjectArray,
		/// null for a zero handle on the IsLeafType path.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (updateMultipleFld_79.IsLeafType)
				{
					long cmj_temp = (long)updateMultipleFld_79.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)updateMultipleFld_79.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object snapshot bound to snapshotFld_80, distinct from the Entry snapshot above.
		/// </summary>
		public object snapshot(object arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return snapshotFld_80.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template takeMultiple with a trailing int, returning an ObjectArray or null for a
		/// zero handle on the IsLeafType path.
		/// </summary>
		public java.lang.ObjectArray takeMultiple(object arg1, net.jini.core.transaction.Transaction arg2, int arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (takeMultipleFld_81.IsLeafType)
				{
					long cmj_temp = (long)takeMultipleFld_81.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)takeMultipleFld_81.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template take with three arguments, bound to takeFld_82 rather than the
		/// four-argument takeFld_40.
		/// </summary>
		public object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return takeFld_82.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template takeIfExists with three arguments, bound to takeIfExistsFld_83.
		/// </summary>
		public object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return takeIfExistsFld_83.CallObject(this, typeof(object), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object-template clear; only the Transaction is added with its .NET type.
		/// </summary>
		public void clear(object arg1, net.jini.core.transaction.Transaction arg2)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
			{
				clearFld_84.CallVoid(this, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Writes an ObjectArray and returns a LeaseContextArray, not the LeaseArray of the Entry
		/// overload; a zero handle on the IsLeafType path becomes null.
		/// </summary>
		public LeaseContextArray writeMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				if (writeMultipleFld_85.IsLeafType)
				{
					long cmj_temp = (long)writeMultipleFld_85.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new LeaseContextArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (LeaseContextArray)writeMultipleFld_85.CallObject(this, typeof(LeaseContextArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Object write returning a LeaseContext cast from CallObject, unlike the Entry write,
		/// which returns a Jini Lease.
		/// </summary>
		public LeaseContext write(object arg1, net.jini.core.transaction.Transaction arg2, long arg3)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
			{
				return (LeaseContext)writeFld_86.CallObject(this, typeof(LeaseContext), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// Five-argument object write: two longs and an int after the transaction, bound to
		/// writeFld_87.
		/// </summary>
		public LeaseContext write(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[5];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4).Add(arg5))
			{
				return (LeaseContext)writeFld_87.CallObject(this, typeof(LeaseContext), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// ObjectArray updateMultiple with a trailing int, bound to updateMultipleFld_88.
		/// </summary>
		public java.lang.ObjectArray updateMultiple(java.lang.ObjectArray arg1, net.jini.core.transaction.Transaction arg2, Ralsanor.JuggerNET.longArray arg3, int arg4)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3).Add(arg4))
			{
				if (updateMultipleFld_88.IsLeafType)
				{
					long cmj_temp = (long)updateMultipleFld_88.CallObject(this, cmj_argList);
					return cmj_temp == 0 ? null : new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
				}
				return (java.lang.ObjectArray)updateMultipleFld_88.CallObject(this, typeof(java.lang.ObjectArray), false, cmj_argList);
			}
		}

		 
		/// <summary>
		/// The result is cast to IProxyAdmin, one of the interfaces this class also implements.
		/// </summary>
		public com.zenvedex.client.IProxyAdmin getProxyAdmin()
		{
			return (com.zenvedex.client.IProxyAdmin)getProxyAdminFld_89.CallObject(this, typeof(com.zenvedex.client.IProxyAdmin), false);
		}

		 
		/// <summary>
		/// The result is cast to IServerAdmin, also among the interfaces this class implements.
		/// </summary>
		public com.zenvedex.client.IServerAdmin getServerAdmin()
		{
			return (com.zenvedex.client.IServerAdmin)getServerAdminFld_90.CallObject(this, typeof(com.zenvedex.client.IServerAdmin), false);
		}
		 
		/// <summary>
		/// Passes the SecurityContext straight to CallVoid, without the explicit type used for
		/// interface parameters elsewhere.
		/// </summary>
		public void setSecurityContext(SecurityContext arg1)
		{
			setSecurityContextFld_91.CallVoid(this, arg1);
		}
		 
		/// <summary>
		/// Boolean query through CallBool.
		/// </summary>
		public bool isSecured()
		{
			return isSecuredFld_92.CallBool(this);
		}
		 
		/// <summary>
		/// Boolean setter passed directly as the single (Z) argument.
		/// </summary>
		public void setOptimisticLocking(bool arg1)
		{
			setOptimisticLockingFld_93.CallVoid(this, arg1);
		}
		 
		public bool isOptimisticLockingEnabled()
		{
			return isOptimisticLockingEnabledFld_94.CallBool(this);
		}
		 
		/// <summary>
		/// setFifo and isFifo are separate Java calls; this class keeps no .NET-side copy of the
		/// flag.
		/// </summary>
		public void setFifo(bool arg1)
		{
			setFifoFld_95.CallVoid(this, arg1);
		}
		 
		public bool isFifo()
		{
			return isFifoFld_96.CallBool(this);
		}
		 
		/// <summary>
		/// Boolean setter; the matching query is isNOWriteLeaseMode.
		/// </summary>
		public void setNOWriteLeaseMode(bool arg1)
		{
			setNOWriteLeaseModeFld_97.CallVoid(this, arg1);
		}
		 
		public bool isNOWriteLeaseMode()
		{
			return isNOWriteLeaseModeFld_98.CallBool(this);
		}
		 
		/// <summary>
		/// Returns a SpaceURL, or null for a zero handle on the IsLeafType path.
		/// </summary>
		public SpaceURL getFinderURL()
		{
			if (getFinderURLFld_99.IsLeafType)
			{
				long cmj_temp = (long)getFinderURLFld_99.CallObject(this);
				return cmj_temp == 0 ? null : new SpaceURL(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (SpaceURL)getFinderURLFld_99.CallObject(this, typeof(SpaceURL), false);
		}
		 
		/// <summary>
		/// One int in, one int out, the same shape as setReadTakeModifiers and setReadModifiers.
		/// </summary>
		public int setUpdateModifiers(int arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return setUpdateModifiersFld_100.CallInt(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Returns the Java int from getUpdateModifiers.
		/// </summary>
		public int getUpdateModifiers()
		{
			return getUpdateModifiersFld_101.CallInt(this);
		}
		 
		/// <summary>
		/// One int in, one int out.
		/// </summary>
		public int setReadModifiers(int arg1)
		{
			Ralsanor.JuggerNET.jvalue[] cmj_callArgs = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments cmj_argList = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_callArgs).Add(arg1))
			{
				return setReadModifiersFld_102.CallInt(this, cmj_argList);
			}
		}
		 
		/// <summary>
		/// Returns the Java int from getReadModifiers.
		/// </summary>
		public int getReadModifiers()
		{
			return getReadModifiersFld_103.CallInt(this);
		}
		 
		/// <summary>
		/// Passes the transaction with its interface type directly to CallVoid.
		/// </summary>
		public void setDefaultTransaction(net.jini.core.transaction.Transaction arg1)
		{
			setDefaultTransactionFld_104.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
		}
		 
		/// <summary>
		/// Returns the Java String result as a .NET string.
		/// </summary>
		public string getName()
		{
			return getNameFld_105.CallString(this);
		}
		 
		/// <summary>
		/// Parameterless void call, bound to a different Java method than directClean.
		/// </summary>
		public void clean()
		{
			cleanFld_106.CallVoid(this);
		}
		 
		/// <summary>
		/// Parameterless void call to the Java ping method; failures surface through the call
		/// itself.
		/// </summary>
		public void ping()
		{
			pingFld_107.CallVoid(this);
		}
		 
		/// <summary>
		/// Casts the CallObject result to IJSpaceContainer.
		/// </summary>
		public IJSpaceContainer getContainer()
		{
			return (IJSpaceContainer)getContainerFld_108.CallObject(this, typeof(IJSpaceContainer), false);
		}
		 
		/// <summary>
		/// Returns an untyped object, the same as getPrivilegedAdmin.
		/// </summary>
		public object getAdmin()
		{
			return getAdminFld_109.CallObject(this, typeof(object), false);
		}
		 
		/// <summary>
		/// Passes the class name string directly to CallVoid.
		/// </summary>
		public void dropClass(string arg1)
		{
			dropClassFld_110.CallVoid(this, arg1);
		}
		 
		/// <summary>
		/// Boolean query through CallBool.
		/// </summary>
		public bool isEmbedded()
		{
			return isEmbeddedFld_111.CallBool(this);
		}
		 
		/// <summary>
		/// Same conversion as getFinderURL, bound to the Java getURL method.
		/// </summary>
		public SpaceURL getURL()
		{
			if (getURLFld_112.IsLeafType)
			{
				long cmj_temp = (long)getURLFld_112.CallObject(this);
				return cmj_temp == 0 ? null : new SpaceURL(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (SpaceURL)getURLFld_112.CallObject(this, typeof(SpaceURL), false);
		}
		 
		/// <summary>
		/// Casts the CallObject result to IStubHandler.
		/// </summary>
		public IStubHandler getStubHandler()
		{
			return (IStubHandler)getStubHandlerFld_113.CallObject(this, typeof(IStubHandler), false);
		}
		 
		/// <summary>
		/// Returns a Jini Uuid; on the IsLeafType path a zero handle gives null, otherwise a new
		/// Uuid wraps the handle.
		/// </summary>
		public net.jini.id.Uuid getReferentUuid()
		{
			if (getReferentUuidFld_114.IsLeafType)
			{
				long cmj_temp = (long)getReferentUuidFld_114.CallObject(this);
				return cmj_temp == 0 ? null : new net.jini.id.Uuid(new Ralsanor.JuggerNET.JNIHandle(cmj_temp));
			}
			return (net.jini.id.Uuid)getReferentUuidFld_114.CallObject(this, typeof(net.jini.id.Uuid), false);
		}
	}
}
