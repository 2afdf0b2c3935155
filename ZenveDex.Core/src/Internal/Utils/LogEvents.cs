/*
 * Defines the core's log events as static LogEvent instances, each with a numeric id, a
 * TraceEventType level and a message. Ids run in blocks by topic: 1 to 10, 20 to 25, 40 to 53 and
 * 60 to 66 here, and 100 to 107 and 200 to 207 in the nested classes. No id repeats. Messages with
 * placeholders take their arguments in index order, and an event made only of placeholders carries
 * the whole text in its arguments.
 */
using System.Diagnostics;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// The events the core logs or builds its exceptions from. A message with placeholders is a format
    /// string for the parameters the event is logged with.
    /// </summary>
    internal static class LogEvents
    {
        // Core and configuration
        internal static readonly LogEvent CoreInitialized = new LogEvent(1, TraceEventType.Information, "ZenveDex core initialized.");
        /// <summary>
        /// The options go under the heading on a new line, as {0} follows the newline.
        /// </summary>
        internal static readonly LogEvent JvmInitialize = new LogEvent(2, TraceEventType.Information, "Initializing the jvm with the options:\n{0}");
        /// <summary>
        /// This and the event with id 5 cover the two mismatches of mode and path: Custom without a
        /// path, and a path without Custom.
        /// </summary>
        internal static readonly LogEvent JvmDllPathMustBeSupplied = new LogEvent(3, TraceEventType.Error, "The jvm dll path must be supplied when the jvm dll mode is Custom.");
        /// <summary>
        /// {1} follows the closing bracket with no space, so it carries its own separator:
        /// arguments "dir" and "" give "The jvm dll was not found at [dir]."
        /// </summary>
        internal static readonly LogEvent JvmDllNotFound = new LogEvent(4, TraceEventType.Error, "The jvm dll was not found at [{0}]{1}.");
        internal static readonly LogEvent JvmDllContradictingConfiguration = new LogEvent(5, TraceEventType.Error, "A jvm dll path can only be supplied when the jvm dll mode is Custom.");
        /// <summary>
        /// Unlike id 4, this takes only the path and ends with a hint about the Java home
        /// directory.
        /// </summary>
        internal static readonly LogEvent JvmDirInvalid = new LogEvent(6, TraceEventType.Error, "The jvm dll was not found at [{0}], make sure the Java home directory is correct.");
        internal static readonly LogEvent HomeDirInvalid = new LogEvent(7, TraceEventType.Error, "The home directory is invalid, [{0}] was not found.");
        internal static readonly LogEvent HomeDirNotDefined = new LogEvent(8, TraceEventType.Error, "The home directory is not defined.");
        /// <summary>
        /// The message is {0} alone, so the caller's argument is the whole logged text.
        /// </summary>
        internal static readonly LogEvent IllegalSpaceConfigException = new LogEvent(9, TraceEventType.Error, "{0}");
        /// <summary>
        /// Two arguments on two lines: the first, then a newline, then the second.
        /// </summary>
        internal static readonly LogEvent UnexpectedException = new LogEvent(10, TraceEventType.Error, "{0}\n{1}");

        // Proxies and threads
        internal static readonly LogEvent DispatcherObjectProxyDisposeException = new LogEvent(20, TraceEventType.Warning, "Failed to dispose the remote object of bundle {0} with handle {1}.");
        /// <summary>
        /// {0} is the AppDomain and {1} a number of seconds.
        /// </summary>
        internal static readonly LogEvent DispatcherObjectProxiesFinalizerUnloadException = new LogEvent(21, TraceEventType.Warning, "The finalizer of the disposed proxies of AppDomain {0} did not end within {1} seconds and is aborted.");
        /// <summary>
        /// Same two line layout as id 10, after a prefix naming the thread.
        /// </summary>
        internal static readonly LogEvent DataEventThreadUnhandledException = new LogEvent(22, TraceEventType.Error, "Unhandled exception in the data event thread: {0}\n{1}");
        internal static readonly LogEvent LeaseRenewalThreadUnhandledException = new LogEvent(23, TraceEventType.Error, "Unhandled exception in the lease renewal thread: {0}\n{1}");
        /// <summary>
        /// Verbose, the least severe level in this block, unlike the other events here.
        /// </summary>
        internal static readonly LogEvent MissingMetadataIntercepted = new LogEvent(24, TraceEventType.Verbose, "The space has no metadata of type {0}, it is sent again with its metadata.");
        internal static readonly LogEvent UnrecognizedSpaceTypeCode = new LogEvent(25, TraceEventType.Error, "Unrecognized space type code of type {0}.");

        // Exceptions coming from the space
        internal static readonly LogEvent FinderExceptionException = new LogEvent(40, TraceEventType.Error, "Failed to find the space: {0}");
        /// <summary>
        /// Each event of this block, ids 40 to 53, is an Error with a single argument placed after
        /// a label.
        /// </summary>
        internal static readonly LogEvent TransactionException = new LogEvent(41, TraceEventType.Error, "Transaction failed: {0}");
        internal static readonly LogEvent UnusableEntryException = new LogEvent(42, TraceEventType.Error, "Unusable entry: {0}");
        /// <summary>
        /// Same message as id 42; only the id tells the two apart in a log.
        /// </summary>
        internal static readonly LogEvent DetailedUnusableEntryException = new LogEvent(43, TraceEventType.Error, "Unusable entry: {0}");
        internal static readonly LogEvent EntryNotInSpaceException = new LogEvent(44, TraceEventType.Error, "Entry not in space: {0}");
        internal static readonly LogEvent EntryAlreadyInSpaceException = new LogEvent(45, TraceEventType.Error, "Entry already in space: {0}");
        internal static readonly LogEvent LeaseDeniedException = new LogEvent(46, TraceEventType.Error, "Lease denied: {0}");
        internal static readonly LogEvent UnknownLeaseException = new LogEvent(47, TraceEventType.Error, "Unknown lease: {0}");
        internal static readonly LogEvent LeaseException = new LogEvent(48, TraceEventType.Error, "Lease failed: {0}");
        internal static readonly LogEvent OperationTimeoutException = new LogEvent(49, TraceEventType.Error, "Operation timed out: {0}");
        internal static readonly LogEvent NoSuchElementException = new LogEvent(50, TraceEventType.Error, "No such element: {0}");
        internal static readonly LogEvent MemoryShortageException = new LogEvent(51, TraceEventType.Error, "Memory shortage: {0}");
        internal static readonly LogEvent SqlQueryException = new LogEvent(52, TraceEventType.Error, "Invalid SQL query: {0}");
        internal static readonly LogEvent JavaToNetException = new LogEvent(53, TraceEventType.Error, "Java to .NET call failed: {0}");

        // Metadata of the old type model
        internal static readonly LogEvent MetaDataInsufficientFieldTypeInfoException = new LogEvent(60, TraceEventType.Error, "Insufficient field type information: {0}");
        internal static readonly LogEvent MetaDataObjectDeserializationFailedException = new LogEvent(61, TraceEventType.Error, "Failed to deserialize an object of type {0} into a field of type {1}.");
        /// <summary>
        /// No placeholder, so the message is logged unchanged.
        /// </summary>
        internal static readonly LogEvent MetaDataVersionFieldTypeValidationException = new LogEvent(62, TraceEventType.Error, "The version field must be of type int.");
        internal static readonly LogEvent MetaDataFieldConflictingAttributesValidationException = new LogEvent(63, TraceEventType.Error, "Field {0} has conflicting attributes: {1}");
        internal static readonly LogEvent MetaDataConvertNullValueValidationException = new LogEvent(64, TraceEventType.Error, "Cannot convert the null value of type {0} to the field type {1}.");
        /// <summary>
        /// The same check as id 206 in Metadata, worded with Fields instead of Properties.
        /// </summary>
        internal static readonly LogEvent MetaDataFieldDefinedMoreThenOnceValidationException = new LogEvent(65, TraceEventType.Error, "Fields {0} and {1} are mapped to the same space property.");
        /// <summary>
        /// Two arguments, the second on its own line.
        /// </summary>
        internal static readonly LogEvent DtdValidationException = new LogEvent(66, TraceEventType.Error, "Xml validation failed: {0}\n{1}");

        /// <summary>
        /// Events of the processing unit containers.
        /// </summary>
        internal static class PU
        {
            /// <summary>
            /// Ids 100 to 107; the general events are {0} alone, so the argument is the whole text.
            /// </summary>
            internal static readonly LogEvent BasicProcessingUnitContainerError = new LogEvent(100, TraceEventType.Error, "{0}");
            internal static readonly LogEvent BasicProcessingUnitContainerInfo = new LogEvent(101, TraceEventType.Information, "{0}");
            /// <summary>
            /// Initialization and disposal each have an Error, an Information and a Verbose event;
            /// only the Error takes two arguments, joined as "{0}: {1}".
            /// </summary>
            internal static readonly LogEvent ProcessingUnitInitializationError = new LogEvent(102, TraceEventType.Error, "{0}: {1}");
            internal static readonly LogEvent ProcessingUnitInitializationInfo = new LogEvent(103, TraceEventType.Information, "{0}");
            internal static readonly LogEvent ProcessingUnitInitializationVerbose = new LogEvent(104, TraceEventType.Verbose, "{0}");
            internal static readonly LogEvent ProcessingUnitDisposalError = new LogEvent(105, TraceEventType.Error, "{0}: {1}");
            internal static readonly LogEvent ProcessingUnitDisposalInfo = new LogEvent(106, TraceEventType.Information, "{0}");
            internal static readonly LogEvent ProcessingUnitDisposalVerbose = new LogEvent(107, TraceEventType.Verbose, "{0}");
        }

        /// <summary>
        /// Events of the type metadata.
        /// </summary>
        internal static class Metadata
        {
            /// <summary>
            /// Started and Finished come in pairs, 200 with 201 and 202 with 203, taking the same
            /// arguments.
            /// </summary>
            internal static readonly LogEvent SpaceTypeInfoConstructorStarted = new LogEvent(200, TraceEventType.Verbose, "Creating the type descriptor of {0}.");
            internal static readonly LogEvent SpaceTypeInfoConstructorFinished = new LogEvent(201, TraceEventType.Verbose, "Created the type descriptor of {0}.");
            /// <summary>
            /// {0} and {1} join with a dot: "Order" and "Id" give "Creating the property info of
            /// Order.Id."
            /// </summary>
            internal static readonly LogEvent SpaceFieldInfoConstructorStarted = new LogEvent(202, TraceEventType.Verbose, "Creating the property info of {0}.{1}.");
            internal static readonly LogEvent SpaceFieldInfoConstructorFinished = new LogEvent(203, TraceEventType.Verbose, "Created the property info of {0}.{1}.");
            internal static readonly LogEvent TypeAddedToCache = new LogEvent(204, TraceEventType.Verbose, "Type added to the cache: {0}.");
            /// <summary>
            /// The only event of this class with no placeholder.
            /// </summary>
            internal static readonly LogEvent TreeValidationError = new LogEvent(205, TraceEventType.Error, "The node already has a parent.");
            internal static readonly LogEvent FieldDefinedMoreThenOnceValidationException = new LogEvent(206, TraceEventType.Error, "Properties {0} and {1} are mapped to the same space property.");
            /// <summary>
            /// The Metadata counterpart of id 64, worded with property instead of field.
            /// </summary>
            internal static readonly LogEvent ConvertNullValueValidationException = new LogEvent(207, TraceEventType.Error, "Cannot convert the null value of type {0} to the property type {1}.");
        }
    }
}
