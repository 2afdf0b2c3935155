/*
 * Routes System.Diagnostics trace output to PbsStaticLog under the logger name fixed at
 * construction, passing the event type through as the level and logging plain Write and WriteLine
 * as Verbose.
 */
using System;
using System.Diagnostics;
using ZenveDex.Core.Internal.Pbs.Commands.StaticBundle;

namespace ZenveDex.Core.Internal.Utils
{
    class GSTraceListener : TraceListener
    {
        private readonly String _javaLoggerName;
        /// <summary>
        /// True tells the trace system it need not lock around calls to this listener.
        /// </summary>
        public override bool IsThreadSafe
        {
            get { return true; }
        }

        public GSTraceListener(String javaLoggerName)
        {
            _javaLoggerName = javaLoggerName;
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
        {
            PbsStaticLog.Execute(_javaLoggerName, message, eventType);
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args)
        {
            // Formatting happens here, so a format string that does not match args throws
            // FormatException before anything is logged.
            PbsStaticLog.Execute(_javaLoggerName, string.Format(format, args), eventType);
        }

        public override void Write(String message)
        {
            // Write and WriteLine behave alike: each logs a whole entry, with no buffering or
            // newline handling.
            PbsStaticLog.Execute(_javaLoggerName, message, TraceEventType.Verbose);
        }

        public override void WriteLine(String message)
        {
            PbsStaticLog.Execute(_javaLoggerName, message, TraceEventType.Verbose);
        }
    }
}
