using System;
using System.Collections.Specialized;

namespace ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid
{
    /// <summary>
    /// A copy of service details taken inside the processing unit domain, so the details cross to
    /// the host domain by value.
    /// </summary>
    [Serializable]
    class CrossAppDomainDetailsAdapter : PlainServiceDetails
    {
        public CrossAppDomainDetailsAdapter(IServiceDetails details)
            : base(details.Id, details.ServiceType, details.ServiceSubType, details.Description, details.LongDescription)
        {
            if (details.Attributes != null)
                _attributes.Add(details.Attributes);
        }
    }

    /// <summary>
    /// A copy of service monitors taken inside the processing unit domain, so the monitors cross to
    /// the host domain by value.
    /// </summary>
    [Serializable]
    class CrossAppDomainMonitorAdapter : IServiceMonitors
    {
        private readonly string _id;
        private readonly IServiceDetails _details;
        private readonly NameValueCollection _monitors = new NameValueCollection();

        public CrossAppDomainMonitorAdapter(IServiceMonitors monitors)
        {
            _id = monitors.Id;
            _details = monitors.Details == null ? null : new CrossAppDomainDetailsAdapter(monitors.Details);
            if (monitors.Monitors != null)
                _monitors.Add(monitors.Monitors);
        }

        public string Id
        {
            get { return _id; }
        }

        public IServiceDetails Details
        {
            get { return _details; }
        }

        public NameValueCollection Monitors
        {
            get { return _monitors; }
        }
    }
}
