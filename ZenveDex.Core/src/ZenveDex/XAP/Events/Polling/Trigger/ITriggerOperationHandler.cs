/*
 * Declares a handler that receives a TData query through a space proxy, bounded by a receive
 * timeout.
 */
using ZenveDex.Core;

namespace ZenveDex.XAP.Events.Polling.Trigger
{
	public interface ITriggerOperationHandler<TData> 
	{
		IQuery<TData> TriggerReceive(IQuery<TData> template, ISpaceProxy proxy, long receiveTimeout);
		bool UseTriggerAsTemplate { get; }
	}
}
