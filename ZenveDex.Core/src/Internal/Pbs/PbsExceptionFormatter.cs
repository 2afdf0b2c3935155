using System;
using System.Reflection;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs
{
    /// <summary>
    /// The exception part of the PBS wire, the same in both directions.
    /// Every reply starts with a status byte: ReplyOk (0), the payload of the command follows;
    /// ReplyException (1), one exception follows and nothing else.
    /// An exception is: string type name, string message, string stack trace (may be null),
    /// bool has-cause, then the cause as another exception when the flag is true.
    /// A type name of a .NET exception (for example
    /// "ZenveDex.Core.Exceptions.SpaceMetadataMissingException") is raised as that type; any other
    /// name (a Java class name) is raised as a ZenveDexException whose message starts with it.
    /// </summary>
    internal static class PbsExceptionFormatter
    {
        internal const byte ReplyOk = 0;
        internal const byte ReplyException = 1;

        private const string RemoteStackTraceKey = "RemoteStackTrace";

        /// <summary>
        /// Reads the status byte of a reply and throws the exception it carries, releasing the
        /// stream first.
        /// </summary>
        internal static void CheckException(PbsInputStream input, IRemotePbsObject proxy)
        {
            byte status = (byte)input.ReadByte();
            if (status == ReplyOk)
                return;

            Exception exception = status == ReplyException
                ? ReadException(input, proxy as AbstractSpaceProxyInternal)
                : new ZenveDexException("Unknown PBS reply status " + status);
            PbsStreamResource.ReleaseStream(input);
            throw exception;
        }

        internal static Exception ReadException(PbsInputStream input)
        {
            return ReadException(input, null);
        }

        internal static Exception ReadException(PbsInputStream input, AbstractSpaceProxyInternal proxy)
        {
            string typeName = input.ReadString();
            string message = input.ReadString();
            string stackTrace = input.ReadString();
            bool hasCause = input.ReadBoolean();
            Exception cause = hasCause ? ReadException(input, proxy) : null;

            Exception exception = CreateException(typeName, message, cause);
            if (stackTrace != null)
            {
                exception.Data[RemoteStackTraceKey] = stackTrace;
            }
            return exception;
        }

        /// <summary>
        /// Reads the failure part of a read/take multiple reply: the entries that were read before
        /// the failure (as an object array), then an int32 count (-1 = none) of exceptions, each
        /// preceded by a bool that says whether it is present.
        /// </summary>
        internal static Exception[] DeserializeMultipleException(AbstractSpaceProxyInternal proxy, PbsInputStream input, out object[] results, ref ObjectContainer template)
        {
            results = proxy.PbsObjectFormatter.ReadObjectArray<object>(input, true, ref template);

            int length = input.ReadInt32();
            if (length == -1)
                return null;

            Exception[] exceptions = new Exception[length];
            for (int i = 0; i < length; i++)
            {
                bool exists = input.ReadBoolean();
                exceptions[i] = exists ? ReadException(input, proxy) : null;
            }
            return exceptions;
        }

        /// <summary>
        /// Writes an exception in the layout ReadException reads.
        /// </summary>
        internal static void WriteException(PbsOutputStream output, Exception exception)
        {
            output.WriteString(exception.GetType().FullName);
            output.WriteString(exception.Message);
            output.WriteString(exception.StackTrace);
            output.WriteBoolean(exception.InnerException != null);
            if (exception.InnerException != null)
            {
                WriteException(output, exception.InnerException);
            }
        }

        private static Exception CreateException(string typeName, string message, Exception cause)
        {
            Type type = typeName != null ? ResolveType(typeName) : null;
            if (type != null && typeof(Exception).IsAssignableFrom(type) && !type.IsAbstract)
            {
                ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                                                           new Type[] { typeof(string), typeof(Exception) }, null);
                if (ctor != null)
                {
                    return (Exception)ctor.Invoke(new object[] { message, cause });
                }
                ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                                           new Type[] { typeof(string) }, null);
                if (ctor != null)
                {
                    return (Exception)ctor.Invoke(new object[] { message });
                }
            }
            return new ZenveDexException(typeName + ": " + message, cause);
        }

        private static Type ResolveType(string typeName)
        {
            Type type = typeof(PbsExceptionFormatter).Assembly.GetType(typeName, false);
            return type ?? Type.GetType(typeName, false);
        }
    }
}
