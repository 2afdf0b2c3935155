/*
 * Describes the remoting host to the service grid with fixed identity strings, and records each
 * hosted service as an id-to-class-name attribute through AddService.
 */
using System;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
namespace ZenveDex.XAP.Remoting.Hosting
{
    [Serializable]
    class ServiceHostDetails : PlainServiceDetails
    {
        private const String Type = "remoting";
        public ServiceHostDetails() : base("DomainServiceHost", Type, String.Empty, "Remoting Service", "Remoting Service")
        {
        }

        public void AddService(ServiceDetails details)
        {
            // Adds to the inherited attribute collection, so a service with id "orders" and class
            // name "OrderService" appears in the host details as orders = OrderService.
            _attributes.Add(details.Id, details.ClassName);
        }
        [Serializable]
        internal class ServiceDetails: IRemoteServiceDetails
        {
            private readonly String _id;
            private readonly String _className;

            public ServiceDetails(string id, string className)
            {
                _id = id;
                _className = className;
            }
            
            public string Id
            {
                get { return _id; }
            }

            public string ClassName
            {
                get { return _className; }
            }
        }
    }

}
