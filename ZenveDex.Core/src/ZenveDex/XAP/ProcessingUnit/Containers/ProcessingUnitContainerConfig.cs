/*
 * Carries the inputs a processing unit container is built from: cluster info, string properties,
 * the processing unit configuration and a custom container type.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core;
using ZenveDex.XAP.Configuration;

namespace ZenveDex.XAP.ProcessingUnit.Containers
{
    public class ProcessingUnitContainerConfig
    {
        public ClusterInfo ClusterInfo { get; set; }
        public IDictionary<String, String> Properties { get; set; }
        public IProcessingUnitConfiguration Configuration { get; set; }
        public Type CustomContainerType { get; set; }
    }
}
