using System;
using System.Diagnostics;
using System.Globalization;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// The loggers of the core, of the processing unit containers and of the local cache. Each one is a
    /// <see cref="TraceSource"/> whose level and listeners can be set in the application configuration
    /// (system.diagnostics sources).
    /// </summary>
    internal static class LoggerFactory
    {
        private static readonly SourceLogger _coreLogger = new SourceLogger("ZenveDex.Core");
        private static readonly SourceLogger _puLogger = new SourceLogger("ZenveDex.ProcessingUnit");
        private static readonly SourceLogger _localCacheLogger = new SourceLogger("ZenveDex.LocalCache");

        public static SourceLogger CoreLogger
        {
            get { return _coreLogger; }
        }

        public static SourceLogger PuLogger
        {
            get { return _puLogger; }
        }

        public static SourceLogger LocalCacheLogger
        {
            get { return _localCacheLogger; }
        }
    }

    /// <summary>
    /// Levels compared with <see cref="SourceLogger.TraceLevel"/>.
    /// </summary>
    internal static class LogLevel
    {
        internal const SourceLevels Verbose = SourceLevels.Verbose;
    }

    /// <summary>
    /// Logs <see cref="LogEvent"/>s and messages to a trace source.
    /// </summary>
    internal class SourceLogger
    {
        private readonly TraceSource _source;

        internal SourceLogger(string name)
        {
            // Warnings and errors are logged unless the configuration sets another level.
            _source = new TraceSource(name, SourceLevels.Warning);
        }

        /// <summary>
        /// The level of the trace source switch.
        /// </summary>
        public SourceLevels TraceLevel
        {
            get { return _source.Switch.Level; }
        }

        public void Log(LogEvent logEvent)
        {
            _source.TraceEvent(logEvent.Level, logEvent.Id, logEvent.Message);
        }

        public void Log(LogEvent logEvent, params object[] logEventParams)
        {
            _source.TraceEvent(logEvent.Level, logEvent.Id, Format(logEvent, logEventParams));
        }

        public void Log(LogEvent logEvent, Exception exception)
        {
            _source.TraceEvent(logEvent.Level, logEvent.Id, logEvent.Message + Environment.NewLine + exception);
        }

        public void Log(LogEvent logEvent, Exception exception, params object[] logEventParams)
        {
            _source.TraceEvent(logEvent.Level, logEvent.Id, Format(logEvent, logEventParams) + Environment.NewLine + exception);
        }

        public void LogVerbose(string message)
        {
            _source.TraceEvent(TraceEventType.Verbose, 0, message);
        }

        private static string Format(LogEvent logEvent, object[] logEventParams)
        {
            if (logEventParams == null || logEventParams.Length == 0)
                return logEvent.Message;
            return string.Format(CultureInfo.InvariantCulture, logEvent.Message, logEventParams);
        }
    }
}
