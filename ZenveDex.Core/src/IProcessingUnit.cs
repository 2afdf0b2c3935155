using ZenveDex.Core.Events;
using System.Collections.Generic;

namespace ZenveDex.Core
{
	/// <summary>
	/// A processing unit component for integration to an existing container implementing its own lifecyle management.
	/// This is the base unit that will be inherited by all types of processing units.
	/// It provides lifecylce and initialization methods.
	/// </summary>
	public interface IProcessingUnit
	{
		/// <summary>
		/// Initializes the processing unit.
		/// </summary>
		/// <param name="clusterInfo">The cluster info.</param>
		/// <param name="customProperties">The custom properties.</param>
		void Init(ClusterInfo clusterInfo, IDictionary<string, string> customProperties);

		/// <summary>
		/// Starts the processing unit. Note, the processing unit is not guarantee to be started in some
		/// container specific environment. In the future, this will provide a port the processing unit will be
		/// bounded to.
		/// </summary>
		void Start();

		/// <summary>
		/// Stopes the processing unit. Note, the processing unit is not guarantee to be stopped in some container
		/// specific environment (for example, data grids).
		/// </summary>
		void Stop();

		/// <summary>
		/// Destroys the processing unit. Cleans any resources that are set. No guarantee for destroy (for example
		/// with data grids).
		/// </summary>
		void Destroy();
	}
}
