/*
 * Declares .NET interfaces that each stand for the Java type named in its JuggerNETProxyType
 * attribute, with a fixed COM identity from its Guid attribute. They hold only signatures, so all
 * behaviour lives in the implementing types. IJSpace is the client space contract, and ISpaceProxy
 * and IDirectSpaceProxy extend it. IRemoteJSpace exchanges IEntryPacket values, which
 * ITypeDescriptor turns into objects and back. The admin, cluster and filter interfaces reuse
 * IGSEntry, IEntryPacket and IJSpace. The Guids differ only in their first eight hex digits, so a
 * new or copied interface must change that group to stay distinct, and the net.jini.core.event_
 * segment needs its underscore because event is a C# keyword.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
    /// <summary>
    /// Carries one entry through the remote calls of IRemoteJSpace: class name, UID, field values
    /// addressed by int position, routing field and per-entry flags such as transient, FIFO and
    /// no-write-lease. It extends the Java Externalizable, Serializable and Cloneable proxies and
    /// redeclares clone returning object, so an implementer supplies one clone that satisfies both.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.IEntryPacket")]
    [Guid("c9479e12-4e4b-4734-9a52-ff2784a96fba")]
    public interface IEntryPacket: java.io.Externalizable, java.io.Serializable, java.lang.Cloneable
    {
        string getClassName();
        string getUID();
        void setUID(string arg1);
        java.lang.StringArray getMultipleUIDs();
        object getID();
        bool isReturnOnlyUids();
        /// <summary>
        /// The setter spells UIDs in capitals while isReturnOnlyUids does not. Interface members
        /// bind by exact, case-sensitive name, so an implementation must copy each spelling as
        /// declared.
        /// </summary>
        void setReturnOnlyUIDs(bool arg1);
        string getCodebase();
        java.lang.StringArray getSuperClasses();
        java.lang.StringArray getRestrictSuperClasses();
        /// <summary>
        /// Returns the same ITypeDescriptorImpl.PropertyArray type as
        /// ITypeDescriptor.getProperties, and the two checksum getters below are likewise declared
        /// on both interfaces.
        /// </summary>
        ITypeDescriptorImpl.PropertyArray getProperties();
        string getRoutingFieldName();
        java.lang.ObjectArray getFieldValues();
        /// <summary>
        /// The bulk setter is named setFieldsValues while the getter is getFieldValues; both use
        /// java.lang.ObjectArray, the same type that ITypeDescriptor.getValues and setValues use.
        /// </summary>
        void setFieldsValues(java.lang.ObjectArray arg1);
        /// <summary>
        /// Fields are addressed by int position here, the same indexing that
        /// ITypeDescriptor.getValue and setValue use with their int parameter.
        /// </summary>
        object getFieldValue(int arg1);
        void setFieldValue(int arg1, object arg2);
        string hasInvalidFields();
        object getRoutingFieldValue();
        string getFirstIndexName();
        bool isTransient();
        void setTransient(bool arg1);
        bool isFifo();
        void setFifo(bool arg1);
        int getVersion();
        void setVersion(int arg1);
        long getTTL();
        int getLogicID();
        /// <summary>
        /// The setter is setLogic while the getter is getLogicID; both must be implemented under
        /// these exact names.
        /// </summary>
        void setLogic(int arg1);
        int getSuperClassesChecksum();
        int getPropertiesChecksum();
        bool isNoWriteLease();
        void setNoWriteLease(bool arg1);
        bool isReplicable();
        ITypeDescriptor getTypeDescriptor();
        ITypeDescriptorImpl.Type getRequestType();
        void setRequestType(ITypeDescriptorImpl.Type arg1);
        bool isExternalizablePacket();
        java.lang.Class getObjectClass();
        /// <summary>
        /// The two bool arguments are distinguished only by position, so swapping them at a call
        /// site still compiles.
        /// </summary>
        void updateTypeDescriptor(ITypeDescriptor arg1, bool arg2, bool arg3);
        object clone();
        object getObject();
        bool hasSufficientTypeInfo();
        string getExternalEntryImplClassName();
    }

    /// <summary>
    /// A read-mostly view of an entry whose names, types and values come back as separate arrays
    /// from getFieldsNames, getFieldsTypes and getFieldsValues, with index and primitive flags as
    /// boolArray values. Single fields can be reached by name through the string overloads or by
    /// position through the int overloads.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.IGSEntry")]
    [Guid("8d8c9599-4e4b-4734-9a52-ff2784a96fba")]
    public interface IGSEntry: java.io.Serializable
    {
        java.util.MapImpl.Entry getMapEntry();
        /// <summary>
        /// The format is returned as Int16, a 16-bit signed value.
        /// </summary>
        Int16 getFormat();
        string getUID();
        string getClassName();
        java.lang.StringArray getSuperClassesNames();
        string getCodebase();
        java.lang.StringArray getFieldsNames();
        java.lang.StringArray getFieldsTypes();
        java.lang.ObjectArray getFieldsValues();
        boolArray getIndexIndicators();
        string getPrimaryKeyName();
        bool isFifo();
        bool isTransient();
        bool isReplicatable();
        long getTimeToLive();
        int getVersion();
        /// <summary>
        /// Maps a field name to an int, the parameter type that the int overloads of getFieldValue
        /// and setFieldValue take.
        /// </summary>
        int getFieldPosition(string arg1);
        object getFieldValue(string arg1);
        /// <summary>
        /// Overload choice follows the argument's static type, and a char argument converts
        /// implicitly to int but not to string. A call such as getFieldValue('a') therefore binds
        /// to this int overload.
        /// </summary>
        object getFieldValue(int arg1);
        /// <summary>
        /// Unlike IEntryPacket.setFieldValue, which returns void, both setFieldValue overloads here
        /// return object.
        /// </summary>
        object setFieldValue(string arg1, object arg2);
        object setFieldValue(int arg1, object arg2);
        string getFieldType(string arg1);
        bool isIndexedField(string arg1);
        /// <summary>
        /// getEntry, getExternalEntry and getObject each need the IJSpace to work against, and each
        /// yields a different result type for the same entry.
        /// </summary>
        net.jini.core.entry.Entry getEntry(IJSpace arg1);
        com.fendelio.core.client.ExternalEntry getExternalEntry(IJSpace arg1);
        object getObject(IJSpace arg1);
        string getRoutingFieldName();
        boolArray getPrimitiveFields();
        ITypeDescriptorImpl.Type getEntryType();
    }

    /// <summary>
    /// The client-side space contract. It combines the JavaSpace, IPojoSpace, IProxyAdmin and
    /// IServerAdmin bases and adds overloads that carry an extra trailing int or long parameter.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.IJSpace")]
    [Guid("88328b01-4e4b-4734-9a52-ff2784a96fba")]
    public interface IJSpace: net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin
    {
        int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2);
        /// <summary>
        /// Differs from the count overload above only by a trailing int, so a call with two
        /// arguments binds to that overload and a call with three binds to this one.
        /// </summary>
        int count(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3);
        net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
        net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
        net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3);
        net.jini.core.entry.EntryArray readMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3, int arg4);
        java.lang.ObjectArray replace(net.jini.core.entry.Entry arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, long arg4);
        /// <summary>
        /// Both the setter and the getter return int, so the setter hands back a value rather than
        /// void.
        /// </summary>
        int setReadTakeModifiers(int arg1);
        int getReadTakeModifiers();
        /// <summary>
        /// For six arguments, the overload at 109 is chosen over 106 whenever the first argument's
        /// static type is net.jini.core.entry.Entry, because Entry is more specific than object.
        /// Any other first argument goes to 106.
        /// </summary>
        net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5);
        net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6);
        /// <summary>
        /// This overload replaces the listener and marshalled handback with a single NotifyInfo
        /// argument.
        /// </summary>
        net.jini.core.event_.EventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4);
        void clear(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2);
        net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, int arg6);
        net.jini.core.entry.EntryArray takeMultiple(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, int arg3);
        net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4);
        /// <summary>
        /// Takes one longArray alongside the EntryArray, and the second overload adds a trailing
        /// int.
        /// </summary>
        java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, longArray arg3);
        java.lang.ObjectArray updateMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, longArray arg3, int arg4);
        net.jini.core.lease.LeaseArray writeMultiple(net.jini.core.entry.EntryArray arg1, net.jini.core.transaction.Transaction arg2, long arg3);
        /// <summary>
        /// Matches the update at 111 except for the trailing int, so the argument count alone
        /// selects between them.
        /// </summary>
        net.jini.core.entry.Entry update(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5);
    }

    /// <summary>
    /// Manages named spaces in a container: create, look up, describe and destroy them by string
    /// name, plus container-wide name, URL, shutdown and ping.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.IJSpaceContainer")]
    [Guid("615c9da9-4e4b-4734-9a52-ff2784a96fba")]
    public interface IJSpaceContainer: java.rmi.Remote
    {
        IJSpace createSpace(string arg1, JSpaceAttributes arg2);
        void destroySpace(string arg1);
        JSpaceAttributes getSpaceAttributes(string arg1);
        java.lang.StringArray getSpaceNames();
        string getName();
        /// <summary>
        /// getSpace and getClusteredSpace each come with and without a trailing bool, so the
        /// one-argument forms are separate members that an implementation must also supply.
        /// </summary>
        IJSpace getSpace(string arg1, bool arg2);
        IJSpace getClusteredSpace(string arg1, bool arg2);
        IJSpace getSpace(string arg1);
        IJSpace getClusteredSpace(string arg1);
        void shutdown();
        bool isEmbedded();
        com.fendelio.core.client.SpaceURL getURL();
        void ping();
    }

    /// <summary>
    /// The server-facing space contract. Data calls take IEntryPacket values together with a
    /// Transaction and a SpaceContext. It also declares lease renewal and cancellation by string
    /// and int keys, plus transaction methods that take a TransactionManager with an object
    /// argument, alongside those of the Jini TransactionParticipant it extends.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.IRemoteJSpace")]
    [Guid("72b752fb-4e4b-4734-9a52-ff2784a96fba")]
    public interface IRemoteJSpace: net.jini.core.transaction.server.TransactionParticipant, java.rmi.Remote, net.jini.core.transaction.server.TransactionConstants
    {
        net.jini.core.lease.Lease write(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5);
        net.jini.core.event_.EventRegistration notify(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5, int arg6, com.zenvedex.events.NotifyInfo arg7);
        void snapshot(IEntryPacket arg1);
        /// <summary>
        /// Single-lease cancel and renew take two strings and an int. The All variants take a
        /// parallel set of arrays of those types, with renewAll adding a longArray.
        /// </summary>
        void cancel(string arg1, string arg2, int arg3);
        long renew(string arg1, string arg2, int arg3, long arg4);
        java.lang.ExceptionArray cancelAll(java.lang.StringArray arg1, java.lang.StringArray arg2, intArray arg3);
        java.lang.ObjectArray renewAll(java.lang.StringArray arg1, java.lang.StringArray arg2, intArray arg3, longArray arg4);
        /// <summary>
        /// This has a same-named overload at 164 whose second parameter is object. With long
        /// arguments, C# binds to this long version because an exact match beats boxing to object,
        /// and the same holds for cancelLocalXtn at 149 and 165.
        /// </summary>
        void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2, long arg3);
        void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, long arg2);
        java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, longArray arg2);
        java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, longArray arg2, longArray arg3);
        void clean(SpaceContext arg1);
        int count(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4, int arg5);
        void clear(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, SpaceContext arg3, long arg4);
        void ping();
        /// <summary>
        /// Writes an IEntryPacketArray in one call and returns a LeaseArray, where the
        /// single-packet write at 141 returns one Lease.
        /// </summary>
        net.jini.core.lease.LeaseArray write(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, long arg3, SpaceContext arg4, long arg5);
        IEntryPacketArray readMultiple(IEntryPacket arg1, net.jini.core.transaction.Transaction arg2, bool arg3, int arg4, SpaceContext arg5, bool arg6, long arg7, int arg8);
        java.lang.ObjectArray replace(IEntryPacket arg1, IEntryPacket arg2, net.jini.core.transaction.Transaction arg3, long arg4, SpaceContext arg5, bool arg6, long arg7);
        java.lang.ObjectArray updateMultiple(IEntryPacketArray arg1, net.jini.core.transaction.Transaction arg2, longArray arg3, SpaceContext arg4, bool arg5, long arg6, int arg7);
        /// <summary>
        /// In the Jini TransactionParticipant contract, prepare results are int codes from
        /// TransactionConstants, which this interface also extends. Here prepare and
        /// prepareAndCommit likewise return int.
        /// </summary>
        void abort(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        void commit(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        int prepare(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        int prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2, long arg3);
        void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, object arg2);
        java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2);
        java.lang.ObjectArray renewAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, java.lang.ObjectArray arg2, longArray arg3);
        string getName();
        void getAdmin(SpaceContext arg1);
        SecurityContext setSecurityContext(SpaceContext arg1);
        IStubHandler getStubHandler();
        void updateSecurityRuntime(com.fendelio.core.filters.FiltersInfo arg1);
        string getUniqueID();
    }

    /// <summary>
    /// Exports and unexports java.rmi.Remote objects after init receives two strings.
    /// unexportObject takes a bool next to the object it removes.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.IStubHandler")]
    [Guid("545d25e2-4e4b-4734-9a52-ff2784a96fba")]
    public interface IStubHandler: java.io.Serializable
    {
        void init(string arg1, string arg2);
        java.rmi.Remote exportObject(java.rmi.Remote arg1);
        void unexportObject(java.rmi.Remote arg1, bool arg2);
    }

    /// <summary>
    /// Describes one entry class: its names, routing field, properties, checksums and flags. Its
    /// per-instance accessors take the target object plus an ITypeDescriptorImpl.Type, and toObject
    /// and fromObject convert between such objects and IEntryPacket.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.ITypeDescriptor")]
    [Guid("68275db8-4e4b-4734-9a52-ff2784a96fba")]
    public interface ITypeDescriptor: java.io.Externalizable, java.io.Serializable
    {
        string getClassName();
        java.lang.StringArray getSuperClassesNames();
        java.lang.StringArray getRestrictSuperClassesNames();
        string getRoutingFieldName();
        int getRoutingFieldIndex();
        ITypeDescriptorImpl.PropertyArray getProperties();
        bool isReplicatable();
        bool isFifo();
        int getSuperClassesChecksum();
        int getPropertiesChecksum();
        string getCodeBase();
        string getFirstIndexName();
        ITypeDescriptorImpl.Type getObjectType();
        bool isExtendedIndexing();
        /// <summary>
        /// The per-object setters return bool where the matching getters return the value, so the
        /// bool is the only result a caller gets back.
        /// </summary>
        bool setUID(object arg1, string arg2, ITypeDescriptorImpl.Type arg3);
        string getUID(object arg1, ITypeDescriptorImpl.Type arg2);
        bool setVersion(object arg1, int arg2, ITypeDescriptorImpl.Type arg3);
        int getVersion(object arg1, ITypeDescriptorImpl.Type arg2);
        bool isFifo(object arg1, ITypeDescriptorImpl.Type arg2);
        bool setFifo(object arg1, bool arg2, ITypeDescriptorImpl.Type arg3);
        bool isTransient(object arg1, ITypeDescriptorImpl.Type arg2);
        bool setTransient(object arg1, bool arg2, ITypeDescriptorImpl.Type arg3);
        long getTimeToLive(object arg1, ITypeDescriptorImpl.Type arg2);
        bool setTimeToLive(object arg1, long arg2, ITypeDescriptorImpl.Type arg3);
        bool isNoWriteLease(object arg1, ITypeDescriptorImpl.Type arg2);
        bool setNoWriteLease(object arg1, bool arg2, ITypeDescriptorImpl.Type arg3);
        int getSerializationType();
        java.lang.ObjectArray getValues(object arg1, ITypeDescriptorImpl.Type arg2);
        void setValues(object arg1, java.lang.ObjectArray arg2, ITypeDescriptorImpl.Type arg3);
        object getValue(object arg1, int arg2, ITypeDescriptorImpl.Type arg3);
        void setValue(object arg1, object arg2, int arg3, ITypeDescriptorImpl.Type arg4);
        object getRoutingFieldValue(object arg1, ITypeDescriptorImpl.Type arg2);
        void serializedValues(java.lang.ObjectArray arg1);
        /// <summary>
        /// Spelled deserializaedValues, the name an implementation must use. It and
        /// serializedValues each take a java.lang.ObjectArray and return void.
        /// </summary>
        void deserializaedValues(java.lang.ObjectArray arg1);
        object toObject(IEntryPacket arg1);
        /// <summary>
        /// Without the Type argument, toObject resolves to the one-parameter overload above, and
        /// that overload decides the type by itself.
        /// </summary>
        object toObject(IEntryPacket arg1, ITypeDescriptorImpl.Type arg2);
        /// <summary>
        /// The two bool flags are positional only, so their order at call sites is not checked by
        /// the compiler.
        /// </summary>
        IEntryPacket fromObject(object arg1, bool arg2, bool arg3);
        int getTokenizedFieldIndex();
        void setTokenizedFieldIndex(int arg1);
        void setEntryInfo(object arg1, string arg2, int arg3, long arg4, ITypeDescriptorImpl.Type arg5);
        com.fendelio.core.client.EntryInfo getEntryInfo(object arg1, ITypeDescriptorImpl.Type arg2);
        bool isValidField(string arg1);
        bool hasInvalidFields();
        void setFirstDefinedIndex(int arg1);
        int getFirstDefinedIndex();
        object newInstance(ITypeDescriptorImpl.Type arg1);
        /// <summary>
        /// The Java-facing class lookup is named GetType_Java and takes an
        /// ITypeDescriptorImpl.Type. It is a different member from the parameterless object.GetType
        /// that every .NET object already has.
        /// </summary>
        java.lang.Class GetType_Java(ITypeDescriptorImpl.Type arg1);
        bool hasEnoughInfo(object arg1);
        void setEnoughInfo();
        bool isInactive();
        /// <summary>
        /// isFirstTime and setFirstTime are keyed by a java.rmi.Remote, and both return bool.
        /// </summary>
        bool isFirstTime(java.rmi.Remote arg1);
        bool setFirstTime(java.rmi.Remote arg1);
    }

    /// <summary>
    /// A lease that also exposes the object it belongs to and that object's UID.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.LeaseContext")]
    [Guid("e467b79d-4e4b-4734-9a52-ff2784a96fba")]
    public interface LeaseContext: net.jini.core.lease.Lease
    {
        object getObject();
        string getUID();
    }
}

namespace com.fendelio.core.admin
{
    /// <summary>
    /// Extends IRemoteJSpaceAdmin with operations such as cluster configuration bytes, transaction
    /// and template inspection, and space-mode listeners.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.admin.IInternalRemoteJSpaceAdmin")]
    [Guid("6f3392bc-4e4b-4734-9a52-ff2784a96fba")]
    public interface IInternalRemoteJSpaceAdmin: IRemoteJSpaceAdmin, java.rmi.Remote
    {
        void disableStub();
        /// <summary>
        /// The cluster configuration is read and written as a byteArray rather than a string.
        /// </summary>
        byteArray getClusterConfigFile();
        void setClusterConfigFile(byteArray arg1);
        /// <summary>
        /// The base interface already has spaceCopy(string, object, bool, int). Through this
        /// interface, an argument whose static type is IEntryPacket binds to this more specific
        /// overload, while other types fall back to the object version.
        /// </summary>
        SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4);
        SpaceCopyStatus spaceCopy(string arg1, IEntryPacket arg2, bool arg3, int arg4, SpaceContext arg5);
        SpaceCopyStatus spaceCopy(IRemoteJSpace arg1, string arg2, string arg3, IEntryPacket arg4, bool arg5, int arg6, SpaceContext arg7);
        com.fendelio.core.client.TransactionInfoArray getTransactionsInfo(int arg1, int arg2);
        java.util.List getTemplatesInfo(string arg1);
        java.util.List getLockedObjects(net.jini.core.transaction.Transaction arg1);
        /// <summary>
        /// Adding a listener returns a SpaceMode while removing one returns void.
        /// </summary>
        com.zenvedex.cluster.activeelection.SpaceMode addSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1);
        void removeSpaceModeListener(com.zenvedex.cluster.activeelection.ISpaceModeListener arg1);
        ITypeDescriptor getClassDescriptor(string arg1);
    }

    /// <summary>
    /// Container-level administration: name, read and replace ContainerConfig, restart, and a
    /// runtime configuration report as a string.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.admin.IJSpaceContainerAdmin")]
    [Guid("f6bf7003-4e4b-4734-9a52-ff2784a96fba")]
    public interface IJSpaceContainerAdmin: java.rmi.Remote
    {
        string getName();
        ContainerConfig getConfig();
        void setConfig(ContainerConfig arg1);
        void restart();
        string getRuntimeConfigReport();
    }

    /// <summary>
    /// Per-space administration, covering start, stop and restart, state as an int, config,
    /// replication control, copying and class management.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.admin.IRemoteJSpaceAdmin")]
    [Guid("c9b2bffd-4e4b-4734-9a52-ff2784a96fba")]
    public interface IRemoteJSpaceAdmin: java.rmi.Remote
    {
        void restart();
        string getName();
        SpaceRuntimeInfo getRuntimeInfo();
        SpaceRuntimeInfo getRuntimeInfo(string arg1);
        SpaceConfig getConfig();
        void setConfig(JSpaceAttributes arg1);
        void ping();
        void changeReplicationState(string arg1, bool arg2);
        SpaceCopyStatus spaceCopy(string arg1, object arg2, bool arg3, int arg4);
        /// <summary>
        /// Overloads spaceCopy by its first parameter, so a string argument and an IJSpace argument
        /// reach different members.
        /// </summary>
        SpaceCopyStatus spaceCopy(IJSpace arg1, object arg2, bool arg3, int arg4);
        java.lang.ObjectArray getReplicationStatus();
        com.fendelio.core.client.BasicTypeInfo getClassTypeInfo(string arg1);
        com.fendelio.core.cluster.ClusterPolicy getClusterPolicy();
        void disableLogFile(bool arg1);
        void dropClass(string arg1);
        void start();
        void stop();
        int getState();
    }

    /// <summary>
    /// Exposes sampled statistics. getStatistics has three overloads: one takes a java.lang.Integer
    /// and returns a StatisticsContext, one takes an IntegerArray and returns a java.util.Map, and
    /// one takes nothing.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.admin.StatisticsAdmin")]
    [Guid("843e241b-4e4b-4734-9a52-ff2784a96fba")]
    public interface StatisticsAdmin: java.rmi.Remote
    {
        bool isStatisticsAvailable();
        java.lang.StringArray getStatisticsStringArray();
        /// <summary>
        /// Takes the java.lang.Long proxy type rather than the C# long used elsewhere in this file,
        /// and its getter returns the same type.
        /// </summary>
        void setStatisticsSamplingRate(java.lang.Long arg1);
        java.lang.Long getStatisticsSamplingRate();
        com.fendelio.core.filters.StatisticsContext getStatistics(java.lang.Integer arg1);
        java.util.Map getStatistics(java.lang.IntegerArray arg1);
        java.util.Map getStatistics();
    }
}

namespace com.fendelio.core.client
{
    /// <summary>
    /// Receives a Transaction through action. ActionMaker.setActionListener is the member here that
    /// takes one.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.ActionListener")]
    [Guid("5e376f23-4e4b-4734-9a52-ff2784a96fba")]
    public interface ActionListener: java.util.EventListener
    {
        void action(net.jini.core.transaction.Transaction arg1);
    }

    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.ActionMaker")]
    [Guid("9c0762e4-4e4b-4734-9a52-ff2784a96fba")]
    public interface ActionMaker
    {
        void setActionListener(com.fendelio.core.client.ActionListener arg1);
    }

    /// <summary>
    /// Combines ISpaceProxy with direct access to the remote space and its type information. Its
    /// base list repeats interfaces that ISpaceProxy already brings in, which C# accepts, so one
    /// implementation of each member satisfies every listing.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.IDirectSpaceProxy")]
    [Guid("b63e1e6c-4e4b-4734-9a52-ff2784a96fba")]
    public interface IDirectSpaceProxy: ISpaceProxy, IJSpace, net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin, com.fendelio.core.client.ActionMaker
    {
        void setSecured(bool arg1);
        string getMemberName();
        net.jini.core.transaction.Transaction beforeSpaceAction(net.jini.core.transaction.Transaction arg1);
        int handleTokenizedTemplate(com.fendelio.core.client.TokenQuery arg1, net.jini.core.entry.Entry arg2);
        IEntryPacket getEntryPacketFromObject(IRemoteJSpace arg1, object arg2, bool arg3, bool arg4);
        object getEntryObject(IEntryPacket arg1);
        /// <summary>
        /// Two overloads differ only in taking IEntryPacket or IGSEntry. An argument whose static
        /// type implements both interfaces makes the call ambiguous and fails to compile until it
        /// is cast.
        /// </summary>
        com.fendelio.core.client.ExternalEntry getExternalEntry(IEntryPacket arg1);
        com.fendelio.core.client.ExternalEntry getExternalEntry(IGSEntry arg1);
        object getObjectFromExternalEntry(com.fendelio.core.client.ExternalEntry arg1);
        object getObjectFromIGSEntry(IGSEntry arg1);
        net.jini.core.entry.Entry getEntry(IGSEntry arg1);
        /// <summary>
        /// Unlike getEntryPacketFromObject at 345, which also takes an IRemoteJSpace and two bools,
        /// this takes only the object.
        /// </summary>
        IEntryPacket constructEntryPacketFromObject(object arg1);
        string getObjectUID(object arg1);
        IRemoteJSpace getRemoteJSpace();
        /// <summary>
        /// The permission to check is passed as a single char, and the call returns a SpaceContext.
        /// </summary>
        SpaceContext checkPermission(char arg1);
        void fillEntryPacket(IEntryPacket arg1);
        void directClean();
        /// <summary>
        /// getTypeInfo is overloaded by arity with one, two or three arguments, the last adding an
        /// object.
        /// </summary>
        ITypeDescriptor getTypeInfo(string arg1);
        ITypeDescriptor getTypeInfo(string arg1, string arg2);
        com.fendelio.obf.ou getThreadPool();
        bool isSecondary();
        bool isVersioned();
        int getSerializationType();
        void updateTypeDescriptorFromClient(IEntryPacket arg1);
        ITypeDescriptor getTypeInfo(string arg1, string arg2, object arg3);
        object getSQLTemplate(com.fendelio.core.client.SQLQuery arg1, net.jini.core.transaction.Transaction arg2);
        void setMappingDirectoryLocations(java.lang.StringArray arg1);
        SpaceContext getSpaceContext();
    }

    /// <summary>
    /// An entry that carries its own EntryInfo through the U__ accessors, plus FIFO, transient and
    /// no-write-lease switches.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.IMetaDataEntry")]
    [Guid("7627e3ea-4e4b-4734-9a52-ff2784a96fba")]
    public interface IMetaDataEntry: net.jini.core.entry.Entry, java.io.Serializable
    {
        void U__setEntryInfo(com.fendelio.core.client.EntryInfo arg1);
        com.fendelio.core.client.EntryInfo U__getEntryInfo();
        void setFifo(bool arg1);
        bool isFifo();
        /// <summary>
        /// makePersistent and makeTransient have no argument, and isTransient is the only getter
        /// for the state they set.
        /// </summary>
        void makePersistent();
        void makeTransient();
        bool isTransient();
        void setNOWriteLeaseMode(bool arg1);
        bool isNOWriteLeaseMode();
    }

    /// <summary>
    /// A notification filter: init receives the space and an object, process returns a bool for
    /// each EntryArrivedRemoteEvent, and close is separate.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.INotifyDelegatorFilter")]
    [Guid("a5e7493a-4e4b-4734-9a52-ff2784a96fba")]
    public interface INotifyDelegatorFilter: java.io.Serializable
    {
        void init(IJSpace arg1, object arg2);
        bool process(com.fendelio.core.client.EntryArrivedRemoteEvent arg1);
        void close();
    }

    /// <summary>
    /// A space proxy that adds a context transaction, cluster navigation, thread security context
    /// and object-template take operations.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.ISpaceProxy")]
    [Guid("cc91f03f-4e4b-4734-9a52-ff2784a96fba")]
    public interface ISpaceProxy: IJSpace, net.jini.space.JavaSpace, com.zenvedex.client.IPojoSpace, com.zenvedex.client.IProxyAdmin, com.zenvedex.client.IServerAdmin, com.fendelio.core.client.ActionMaker
    {
        /// <summary>
        /// The setter is spelled setContextTansaction while the getter is getContextTransaction.
        /// Both names must be implemented as written.
        /// </summary>
        void setContextTansaction(net.jini.core.transaction.TransactionImpl.Created arg1);
        net.jini.core.transaction.TransactionImpl.Created getContextTransaction();
        IJSpace getClusterMember();
        IJSpace getClusteredSpace();
        bool isClustered();
        com.fendelio.core.client.IDirectSpaceProxy getDirectProxy();
        void setThreadSecurityContext(SecurityContext arg1);
        object getPrivilegedAdmin();
        IRemoteJSpaceArray getTargetSpaceMemberProxies();
        void close();
        SecurityContext getThreadSecurityContext();
        /// <summary>
        /// take and takeIfExists accept any object as the template, plus a Transaction, a long and
        /// an int.
        /// </summary>
        object takeIfExists(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
        object take(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, int arg4);
    }

    /// <summary>
    /// Transaction callbacks that take both a TransactionManager and a ServerTransaction. Here
    /// prepareAndCommit returns void, unlike the int-returning version on IRemoteJSpace.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.ITransactionParticipant")]
    [Guid("17528913-4e4b-4734-9a52-ff2784a96fba")]
    public interface ITransactionParticipant
    {
        void abort(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        void commit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        void prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        int prepare(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3);
        void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3, long arg4);
        java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, longArray arg2);
        string getUniqueID();
    }

    /// <summary>
    /// Holds a query string and a class name, each set through its own setter.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.Query")]
    [Guid("9672b339-4e4b-4734-9a52-ff2784a96fba")]
    public interface Query
    {
        void setQuery(string arg1);
        void setClassName(string arg1);
    }
}

namespace com.fendelio.core.client.cache
{
    /// <summary>
    /// A local cache that can be closed and that hands back the IJSpace it sits in front of.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.cache.ISpaceLocalCache")]
    [Guid("8e14d72b-4e4b-4734-9a52-ff2784a96fba")]
    public interface ISpaceLocalCache
    {
        void close();
        IJSpace getRemoteSpace();
    }
}

namespace com.fendelio.core.cluster
{
    /// <summary>
    /// A replication filter: init takes the space, a string and a ReplicationPolicy, and process
    /// takes an int, an entry and a string.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.IReplicationFilter")]
    [Guid("66260d6c-4e4b-4734-9a52-ff2784a96fba")]
    public interface IReplicationFilter
    {
        void init(IJSpace arg1, string arg2, com.fendelio.core.cluster.ReplicationPolicy arg3);
        void process(int arg1, com.fendelio.core.cluster.IReplicationFilterEntry arg2, string arg3);
        void close();
    }

    /// <summary>
    /// An IGSEntry with replication details such as op code, operation type and discard state, plus
    /// setters for field values and time to live. It lists IGSEntry both directly and through
    /// IFilterEntry, and C# merges these into one set of members.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.IReplicationFilterEntry")]
    [Guid("6fd2d3bf-4e4b-4734-9a52-ff2784a96fba")]
    public interface IReplicationFilterEntry: com.fendelio.core.filters.entry.IFilterEntry, IGSEntry, java.io.Serializable
    {
        Byte getOpCode();
        com.fendelio.core.cluster.ReplicationOperationType getOperationType();
        void setOpCode(Byte arg1);
        void setOperationType(com.fendelio.core.cluster.ReplicationOperationType arg1);
        /// <summary>
        /// getObjectType returns an int, while the inherited IGSEntry.getEntryType returns an
        /// ITypeDescriptorImpl.Type.
        /// </summary>
        int getObjectType();
        void setFieldsValues(java.lang.ObjectArray arg1);
        void setTimeToLive(long arg1);
        void discard();
        bool isDiscarded();
    }

    /// <summary>
    /// A replication packet with a long key, transient and discard state, a UID, an operation type,
    /// and a clone redeclared to return object.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.IReplicationPacket")]
    [Guid("cf92c9a5-4e4b-4734-9a52-ff2784a96fba")]
    public interface IReplicationPacket: java.lang.Cloneable
    {
        void setKey(long arg1);
        long getKey();
        bool isTransient();
        void discard();
        bool isDiscarded();
        string getUid();
        object clone();
        com.fendelio.core.cluster.ReplicationOperationType getOperation();
    }
}

namespace com.fendelio.core.filters.entry
{
    /// <summary>
    /// Adds a notification handback as a MarshalledObject and an int notify type to the entry view
    /// of IGSEntry.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.filters.entry.IFilterEntry")]
    [Guid("cb73ab6e-4e4b-4734-9a52-ff2784a96fba")]
    public interface IFilterEntry: IGSEntry, java.io.Serializable
    {
        java.rmi.MarshalledObject getHandback();
        int getNotifyType();
    }
}
