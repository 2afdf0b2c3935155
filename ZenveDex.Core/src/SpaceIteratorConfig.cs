using ZenveDex.Core.Events;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core
{
	/// <summary>
	/// Configuration of a space iterator: buffer size, scope, lease time and the event session
	/// used to receive new entries.
	/// </summary>
	public class SpaceIteratorConfig
	{
		/// <summary>
		/// The default number of entries fetched from the space at a time.
		/// </summary>
		public const int DefaultBufferSize = 100;

		private int _bufferSize = DefaultBufferSize;
		private IteratorScope _iteratorScope = IteratorScope.ExistingEntries;
		private long _leaseTime = long.MaxValue;
		private EventSessionConfig _eventSessionConfig;

		public int BufferSize
		{
			get { return _bufferSize; }
			set { _bufferSize = value; }
		}

		public IteratorScope IteratorScope
		{
			get { return _iteratorScope; }
			set { _iteratorScope = value; }
		}

		/// <summary>
		/// Gets or sets the lease time of the iterator in milliseconds.
		/// </summary>
		public long LeaseTime
		{
			get { return _leaseTime; }
			set { _leaseTime = value; }
		}

		/// <summary>
		/// Gets or sets the event session configuration of the iterator (defaults are used when
		/// null).
		/// </summary>
		public EventSessionConfig EventSessionConfig
		{
			get { return _eventSessionConfig; }
			set { _eventSessionConfig = value; }
		}
	}
}
