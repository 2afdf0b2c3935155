/*
 * Turns admin-API calls into wire messages and turns replies back into .NET values. Outgoing
 * arguments go through WriteArguments, which tags each one as a proxy handle, a callback, an enum
 * name or a native value. Replies go through ReadGenericObject, whose interop-type byte picks a
 * reader. Proxies come back as bare long handles, which callers pass to CreateDynamicProxy to get
 * a Castle proxy; its interceptor, chosen by GetGenericAdminInterceptor, forwards member calls
 * under Java method names. Enum names cross the wire in upper-case underscore form:
 * EnumValueToJavaName converts them on the way out and ReadEnum on the way in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.XAP.Remoting;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Castle.Core.Interceptor;
using Castle.DynamicProxy;
using ZenveDex.Core.Admin.ServiceGrid.Agent;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.Lookup;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Gateway;

namespace ZenveDex.Core.Internal.Pbs.Commands.Admin
{
    // The admin view of a processing unit, not ZenveDex.Core.IProcessingUnit, which an enclosing
    // namespace would otherwise find first.
    using IProcessingUnit = ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit.IProcessingUnit;

    internal static class PbsAdminBundle
    {
        /// <summary>
        /// Operation codes inside this bundle; each command passes BundleCode and one of these to
        /// PbsCommandsBundle.CreateOutputStream.
        /// </summary>
        internal const byte CreateAdmin = 1;
        internal const byte GenericAdminCommand = 2;
        internal const byte GenericConstructorAdminCommand = 3;

        internal const byte BundleCode = 11;
        internal static readonly PbsObjectFormatter formatter = new PbsObjectFormatter();
        /// <summary>
        /// Fully qualified Java class names, with $ marking a nested class. ReadEnum and ReadCustom
        /// compare incoming type tags against them in exact, case-sensitive string switches, so
        /// each name must match the peer's character for character.
        /// </summary>
        internal const string InstantiationModeJavaName = "com.zenvedex.grid.gsa.InstantiationMode";
        internal const string ReplicationStateJavaName = "com.zenvedex.cluster.replication.IReplicationChannel$State";
        internal const string ReplicationModeJavaName = "com.fendelio.core.filters.ReplicationStatistics$ReplicationMode";
        internal const string ReplicationOperatingModeJavaName = "com.fendelio.core.filters.ReplicationStatistics$ReplicationOperatingMode";
        internal const string ReplicationStatusJavaName = "org.openspaces.admin.space.ReplicationStatus";
        internal const string ChangedTypeJavaName = "org.openspaces.admin.pu.events.BackupGridServiceManagerChangedEvent$Type";
        internal const string DeploymentStatusJavaName = "org.openspaces.admin.pu.DeploymentStatus";
        internal const string SpaceTypeJavaName = "org.openspaces.core.space.SpaceType";
        internal const string TalsaVoClassName = "org.openspaces.core.TalsaVo";
        internal const string ClusterInfoClassName = "org.openspaces.core.cluster.ClusterInfo";
        internal const string DumpDownloadProgressClassName = "org.openspaces.admin.dump.DumpDownloadListener$Progress";
        internal const string SpaceDeploymentJavaName = "org.openspaces.admin.space.SpaceDeployment";
        internal const string ProcessingUnitDeploymentJavaName = "org.openspaces.admin.pu.ProcessingUnitDeployment";
        internal const string MemcachedDeploymentJavaName = "org.openspaces.admin.memcached.MemcachedDeployment";
        internal const string GridServiceContainerOptionsJavaName = "org.openspaces.admin.gsa.GridServiceContainerOptions";
        internal const string GridServiceManagerOptionsJavaName = "org.openspaces.admin.gsa.GridServiceManagerOptions";
        internal const string LookupServiceOptionsJavaName = "org.openspaces.admin.gsa.LookupServiceOptions";
        internal const string GridServiceOptionsJavaName = "org.openspaces.admin.gsa.GridServiceOptions";
        internal const string GSProcessOptionsJavaName = "org.openspaces.admin.gsa.GSProcessOptions";

        /// <summary>
        /// Picks how calls on a proxy of the given type reach the remote object with this handle.
        /// Exact generic IDictionary&lt;,&gt;, IEnumerator&lt;&gt; and ICollection&lt;&gt; types
        /// get dedicated interceptors. Every other type gets a GenericAdminInterceptor with a map
        /// of renamed members. Only exact generic definitions match: IList&lt;string&gt; is not
        /// ICollection&lt;&gt;, so it falls through to the generic interceptor.
        /// </summary>
        public static IInterceptor GetGenericAdminInterceptor(Type type, long handleId)
        {
            // Keys are .NET member names, with property getters written as get_X; values are the
            // Java method names used instead.
            IDictionary<string, string> interceptors = new Dictionary<string, string>();
            // Handle generics
            if (type.IsGenericType)
            {
                Type genericTypeDefinition = type.GetGenericTypeDefinition();
                // Handle IDictionary<,>
                if (genericTypeDefinition.Equals(typeof(IDictionary<,>)))
                {
                    return new DictionaryAdminInterceptor(handleId);
                }
                if (genericTypeDefinition.Equals(typeof(IEnumerator<>)))
                {
                    return new EnumeratorAdminInterceptor(handleId);
                }
                if (genericTypeDefinition.Equals(typeof(ICollection<>)))
                {
                    return new CollectionAdminInterceptor(handleId);
                }
            }

            // Add minor attribute mapping
            if (type.Equals(typeof(IProcessingUnit)))
            {
                // Type.Equals is an exact match, so these entries apply to IProcessingUnit itself
                // and not to interfaces derived from it.
                interceptors.Add("get_CanIncrementInstance", "canIncrementInstance");
                interceptors.Add("get_CanDecrementInstance", "canDecrementInstance");
            }
            if (type.Equals(typeof(IRemoteServiceStats)))
            {
                interceptors.Add("get_Id", "getBeanId");
            }
            if (type.Equals(typeof(IRemoteServiceDetails)))
            {
                interceptors.Add("get_Id", "getBeanId");
            }

            if (type.Equals(typeof(GSProcessOptions)))
            {
                interceptors.Add("ExecutableArguments", "scriptArguments");
                interceptors.Add("ExecutableAppendableArguments", "scriptAppendableArguments");
            }
            if (type.Equals(typeof(IDumpResult)))
            {
                interceptors.Add("get_DownloadSize", "downloadSize");
            }
            if (type.Equals(typeof(IGatewaySink)))
            {
                interceptors.Add("get_RequiresBootstrapOnStartup", "requiresBootstrapOnStartup");
            }

            // Generic attribute mapping
            interceptors.Add("get_Count", "getSize");
            // These entries are added for every type after the type-specific ones. Dictionary.Add
            // throws ArgumentException on a repeated key, so a type-specific key must never equal
            // one of these.
            interceptors.Add("get_IsEmpty", "isEmpty");
            interceptors.Add("get_HasGridComponents", "hasGridComponents");
            interceptors.Add("get_SpaceProxy", "getTalsaVo");
            interceptors.Add("get_BatchProcessing", "isPassArrayAsIs");
            interceptors.Add("UseExecutable", "useScript");

            return new GenericAdminInterceptor(handleId, interceptors, false);
        }

        /// <summary>
        /// Builds a proxy for the remote object with the given handle. An interface gets a
        /// target-less proxy derived from BaseGenericAdminProxy, so every member call reaches the
        /// interceptor. A class derived from AbstractEventArgsRemotePbsObject is built with its
        /// parameterless constructor. Any other class is built by passing true to its constructor,
        /// so it must have a constructor that takes one bool.
        /// </summary>
        internal static object CreateDynamicProxy(Type type, long handleId)
        {
            // Runs first, so a type with an event that lacks ServiceGridAdminEventAttribute fails
            // before any proxy type is generated.
            ValidateType(type);
            ProxyGenerationOptions proxyGenerationOptions = new ProxyGenerationOptions();
            proxyGenerationOptions.BaseTypeForInterfaceProxy = typeof(BaseGenericAdminProxy);
            if (type.IsInterface)
            {
                return _generator.CreateInterfaceProxyWithoutTarget(type, new Type[0], proxyGenerationOptions, new IInterceptor[] { GetGenericAdminInterceptor(type, handleId) });
            }
            if (typeof(AbstractEventArgsRemotePbsObject).IsAssignableFrom(type))
            {
                return _generator.CreateClassProxy(type, new IInterceptor[] { GetGenericAdminInterceptor(type, handleId) });
            }
            return _generator.CreateClassProxy(type, new object[] { true }, new IInterceptor[] { GetGenericAdminInterceptor(type, handleId) });
        }

        /// <summary>
        /// One shared generator lets Castle reuse the proxy types it has already built instead of
        /// emitting them again for each call.
        /// </summary>
        private static readonly ProxyGenerator _generator = new ProxyGenerator();

        private static void ValidateType(Type type)
        {
            foreach (EventInfo eventInformation in type.GetEvents())
            {
                if (eventInformation.GetAttribute<ServiceGridAdminEventAttribute>(true) == null)
                    throw new Exception("The event " + type.FullName + "." + eventInformation.Name + " has no ServiceGridAdminEventAttribute");
            }
        }

        /// <summary>
        /// Writes an argument count, then each argument as a one-byte tag and its payload. A null
        /// array is written as count -1, so the receiver can tell it from an empty array (count 0).
        /// The checks run in order: a remote object is sent as tag 1 with its handle, and a
        /// CallbackArgument as tag 2 with its handle and the current AppDomain id. An enum is sent
        /// as tag 3 with its Java-style name. Anything else, null included, is sent as tag 0 with a
        /// native value.
        /// </summary>
        internal static void WriteArguments(PbsOutputStream output, object[] objects)
        {
            if (objects == null)
            {
                output.WriteInt32(-1);
                return;
            }
            output.WriteInt32(objects.Length);
            for (int i = 0; i < objects.Length; i++)
            {
                IRemotePbsObject remoteObject = objects[i] as IRemotePbsObject;
                if (remoteObject != null)
                {
                    output.WriteByte(ProxyArgument);
                    output.WriteInt64(remoteObject.RemoteHandleId);
                }
                else
                {
                    CallbackArgument callbackArg = objects[i] as CallbackArgument;
                    if (callbackArg != null)
                    {
                        output.WriteByte(CallbackArgument);
                        output.WriteInt64(callbackArg.HandleId);
                        output.WriteInt32(AppDomain.CurrentDomain.Id);
                    }
                    else if (!HandleSpecialArgument(output, objects[i]))
                    {
                        output.WriteByte(NativeArgument);
                        PbsObjectFormatter.WriteObjectValue(output, objects[i]);
                    }
                }
            }
        }

        private static void WriteCallbackParamTypes(PbsOutputStream output, ParameterInfo[] parameters)
        {
            output.WriteInt32(parameters.Length);
            for (int i = 0; i < parameters.Length; i++)
                output.WriteString(parameters[i].ParameterType.FullName);
        }

        /// <summary>
        /// Argument tags written by WriteArguments; the receiver decodes the payload that follows
        /// by these values, so they must stay in step with it.
        /// </summary>
        private const byte NativeArgument = 0;
        private const byte ProxyArgument = 1;
        private const byte CallbackArgument = 2;
        private const byte SpecialArgument = 3;

        /// <summary>
        /// Returns true only when it has written the argument itself; null and non-enum values
        /// return false and are left to the native path.
        /// </summary>
        private static bool HandleSpecialArgument(PbsOutputStream output, object obj)
        {
            if (obj == null)
                return false;
            Type type = obj.GetType();
            if (type.IsEnum)
            {
                output.WriteByte(SpecialArgument);
                output.WriteString(EnumValueToJavaName(obj.ToString()));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Inserts an underscore wherever a lower-case letter is followed by an upper-case one,
        /// then upper-cases the result: PrimaryBackup becomes Primary_Backup and then
        /// PRIMARY_BACKUP. A run of capitals is not split, so MyURL becomes MY_URL.
        /// </summary>
        private static string EnumValueToJavaName(String value)
        {
            return Regex.Replace(value, "([a-z])([A-Z])", "$1_$2", RegexOptions.None).ToUpper();
        }

        /// <summary>
        /// Type tag of a reply value. The members take byte values 0 to 6 in declaration order,
        /// which must match what the sender writes, so they must not be reordered.
        /// </summary>
        public enum InteropType : byte
        {
            Native,
            Enum,
            Custom,
            SingleProxy,
            ListProxy,
            Map,
            Exception,
        }

        /// <summary>
        /// Reads one reply value. A leading false means no value: it returns null and leaves
        /// interopType as Native. Otherwise the next byte selects the reader. SingleProxy yields a
        /// boxed long handle and ListProxy a long[] of handles rather than proxies. Map yields a
        /// handle unless returnNativeDictionary is true. The caller uses interopType to decide how
        /// to wrap the result.
        /// </summary>
        internal static object ReadGenericObject(PbsInputStream input, out InteropType interopType, bool returnNativeDictionary)
        {
            interopType = InteropType.Native;
            bool exists = input.ReadBoolean();
            if (!exists)
                return null;

            interopType = (InteropType)input.ReadByte();
            switch (interopType)
            {
                case InteropType.Native:
                    return PbsAdminBundle.formatter.ReadFieldValue(input, null);
                case InteropType.Enum:
                    return ReadEnum(input);
                case InteropType.Custom:
                    return ReadCustom(input);
                case InteropType.SingleProxy:
                    return ReadProxy(input);
                case InteropType.ListProxy:
                    return ReadProxyList(input);
                case InteropType.Map:
                    return ReadDictionary(input, returnNativeDictionary);
                case InteropType.Exception:
                    return PbsExceptionFormatter.ReadException(input);
                default:
                    throw new NotSupportedException("unknown interop type " + interopType);
            }
        }

        /// <summary>
        /// Reads a Java class name and then a layout fixed by that class; an unlisted name throws
        /// NotSupportedException.
        /// </summary>
        private static object ReadCustom(PbsInputStream input)
        {
            String javaType = input.ReadString();
            switch (javaType)
            {
                case TalsaVoClassName:
                    return Commands.ISpaceProxy.PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input).PublicProxy;
                case ClusterInfoClassName:
                    // A cluster info is its name followed by four optional integers in this order:
                    // instance id, backup id, number of instances, number of backups.
                    String name = input.ReadString();
                    int? instanceId = ReadIntegerProperty(input);
                    int? backupId = ReadIntegerProperty(input);
                    int? numberOfInstances = ReadIntegerProperty(input);
                    int? numberOfBackups = ReadIntegerProperty(input);

                    return new ClusterInfo(name, instanceId, backupId, numberOfInstances, numberOfBackups);
                // A dump download's progress: the provider (a proxy), downloaded bytes, dump name, file name.
                case DumpDownloadProgressClassName:
                    PbsAdminBundle.InteropType providerInteropType;
                    // The provider must arrive as a proxy handle. The cast unboxes a long, so an
                    // absent value or a value of another type throws.
                    long providerId = (long)ReadGenericObject(input, out providerInteropType, false);
                    // C# evaluates arguments left to right, so the stream is read as handle,
                    // Int64, string, string; reordering the arguments would change what is read.
                    return new DownloadEventArgs((IDumpProvider)CreateDynamicProxy(typeof(IDumpProvider), providerId), input.ReadInt64(), input.ReadString(), input.ReadString());
                // A map entry returns its key and value, each paired with its interop type, so the
                // caller can turn handles into proxies. Both are read with returnNativeDictionary
                // false, so a nested map arrives as a handle.
                case "java.util.Map$Entry":
                    PbsAdminBundle.InteropType entryKeyInteropType;
                    object entryKeyObj = ReadGenericObject(input, out entryKeyInteropType, false);
                    PbsAdminBundle.InteropType entryValueInteropType;
                    object entryValueObj = ReadGenericObject(input, out entryValueInteropType, false);
                    return new KeyValuePair<KeyValuePair<InteropType, object>, KeyValuePair<InteropType, object>>(
                        new KeyValuePair<InteropType, object>(entryKeyInteropType, entryKeyObj),
                        new KeyValuePair<InteropType, object>(entryValueInteropType, entryValueObj));
            }
            throw new NotSupportedException("Unsupported custom type " + javaType);
        }

        private static int? ReadIntegerProperty(Core.Internal.Pbs.PbsInputStream input)
        {
            bool hasValue = input.ReadBoolean();
            if (!hasValue)
            {
                return null;
            }

            return input.ReadInt32();
        }

        /// <summary>
        /// Reads the Java enum type and value name, removes every underscore and parses the name
        /// case-insensitively, reversing EnumValueToJavaName: PRIMARY_BACKUP becomes PRIMARYBACKUP,
        /// which matches PrimaryBackup. A name with no matching member makes Enum.Parse throw
        /// ArgumentException, and an unlisted Java type throws NotImplementedException.
        /// </summary>
        private static object ReadEnum(PbsInputStream input)
        {
            String javaType = input.ReadString();
            String value = input.ReadString();
            String[] splittedValue = value.Split('_');
            value = String.Join("", splittedValue);

            switch (javaType)
            {
                case "com.zenvedex.cluster.activeelection.SpaceMode":
                    return Enum.Parse(typeof(SpaceMode), value, true);
                case InstantiationModeJavaName:
                    return Enum.Parse(typeof(InstantiationMode), value, true);
                case ReplicationStateJavaName:
                    return Enum.Parse(typeof(ReplicationState), value, true);
                case ReplicationStatusJavaName:
                    return Enum.Parse(typeof(ReplicationStatus), value, true);
                case ReplicationModeJavaName:
                    return Enum.Parse(typeof(ReplicationMode), value, true);
                case ReplicationOperatingModeJavaName:
                    return Enum.Parse(typeof(ReplicationOperatingMode), value, true);
                case ChangedTypeJavaName:
                    return Enum.Parse(typeof(BackupGridServiceManagerChangedEventArgs.ChangedType), value, true);
                case DeploymentStatusJavaName:
                    return Enum.Parse(typeof(DeploymentStatus), value, true);
                case SpaceTypeJavaName:
                    return Enum.Parse(typeof(SpaceType), value, true);
                default:
                    throw new NotImplementedException("Unhandled special type " + javaType);
            }
        }

        private static long ReadProxy(PbsInputStream input)
        {
            return input.ReadInt64();
        }

        // Create a <Object, Object> dictionary from the input, copying java Dictionaries.
        private static object ReadDictionary(PbsInputStream input, bool returnNativeDictionary)
        {
            // Without the native request, only the remote map's handle is read and returned, boxed
            // as a long.
            if (!returnNativeDictionary)
            {
                return input.ReadInt64();
            }
            
            // Otherwise the stream holds an Int32 entry count, then that many key/value pairs read
            // as optional native values. A repeated key keeps the last value. The indexer rejects
            // a null key with ArgumentNullException, so every key must be present.
            int dictSize = input.ReadInt32();
            Dictionary<object, object> nativeDictionary = new Dictionary<object, object>(dictSize);
            for (int i = 0; i < dictSize; ++i)
            {
                object key = ReadNativeOnly(input);
                object val = ReadNativeOnly(input);
                nativeDictionary[key] = val;
            }
            return nativeDictionary;
        }

        private static object ReadNativeOnly(PbsInputStream input)
        {
            bool exists = input.ReadBoolean();
            if (!exists)
                return null;

            return PbsAdminBundle.formatter.ReadFieldValue(input, null);
        }

        private static long[] ReadProxyList(PbsInputStream input)
        {
            int length = input.ReadInt32();
            long[] array = new long[length];
            for (int i = 0; i < length; ++i)
            {
                array[i] = input.ReadInt64();
            }
            return array;
        }
    }
}
