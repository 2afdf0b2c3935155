/*
 * Collects per-service counters for the remoting host as name/value strings, under the fixed id
 * DomainServiceHost and the interop id RemotingServiceMonitors.
 */
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using System;
using System.Collections.Specialized;
namespace ZenveDex.XAP.Remoting.Hosting
{
    [Serializable]
    class ServiceHostMonitors : InteroperableServiceMonitors, IServiceMonitors
    {
        private readonly NameValueCollection _monitors = new NameValueCollection();

        public ServiceHostMonitors()
        {
        }

        #region IServiceMonitors Members

        public String Id
        {
            get { return "DomainServiceHost"; }
        }

        public NameValueCollection Monitors
        {
            get { return _monitors; }
        }

        public void AddService(String id, ServiceExecutor.ServiceStats stats)
        {
            // Each service adds two keys, so id "orders" gives orders#processed and orders#failed.
            // NameValueCollection.Add on an existing key appends the value instead of replacing
            // it.
            _monitors.Add(id + "#processed", stats.Processed.ToString());
            _monitors.Add(id + "#failed", stats.Failed.ToString());
        }

        #endregion

        #region ServiceInteroperableObject Members

        public override string InteropId
        {
            get { return "RemotingServiceMonitors"; }
        }

        #endregion
    }
}
