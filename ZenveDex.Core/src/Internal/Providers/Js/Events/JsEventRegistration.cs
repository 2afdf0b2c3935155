/*
 * Wraps a Java event registration as a .NET EventRegistration, copying its id, lease, sequence
 * number and source and keeping the Java object so the listener can be removed later. The hybrid
 * subtype also carries the callback handle id used by the Java-initiated event path.
 */
namespace ZenveDex.Core.Internal.Providers.Js.Events
{
    using ZenveDex.Core.Events;
    using net.jini.core.event_;
    using net.jini.lease;
    using ZenveDex.Core.Internal.Providers.Js;
    using ZenveDex.Core.Providers;
    using ZenveDex.Core.Metadata;


	/// <summary>
	/// Implementation of <see cref="ZenveDex.Core.Events.EventRegistration" />.
	/// </summary>
	internal class JsEventRegistration : ZenveDex.Core.Events.EventRegistration
    {
        #region Fields

        /// <summary>
        /// Reference to initial registration object.
        /// </summary>
        internal net.jini.core.event_.EventRegistration JavaRegistration;

        #endregion Fields

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="JsEventRegistration" /> class.
        /// </summary>
        /// <param name="javaRegistration">The java registration.</param>
        internal JsEventRegistration(net.jini.core.event_.EventRegistration javaRegistration)
            : base(javaRegistration.getID(), new JsLease(javaRegistration.getLease(), false), javaRegistration.getSequenceNumber(), javaRegistration.getSource())
        {
            // Kept for RemoveListener, which hands it back to the Java side to unregister.
            JavaRegistration = javaRegistration;
        }

        #endregion Ctor
    }

	/// <summary>
	/// Returned in the Java-initiated mode; RemoveListener uses the handle id to unregister from
	/// the dispatcher and the callback bundle.
	/// </summary>
	internal class HybridEventRegistration : JsEventRegistration
	{
		private int _callbackhandleId;

		internal HybridEventRegistration(net.jini.core.event_.EventRegistration javaRegistration, int callbackhandleId)
			: base(javaRegistration)
		{
			_callbackhandleId = callbackhandleId;
		}

		internal int callbackhandleId
		{
			get
			{
				return _callbackhandleId;
			}
		}
	}
}
