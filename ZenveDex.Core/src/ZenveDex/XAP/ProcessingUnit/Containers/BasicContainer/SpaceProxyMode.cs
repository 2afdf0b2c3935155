namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
	/// <summary>
	/// Describes possible execution modes of specialized <see cref="ZenveDex.Core.ISpaceProxy"/> when it is 
	/// available on {pu, bc, ems} from within containers.
	/// </summary>
	public enum SpaceProxyMode
	{
		/// <summary>
		/// Active Clustered Proxy - all operations are allowed.
		/// Default.
		/// </summary>
		Clustered = 0,
		/// <summary>
		/// Direct Proxy - (1) Determines that all the Routing Keys are ignored. (2) ChangeInClustered is disabled.
		/// </summary>
		Direct = 1,
		/// <summary>
		/// Clustered if the Processing Unit is partitioned, Direct if otherwise.
		/// </summary>
		Default = 2
	}
}
