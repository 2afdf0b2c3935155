/*
 * Static helpers that move values across the .NET–Java boundary for this provider. Arrays of
 * dates, decimals, strings and GUIDs are copied element by element into Java array types and back.
 * Java throwables are turned into SpaceException subclasses by their class name. An event session
 * configuration is validated and copied into its Java counterpart, and dictionaries and properties
 * are copied between the two collection models. The helpers keep no state, so they may be called
 * in any order; the lease and iterator classes route each caught exception through
 * ProcessException.
 */
namespace ZenveDex.Core.Internal.Providers.Js
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Collections.Generic;
    using ZenveDex.Core;
    using ZenveDex.Core.Metadata;
    using ZenveDex.Core.Internal.Utils;
    using ZenveDex.Core.Exceptions;
    using ZenveDex.Core.Events;
    using ZenveDex.Core.Internal.Providers.Js.Events;

    using java.util;
    using java.lang;
    using java.math;
    using com.fendelio.core;
    using com.fendelio.core.client;
    using com.zenvedex.events;
    using Ralsanor.JuggerNET;
    // java.lang declares a class System, which would hide the System namespace here.
    using System = global::System;

    internal static class JsHelper
    {
        #region Type Conversion

        /// <summary>
        /// The long from CommonHelper.ExportDateTime becomes the Date's millisecond value, which
        /// java.util.Date counts from the Unix epoch.
        /// </summary>
        internal static java.util.Date ExportDateTime(System.DateTime t)
        {
            return new java.util.Date(CommonHelper.ExportDateTime(t));
        }

        /// <summary>
        /// getTime returns milliseconds since the Unix epoch, which CommonHelper.ImportDateTime
        /// maps back to a DateTime; a null javaDate throws NullReferenceException here.
        /// </summary>
        internal static System.DateTime ImportDateTime(java.util.Date javaDate)
        {
            return CommonHelper.ImportDateTime(javaDate.getTime());
        }

        /// <summary>
        /// Converts a .NET array of <see cref="System.DateTime"/> instances to its Java equivalent, or null if the .NET array is null.
        /// </summary>
        internal static DateArray ExportDateArray(System.DateTime[] array)
        {
            // Null stays null rather than becoming an empty array, so callers can tell a missing
            // array from an empty one; the other array helpers below keep the same rule.
            DateArray javaArray = null;
            if (array != null)
            {
                javaArray = new DateArray(array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    // Each element goes through ExportDateTime, so the Java array holds one new
                    // Date per DateTime.
                    javaArray[i] = ExportDateTime(array[i]);
                }
            }
            return javaArray;
        }

        /// <summary>
        /// Converts a Java array of <see cref="java.util.Date"/> instances to its .NET equivalent, or null if the Java array is null.
        /// </summary>
        internal static System.DateTime[] ImportDateArray(DateArray javaArray)
        {
            System.DateTime[] array = null;
            if (javaArray != null)
            {
                // The .NET array is sized from the Java array, and each element is converted
                // through ImportDateTime.
                array = new System.DateTime[javaArray.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    array[i] = ImportDateTime(javaArray[i]);
                }
            }
            return array;
        }

        /// <summary>
        /// Converts a .NET array of <see cref="System.Decimal"/> instances to its Java equivalent, or null if the .NET array is null.
        /// </summary>
        internal static BigDecimalArray ExportDecimalArray(System.Decimal[] array)
        {
            BigDecimalArray javaArray = null;
            if (array != null)
            {
                javaArray = new BigDecimalArray(array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    // The invariant culture keeps '.' as the decimal separator, e.g. 12.50m
                    // becomes "12.50"; under a culture such as de-DE the text would be "12,50",
                    // which the BigDecimal string constructor rejects.
                    javaArray[i] = new BigDecimal(array[i].ToString(CultureInfo.InvariantCulture));
                }
            }
            return javaArray;
        }

        /// <summary>
        /// Converts a Java array of <see cref="java.math.BigDecimal"/> instances to its .NET equivalent, or null if the Java array is null.
        /// </summary>
        internal static decimal[] ImportDecimalArray(BigDecimalArray javaArray)
        {
            decimal[] array = null;
            if (javaArray != null)
            {
                array = new decimal[javaArray.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    // toPlainString avoids exponent notation, which Convert.ToDecimal does not
                    // accept: a BigDecimal printed as 1E+3 by toString gives "1000" here and
                    // converts to 1000m.
                    array[i] = System.Convert.ToDecimal(javaArray[i].toPlainString(), CultureInfo.InvariantCulture);
                }
            }
            return array;
        }

        /// <summary>
        /// Converts a .NET array of <see cref="System.String"/> instances to its Java equivalent, or null if the .NET array is null.
        /// </summary>
        internal static java.lang.StringArray ExportStringArray(string[] array)
        {
            java.lang.StringArray javaArray = null;
            if (array != null)
            {
                javaArray = new java.lang.StringArray(array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    javaArray[i] = array[i];
                }
            }
            return javaArray;
        }

        /// <summary>
        /// Converts a Java array of <see cref="java.lang.String"/> instances to its .NET equivalent, or null if the Java array is null.
        /// </summary>
        internal static string[] ImportStringArray(java.lang.StringArray javaArray)
        {
            string[] array = null;
            if (javaArray != null)
            {
                array = new string[javaArray.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    array[i] = javaArray[i];
                }
            }
            return array;
        }

        /// <summary>
        /// Converts a .NET array of <see cref="System.Guid"/> instances to its Java equivalent, or null if the .NET array is null.
        /// </summary>
        internal static java.util.UUIDArray ExportUidArray(System.Guid[] array)
        {
            java.util.UUIDArray javaArray = null;
            if (array != null)
            {
                javaArray = new UUIDArray(array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    // Guid.ToString() yields the hyphenated 36-character form, e.g.
                    // 0f8fad5b-d9cb-469f-a165-70867728950e, which UUID.fromString parses into a
                    // UUID with the same text.
                    javaArray[i] = java.util.UUID.fromString(array[i].ToString());
                }
            }
            return javaArray;
        }

        /// <summary>
        /// Converts a Java array of <see cref="java.util.UUID"/> instances to its .NET equivalent, or null if the Java array is null.
        /// </summary>
        internal static System.Guid[] ImportUidArray(java.util.UUIDArray javaArray)
        {
            System.Guid[] array = null;
            if (javaArray != null)
            {
                array = new System.Guid[javaArray.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    // Each UUID is turned into text with the invariant culture and parsed by the
                    // Guid constructor, so the text must be in a form the constructor accepts.
                    array[i] = new Guid(System.Convert.ToString(javaArray[i], CultureInfo.InvariantCulture));
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the default null value for the specified value type.
        /// </summary>
        /// <param name="value">Type of value</param>
        /// <returns>Default null value for the type</returns>
        internal static object GetNullValue(SpaceTypeCode value)
        {
            string strDummy = null;
            float fltDummy = 0.0F;
            double dblDummy = 0.0;
            char charDummy = '\0';
            bool boolDummy = false;
            long lngDummy = 0;
            short shrtDummy = 0;
            int intDummy = 0;
            System.DateTime dtmDummy = System.DateTime.MinValue;
            decimal decDummy = 0;
            byte byteDummy = 0;

            // Each case returns a boxed default of the exact CLR type for its code, so a caller
            // can unbox it with that type: Short gives a boxed short 0, which unboxing as int
            // would reject with InvalidCastException. String and any code not listed return null,
            // and Date returns DateTime.MinValue.
            switch (value)
            {
                case SpaceTypeCode.Byte: return byteDummy;
                case SpaceTypeCode.Short: return shrtDummy;
                case SpaceTypeCode.Integer: return intDummy;
                case SpaceTypeCode.Long: return lngDummy;
                case SpaceTypeCode.Float: return fltDummy;
                case SpaceTypeCode.Double: return dblDummy;
                case SpaceTypeCode.Decimal: return decDummy;
                case SpaceTypeCode.Boolean: return boolDummy;
                case SpaceTypeCode.Character: return charDummy;
                case SpaceTypeCode.String: return strDummy;
                case SpaceTypeCode.Date: return dtmDummy;
                default: return null;
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Processes the specified exception and returns an exception of JS Provider. 
        /// Known Java exceptions are converted to their matching .NET exceptions. 
        /// Unknown exception types are wrapped in <see cref="SpaceException"/>.
        /// </summary>
        internal static SpaceException ProcessException(System.Exception ex)
        {
            // An exception that is already a SpaceException is returned unchanged, so running this
            // on an exception it already produced does not nest wrappers.
            if (ex is SpaceException)
            {
                // No need to wrap it in another SpaceException.
                return ex as SpaceException;
            }

            SpaceException spaceException = null;

            // Only Java throwables are looked up by class name; any other .NET exception goes
            // straight to the wrapping branch below.
            if (ex is java.lang.Throwable)
            {
                spaceException = ProcessExceptionInternal((java.lang.Throwable)ex);
            }

            // Null here means either a non-Java exception or a Java throwable whose class and
            // whole cause chain matched none of the known names.
            if (spaceException == null)
            {
                // Unexpected exception. Wrap it in a SpaceException.
                string message = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "Unexpected exception: [{0}] {1}", ex.GetType().FullName, ex.Message);
                // The logged frame is frame 0 of a trace taken here, which is this method's own
                // frame; the message names the exception's full type, e.g. "Unexpected exception:
                // [System.IO.IOException] ...".
                Logger.Log(ZenveDex.Core.Internal.Utils.LogEvents.UnexpectedException,
                    message, new StackTrace().GetFrame(0).ToString());
                return new SpaceException(message, ex);
            }

            return spaceException;
        }

        /// <summary>
        /// Matches the throwable's exact Java class name, so a subclass not listed here falls to
        /// the default branch. There the search moves to the cause, and the first match along the
        /// chain is returned: an unlisted wrapper whose cause is an EntryNotInSpaceException yields
        /// an EntryNotInSpaceException built from the cause, not from the wrapper.
        /// </summary>
        private static SpaceException ProcessExceptionInternal(java.lang.Throwable ex)
        {
            if (ex != null)
            {
                string exceptionName = ex.getClass().getName();
                switch (exceptionName)
                {
                    case "com.fendelio.core.client.FinderException":
                        // Most cases pass a log event, the throwable as inner exception and its
                        // message in an object array; several later cases use a message-and-inner
                        // constructor instead.
                        return new Exceptions.FinderException(LogEvents.FinderExceptionException, ex, new object[] { ex.getMessage() });
                    case "net.jini.core.transaction.TransactionException":
                        return new TransactionException(LogEvents.TransactionException, ex, new object[] { ex.getMessage() });
                    case "net.jini.core.entry.UnusableEntryException":
                        return new UnusableEntryException(LogEvents.UnusableEntryException, ex, new object[] { ex.getMessage() });
                    case "com.fendelio.core.DetailedUnusableEntryException":
                        return new Exceptions.DetailedUnusableEntryException(LogEvents.DetailedUnusableEntryException, ex, new object[] { ex.getMessage() });
                    case "com.fendelio.core.client.EntryNotInSpaceException":
                        return new EntryNotInSpaceException(LogEvents.EntryNotInSpaceException, ex, new object[] { ex.getMessage() });
                    case "com.fendelio.core.client.EntryAlreadyInSpaceException":
                        return new Exceptions.EntryAlreadyInSpaceException(LogEvents.EntryAlreadyInSpaceException, ex, new object[] { ex.getMessage() });
                    case "net.jini.core.lease.LeaseDeniedException":
                        return new LeaseDeniedException(LogEvents.LeaseDeniedException, ex, new object[] { ex.getMessage() });
                    case "net.jini.core.lease.UnknownLeaseException":
                        return new UnknownLeaseException(LogEvents.UnknownLeaseException, ex, new object[] { ex.getMessage() });
                    case "net.jini.core.lease.LeaseException":
                        return new LeaseException(LogEvents.LeaseException, ex, new object[] { ex.getMessage() });
                    case "com.fendelio.core.client.OperationTimeoutException":
                        return new Exceptions.OperationTimeoutException(LogEvents.OperationTimeoutException, ex, new object[] { ex.getMessage() });
                    case "java.util.NoSuchElementException":
                        return new Exceptions.NoSuchElementException(LogEvents.NoSuchElementException, ex, new object[] { ex.getMessage() });
                    case "com.fendelio.core.client.EntryVersionConflictException":
                        return new Exceptions.EntryVersionConflictException(ex.getMessage(), ex);
                    case "com.fendelio.core.SpaceSecurityException":
                        return new Exceptions.SpaceSecurityException(ex.getMessage(), ex);
                    case "com.fendelio.core.exception.SpaceAlreadyStartedException":
                        return new SpaceAlreadyStartedException(ex.getMessage(), ex);
                    case "com.fendelio.core.exception.SpaceAlreadyStoppedException":
                        return new SpaceAlreadyStoppedException(ex.getMessage(), ex);
                    case "com.zenvedex.cluster.activeelection.InactiveSpaceException":
                        // The cast cannot fail, since the switch already matched this exact class
                        // name; the primary and inactive space names are copied out of it.
                        com.zenvedex.cluster.activeelection.InactiveSpaceException inactiveEx =
                            (com.zenvedex.cluster.activeelection.InactiveSpaceException)ex;
                        return new InactiveSpaceException(inactiveEx.getPrimarySpaceName(), inactiveEx.getInActiveSpaceName(), inactiveEx.getMessage(), ex);
                    case "com.fendelio.core.UnknownTypeException":
                        // Here the message is passed on its own rather than in an object array.
                        return new SpaceMetadataMissingException(LogEvents.MetaDataInsufficientFieldTypeInfoException, ex, ex.getMessage());
                    case "com.fendelio.core.MemoryShortageException":
                        // The exact class name already matched, so the as cast is non-null; the
                        // space, container and host names are read from it together with the
                        // message.
                        com.fendelio.core.MemoryShortageException memoryEx = (ex as com.fendelio.core.MemoryShortageException);
                        return new Exceptions.MemoryShortageException(LogEvents.MemoryShortageException, memoryEx.getSpaceName(), memoryEx.getContainerName(), 
                            memoryEx.getHostName(), new object[] { ex.getMessage() });
                    case "com.fendelio.core.client.sql.SQLQueryException":
                        return new SqlQueryException(LogEvents.SqlQueryException, ex, new object[] { ex.getMessage() });
                    case "com.zenvedex.serialization.pbs.commands.JavaToNetException":
                        return new JavaToNetException(LogEvents.JavaToNetException, ex, new object[] { ex.getMessage() });
                    default:
                        // Recursion ends when getCause returns null, which the null check at the
                        // top turns into a null result.
                        ZenveDex.Core.Exceptions.SpaceException spaceEx = ProcessExceptionInternal(ex.getCause());
                        if (spaceEx != null)
                        {
                            return spaceEx;
                        }
                        break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Converts Java exception to .NET exception.
        /// </summary>
        internal static System.Exception WrapInnerException(System.Exception innerException)
        {
            // Null stays null, so an absent inner exception can be passed through unchanged.
            if (innerException == null)
            {
                return null;
            }

            // Only Java throwables are wrapped, as a JavaException carrying the throwable's
            // message with the original as inner exception; any other exception is returned as is.
            java.lang.Throwable javaException = innerException as java.lang.Throwable;
            if (javaException != null)
            {
                return new ZenveDex.Core.Exceptions.JavaException(javaException.getMessage(), innerException);
            }

            return innerException;
        }

        #endregion

        #region EventSessionConfig

        internal static com.zenvedex.events.EventSessionConfig ExportEventSessionConfig(ZenveDex.Core.Events.EventSessionConfig config)
        {
            com.zenvedex.events.EventSessionConfig javaConfig = null;
            // A null config yields null, not a Java config with default settings.
            if (config != null)
            {
                // Validate runs before any Java object is created, so an invalid configuration
                // throws without building a Java config.
                config.Validate();

                javaConfig = new com.zenvedex.events.EventSessionConfig();
                javaConfig.setFifo(config.Fifo);
                // The nullable flags are copied only when set, so an unset flag keeps whatever
                // default the Java config has.
                if (config.ReplicateNotifyTemplate != null)
                {
                    javaConfig.setReplicateNotifyTemplate((bool)config.ReplicateNotifyTemplate);
                }
                if (config.TriggerNotifyTemplate != null)
                {
                    javaConfig.setTriggerNotifyTemplate((bool)config.TriggerNotifyTemplate);
                }
                // A ComType value outside these three cases leaves the Java config's communication
                // type at its default.
                switch (config.ComType)
                {
                    case ZenveDex.Core.Events.ComType.Unicast:
                        javaConfig.setComType(com.zenvedex.events.EventSessionConfig.ComType.UNICAST);
                        break;
                    case ZenveDex.Core.Events.ComType.Multiplex:
                        javaConfig.setComType(com.zenvedex.events.EventSessionConfig.ComType.MULTIPLEX);
                        break;
                    case ZenveDex.Core.Events.ComType.Multicast:
                        javaConfig.setComType(com.zenvedex.events.EventSessionConfig.ComType.MULTICAST);
                        break;
                }
                if (config.Batch)
                {
                    // BatchTime is cast to int, so a value above int.MaxValue wraps around.
                    javaConfig.setBatch(config.BatchSize, (int)config.BatchTime);
                }
                if (config.AutoRenew)
                {
                    // The renewal listener is built from the same config object.
                    JsLeaseRenewalListener leaseListener = new JsLeaseRenewalListener(config);
                    // Without AutoRenewTotalDuration the short overload is used; otherwise the
                    // total duration, lease duration and AutoRenewRTT are passed together.
                    if (config.AutoRenewTotalDuration == null)
                    {
                        javaConfig.setAutoRenew(true, leaseListener);
                    }
                    else
                    {
                        javaConfig.setAutoRenew(true, leaseListener, config.AutoRenewTotalDuration, config.AutoRenewLeaseDuration, config.AutoRenewRTT);
                    }
                }
            }
            return javaConfig;
        }

        #endregion

        #region Generic Collections

        /// <summary>
        /// Copies every entry into an existing Java Properties object; setProperty replaces a value
        /// already stored under the same key, and a null dictionary leaves the target untouched.
        /// </summary>
        internal static void ExportProperties(IDictionary<string, string> properties, java.util.Properties javaProperties)
        {
            if (properties != null)
            {
                foreach (string key in properties.Keys)
                {
                    javaProperties.setProperty(key, properties[key]);
                }
            }
        }

        /// <summary>
        /// Null in gives null out; otherwise a fresh Properties object is filled by the overload
        /// above.
        /// </summary>
        internal static java.util.Properties ExportProperties(IDictionary<string, string> properties)
        {
            java.util.Properties javaProperties = null;
            if (properties != null)
            {
                javaProperties = new java.util.Properties();
                ExportProperties(properties, javaProperties);
            }
            return javaProperties;
        }

        /// <summary>
        /// Walks the Java map's key set and looks up each value, converting keys and values with
        /// the given converters or, when a converter is null, by a direct cast, which throws
        /// InvalidCastException if the Java object is not of that type.
        /// </summary>
        internal static Dictionary<TKey, TValue> ImportDictionary<TKey, TValue>(java.util.Map javaDictionary, JavaConverter<TKey> keyConverter, JavaConverter<TValue> valueConverter)
        {
            Dictionary<TKey, TValue> dotNetDictionary = null;
            if (javaDictionary != null)
            {
                // Capacity is taken from the Java map's size, since every entry is added.
                dotNetDictionary = new Dictionary<TKey, TValue>(javaDictionary.size());
                java.util.Iterator iterator = javaDictionary.keySet().iterator();
                while (iterator.hasNext())
                {
                    object javaKey = iterator.next();
                    object javaValue = javaDictionary.get(javaKey);
                    TKey dotNetKey = keyConverter != null ? keyConverter(javaKey) : (TKey)javaKey;
                    TValue dotNetValue = valueConverter != null ? valueConverter(javaValue) : (TValue)javaValue;
                    // Add throws ArgumentException if two Java keys convert to equal .NET keys,
                    // for example a key converter that maps both "A" and "a" to "a".
                    dotNetDictionary.Add(dotNetKey, dotNetValue);
                }
            }
            return dotNetDictionary;
        }

        #endregion

        #region JVM

        /// <summary>
        /// ImportDictionary with direct casts for keys and values.
        /// </summary>
        internal static Dictionary<TKey, TValue> ImportDictionary<TKey, TValue>(java.util.Map javaDictionary)
        {
            return ImportDictionary<TKey, TValue>(javaDictionary, null, null);
        }

        /// <summary>
        /// Converts a Java Integer to its int value.
        /// </summary>
        internal static int JavaIntegerConverter(object javaValue)
        {
            // Fits JavaConverter<int>, so it can be passed as the key or value converter of
            // ImportDictionary; a value that is not a java.lang.Integer throws
            // InvalidCastException, and null throws NullReferenceException at intValue.
            return ((java.lang.Integer)javaValue).intValue();
        }

        /// <summary>
        /// The java.lang.Object view of a proxy: interface proxies such as IJSpace do not derive
        /// from java.lang.Object, so they get one over a duplicate of their handle.
        /// </summary>
        internal static java.lang.Object AsJavaObject(object proxy)
        {
            // An object that already derives from java.lang.Object is returned itself; anything
            // else must be a JavaProxy, or the cast throws InvalidCastException.
            return proxy as java.lang.Object ?? new java.lang.Object(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
        }

        /// <summary>
        /// Turns one raw Java-side object into T; ImportDictionary takes one for keys and one for
        /// values, and null there means a direct cast.
        /// </summary>
        internal delegate T JavaConverter<T>(object javaValue);

        internal static void AppendToClassPath(IJvmLoader jvmLoader, string path, bool includeJars)
        {
            // The path itself is appended first, then each .jar file directly inside it;
            // subdirectories are not searched.
            jvmLoader.AppendToClassPath(path);
            if (includeJars) //append *.jar files
            {
                // GetFiles throws DirectoryNotFoundException for a missing path, after the path
                // was already appended above, and returns the files in no guaranteed order.
                string[] jars = System.IO.Directory.GetFiles(path, "*.jar", System.IO.SearchOption.TopDirectoryOnly);
                if (jars != null)
                {
                    foreach (string jar in jars)
                    {
                        jvmLoader.AppendToClassPath(jar);
                    }
                }
            }
        }

        #endregion
    }
}
