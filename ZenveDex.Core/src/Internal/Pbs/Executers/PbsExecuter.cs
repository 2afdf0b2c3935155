/*
 * Dispatches requests from the Java side to the handle tables of the .NET bundles and turns each
 * outcome into a reply buffer. It also builds instances of user types named by the other side.
 * ExecuteCommand writes the ok status, reads the request header and passes control through Execute
 * to the bundle chosen by its code. Any failure there is rewritten as an exception reply, and both
 * pooled streams are released. The bundle instances are static and shared: registration code
 * reaches them through the properties, and dispatch reaches them through the fields. CreateImpl
 * resolves the type, picks a constructor and only then applies the property string.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ZenveDex.Core.Filters;
using ZenveDex.Core.Internal.Pbs.Executers.AdminCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.AsyncCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.CallbackCheck;
using ZenveDex.Core.Internal.Pbs.Executers.EventsCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.LeaseListenerCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.Persistency;
using ZenveDex.Core.Internal.Pbs.Executers.PersistencyEnumerator;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Pbs.Executers.ReducerCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.SpaceFilter;
using ZenveDex.Core.Internal.Pbs.Executers.SpaceModeEventsCallbacks;
using ZenveDex.Core.Internal.Pbs.Executers.TaskExecuters;

namespace ZenveDex.Core.Internal.Pbs.Executers
{
    /// <summary>
    /// The .NET side of the commands the other side (Java) runs on .NET objects.
    /// A request is: byte bundle code, byte operation code, int64 handle, then the operation's
    /// arguments. The reply is a status byte (PbsExceptionFormatter.ReplyOk followed by what the
    /// operation wrote, or PbsExceptionFormatter.ReplyException followed by the exception).
    /// Bundle codes: 0 events callbacks, 1 space mode events callbacks, 2 lease listener
    /// callbacks, 3 async callbacks, 4 callback check, 5 space filters, 6 persistency (external
    /// data sources), 7 persistency enumerators, 8 processing units, 9 admin callbacks, 10 task executers,
    /// 11 distributed task reducer callbacks.
    /// </summary>
    public static class PbsExecuter
    {
        /// <summary>
        /// Each code is a case label in Execute and must match what the other side sends. A code
        /// with no case reaches the default branch, and its NotSupportedException comes back as an
        /// exception reply.
        /// </summary>
        internal const byte EventsCallbackBundleCode = 0;
        internal const byte SpaceModeEventsCallbackBundleCode = 1;
        internal const byte LeaseListenerCallbackBundleCode = 2;
        internal const byte AsyncCallbackBundleCode = 3;
        internal const byte CallbackCheckBundleCode = 4;
        internal const byte SpaceFilterBundleCode = 5;
        internal const byte PersistencyBundleCode = 6;
        internal const byte PersistencyEnumeratorBundleCode = 7;
        internal const byte ProcessingUnitBundleCode = 8;
        internal const byte AdminCallbacksBundleCode = 9;
        internal const byte TaskExecutersBundleCode = 10;
        internal const byte ReducerCallbacksBundleCode = 11;

        /// <summary>
        /// Created once with the class, so handles registered through the properties below stay
        /// valid for every later request until a destruct removes them.
        /// </summary>
        private static readonly PbsEventsCallbacksBundle _eventsCallbackBundle = new PbsEventsCallbacksBundle();
        private static readonly PbsSpaceModeEventsCallbacksBundle _spaceModeEventsCallbackBundle = new PbsSpaceModeEventsCallbacksBundle();
        private static readonly PbsLeaseListenerCallbacksBundle _leaseListenerCallbackBundle = new PbsLeaseListenerCallbacksBundle();
        private static readonly PbsAsyncCallbackBundle _asyncCallbackBundle = new PbsAsyncCallbackBundle();
        private static readonly PbsCallbackCheckBundle _callbackCheckBundle = new PbsCallbackCheckBundle();
        private static readonly PbsSpaceFilterBundle _spaceFilterBundle = new PbsSpaceFilterBundle();
        private static readonly PbsPersistencyBundle _persistencyBundle = new PbsPersistencyBundle();
        private static readonly PbsPersistencyEnumeratorBundle _persistencyEnumeratorBundle = new PbsPersistencyEnumeratorBundle();
        private static readonly PbsProcessingUnitBundle _processingUnitBundle = new PbsProcessingUnitBundle();
        private static readonly PbsAdminCallbacksBundle _adminCallbacksBundle = new PbsAdminCallbacksBundle();
        private static readonly PbsTaskExecutersBundle _taskExecutersBundle = new PbsTaskExecutersBundle();
        private static readonly PbsReducerCallbacksBundle _reducerCallbacksBundle = new PbsReducerCallbacksBundle();

        internal static PbsEventsCallbacksBundle EventsCallbackBundle { get { return _eventsCallbackBundle; } }
        internal static PbsSpaceModeEventsCallbacksBundle SpaceModeEventsCallbackBundle { get { return _spaceModeEventsCallbackBundle; } }
        internal static PbsLeaseListenerCallbacksBundle LeaseListenerCallbackBundle { get { return _leaseListenerCallbackBundle; } }
        internal static PbsAsyncCallbackBundle AsyncCallbackBundle { get { return _asyncCallbackBundle; } }
        internal static PbsCallbackCheckBundle CallbackCheckBundle { get { return _callbackCheckBundle; } }
        internal static PbsSpaceFilterBundle SpaceFilterBundle { get { return _spaceFilterBundle; } }
        internal static PbsPersistencyBundle PersistencyBundle { get { return _persistencyBundle; } }
        internal static PbsPersistencyEnumeratorBundle PersistencyEnumeratorBundle { get { return _persistencyEnumeratorBundle; } }
        internal static PbsProcessingUnitBundle ProcessingUnitBundle { get { return _processingUnitBundle; } }
        internal static PbsAdminCallbacksBundle AdminCallbacksBundle { get { return _adminCallbacksBundle; } }
        internal static PbsReducerCallbacksBundle ReducerCallbacksBundle { get { return _reducerCallbacksBundle; } }

        /// <summary>
        /// Runs one request held in the input stream and returns the reply. Any exception of the
        /// operation is sent back in the reply rather than thrown. The input stream is released.
        /// </summary>
        public static ExecuteCommandResult ExecuteCommand(PbsInputStream input)
        {
            // Taken from the pool here and released in the finally block whether the request
            // succeeds or fails.
            PbsOutputStream output = PbsStreamResource.GetOutputStream();
            try
            {
                // Written first so that whatever the operation writes directly follows the ok
                // status. The catch block rewinds and replaces it on failure.
                output.WriteByte(PbsExceptionFormatter.ReplyOk);
                try
                {
                    // The header order is bundle byte, operation byte, then int64 handle. Only the
                    // bundle code is used here; the operation code and handle are passed on
                    // unchanged.
                    byte bundleCode = (byte)input.ReadByte();
                    byte operationCode = (byte)input.ReadByte();
                    long handleId = input.ReadInt64();
                    Execute(bundleCode, operationCode, handleId, input, output);
                }
                catch (Exception e)
                {
                    // Operations that call user code through reflection (DynamicInvoke,
                    // MethodInfo.Invoke) get its exceptions wrapped in TargetInvocationException.
                    // Only one level is unwrapped, so the reply carries the user's exception.
                    Exception exception = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                    // Setting position and length to zero discards the ok byte and anything the
                    // operation had partly written, so the reply holds only the exception status
                    // and the exception.
                    output.Position = 0;
                    output.SetLength(0);
                    output.WriteByte(PbsExceptionFormatter.ReplyException);
                    PbsExceptionFormatter.WriteException(output, exception);
                }
                // ContentLength comes from Position, not the buffer size, because the buffer can
                // be larger than what was written. For example, the ok byte plus an int64 handle
                // gives 9.
                return new ExecuteCommandResult(output.GetBuffer(), (int)output.Position);
            }
            finally
            {
                PbsStreamResource.ReleaseStream(output);
                // The input is released here too, so callers must not read from it after
                // ExecuteCommand returns.
                PbsStreamResource.ReleaseStream(input);
            }
        }

        /// <summary>
        /// This level only routes on the bundle code. Each bundle then handles operation 0 as
        /// destruct and uses other codes as an index into its executers.
        /// </summary>
        private static void Execute(byte bundleCode, byte operationCode, long handleId, PbsInputStream input, PbsOutputStream output)
        {
            switch (bundleCode)
            {
                case EventsCallbackBundleCode:
                    _eventsCallbackBundle.Execute(operationCode, handleId, input, output);
                    break;
                case SpaceModeEventsCallbackBundleCode:
                    _spaceModeEventsCallbackBundle.Execute(operationCode, handleId, input, output);
                    break;
                case LeaseListenerCallbackBundleCode:
                    _leaseListenerCallbackBundle.Execute(operationCode, handleId, input, output);
                    break;
                case AsyncCallbackBundleCode:
                    _asyncCallbackBundle.Execute(operationCode, handleId, input, output);
                    break;
                case CallbackCheckBundleCode:
                    _callbackCheckBundle.Execute(operationCode, handleId, input, output);
                    break;
                case SpaceFilterBundleCode:
                    _spaceFilterBundle.Execute(operationCode, handleId, input, output);
                    break;
                case PersistencyBundleCode:
                    _persistencyBundle.Execute(operationCode, handleId, input, output);
                    break;
                case PersistencyEnumeratorBundleCode:
                    _persistencyEnumeratorBundle.Execute(operationCode, handleId, input, output);
                    break;
                case ProcessingUnitBundleCode:
                    _processingUnitBundle.Execute(operationCode, handleId, input, output);
                    break;
                case AdminCallbacksBundleCode:
                    _adminCallbacksBundle.Execute(operationCode, handleId, input, output);
                    break;
                case TaskExecutersBundleCode:
                    _taskExecutersBundle.Execute(operationCode, handleId, input, output);
                    break;
                case ReducerCallbacksBundleCode:
                    _reducerCallbacksBundle.Execute(operationCode, handleId, input, output);
                    break;
                default:
                    throw new NotSupportedException("Unknown executers bundle " + bundleCode);
            }
        }

        /// <summary>
        /// Creates an instance of a user class named by the other side (a space filter or a
        /// processing unit). The class name is an assembly qualified name, or a full name searched
        /// in the loaded assemblies. The string arguments are passed to a constructor taking
        /// string[] when they are given and such a constructor exists, else the default
        /// constructor is used. properties holds "name=value" pairs separated by ';', each set on
        /// the public writable property of that name.
        /// </summary>
        internal static T CreateImpl<T>(string className, string properties, string[] args)
        {
            // A null type means neither Type.GetType nor any loaded assembly knew the name.
            Type type = ResolveType(className);
            if (type == null)
            {
                throw new TypeLoadException("Cannot find type " + className);
            }
            // Checked before construction, so a type of the wrong kind fails without its
            // constructor running.
            if (!typeof(T).IsAssignableFrom(type))
            {
                throw new InvalidCastException("Type " + className + " does not implement " + typeof(T).FullName);
            }

            object instance;
            // The Type[] overload finds only a public constructor taking exactly string[].
            ConstructorInfo argsConstructor = type.GetConstructor(new Type[] { typeof(string[]) });
            // A null or empty args array uses the parameterless constructor even when a string[]
            // constructor exists.
            if (args != null && args.Length > 0 && argsConstructor != null)
            {
                instance = argsConstructor.Invoke(new object[] { args });
            }
            else
            {
                // The true argument lets a non-public parameterless constructor be used. A type
                // without any parameterless constructor throws here.
                instance = Activator.CreateInstance(type, true);
            }

            // Runs after construction, so these values override whatever the constructor set.
            SetProperties(instance, properties);
            return (T)instance;
        }

        private static Type ResolveType(string className)
        {
            // With throwOnError false an unknown name gives null instead of throwing. A name that
            // is not assembly qualified is looked up only in the calling assembly and the core
            // library.
            Type type = Type.GetType(className, false);
            if (type != null)
            {
                return type;
            }
            // Covers full names in other assemblies. The first assembly that knows the name wins,
            // and assemblies not yet loaded are not searched.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(className, false);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }

        private static void SetProperties(object instance, string properties)
        {
            if (string.IsNullOrEmpty(properties))
            {
                return;
            }
            // An empty piece from a trailing or doubled ';' has no '=' and is skipped below. For
            // example, "Size=10;;Name=a" sets two properties.
            foreach (string pair in properties.Split(';'))
            {
                int separator = pair.IndexOf('=');
                // Pieces with no '=' (-1) or an empty name ("=x", 0) are skipped silently.
                if (separator <= 0)
                {
                    continue;
                }
                string name = pair.Substring(0, separator).Trim();
                // Everything after the first '=' is the value, so "Url=a=b" sets Url to "a=b".
                // Both name and value are trimmed.
                string value = pair.Substring(separator + 1).Trim();
                // The lookup is case-sensitive and covers public instance properties only.
                PropertyInfo property = instance.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public);
                if (property == null || !property.CanWrite)
                {
                    // An unknown or read-only name stops the creation here, even though properties
                    // earlier in the string have already been set.
                    throw new MissingMemberException(instance.GetType().FullName, name);
                }
                // For a Nullable<T> property the string is converted to T. For example, int?
                // converts "5" to the int 5.
                Type propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // Enum names are matched case-insensitively. Other types use the invariant
                // culture, so "1.5" always has '.' as decimal point. An empty value for a numeric
                // property throws.
                object converted = propertyType.IsEnum
                    ? Enum.Parse(propertyType, value, true)
                    : Convert.ChangeType(value, propertyType, System.Globalization.CultureInfo.InvariantCulture);
                property.SetValue(instance, converted, null);
            }
        }
    }
}
