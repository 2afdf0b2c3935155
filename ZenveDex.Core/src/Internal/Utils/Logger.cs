/*
 * Forwards log events, with or without format arguments, to the core trace source that
 * LoggerFactory creates, so callers need no logger instance.
 */
namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// Logs events to the core logger.
    /// </summary>
    internal static class Logger
    {
        public static void Log(LogEvent logEvent)
        {
            LoggerFactory.CoreLogger.Log(logEvent);
        }

        public static void Log(LogEvent logEvent, params object[] logEventParams)
        {
            LoggerFactory.CoreLogger.Log(logEvent, logEventParams);
        }
    }
}
