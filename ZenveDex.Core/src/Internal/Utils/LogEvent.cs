using System.Diagnostics;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// A loggable event: an id, the level it is logged at and its message (a format string when the
    /// event is logged with parameters).
    /// </summary>
    internal class LogEvent
    {
        private readonly int _id;
        private readonly TraceEventType _level;
        private readonly string _message;

        internal LogEvent(int id, TraceEventType level, string message)
        {
            _id = id;
            _level = level;
            _message = message;
        }

        public int Id
        {
            get { return _id; }
        }

        public TraceEventType Level
        {
            get { return _level; }
        }

        public string Message
        {
            get { return _message; }
        }
    }
}
