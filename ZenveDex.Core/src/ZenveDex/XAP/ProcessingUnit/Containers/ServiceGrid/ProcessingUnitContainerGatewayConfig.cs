using System;
using System.Collections.Generic;
using ZenveDex.Core;

namespace ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid
{
    /// <summary>
    /// What the processing unit host hands to the gateway it creates in the processing unit
    /// domain; it crosses the domain boundary by value.
    /// </summary>
    [Serializable]
    public class ProcessingUnitContainerGatewayConfig
    {
        /// <summary>
        /// The identifier of the deployment context.
        /// </summary>
        public Guid ContextIdentifier { get; set; }

        /// <summary>
        /// True when the processing unit runs without a JVM of its own process.
        /// </summary>
        public bool StandAlone { get; set; }

        public ClusterInfo ClusterInfo { get; set; }

        public IDictionary<string, string> Properties { get; set; }

        /// <summary>
        /// The settings file of the host's environment, so the new domain uses the same one.
        /// </summary>
        public string XapNetSettingsPath { get; set; }
    }
}
