/*
 * Holds the details of a service as values fixed at construction, plus an attributes collection
 * that starts empty and that subclasses fill through the protected field. The class is
 * serializable, so an instance can cross application domains by value, and its getters return the
 * stored values as they are.
 */
using System;
using System.Collections.Specialized;

namespace ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid
{
    /// <summary>
    /// Service details held as plain values, with the attributes the service adds.
    /// </summary>
    [Serializable]
    public class PlainServiceDetails : IServiceDetails
    {
        private readonly string _id;
        private readonly string _serviceType;
        private readonly string _serviceSubType;
        private readonly string _description;
        private readonly string _longDescription;
        /// <summary>
        /// Protected so a subclass constructor can add attributes after the base constructor has
        /// run. The field is readonly, but the collection's contents stay mutable, including
        /// through the Attributes getter.
        /// </summary>
        protected readonly NameValueCollection _attributes = new NameValueCollection();

        /// <summary>
        /// Takes no attributes. Any argument may be null, since each one is stored without checks.
        /// </summary>
        public PlainServiceDetails(string id, string serviceType, string serviceSubType, string description, string longDescription)
        {
            _id = id;
            _serviceType = serviceType;
            _serviceSubType = serviceSubType;
            _description = description;
            _longDescription = longDescription;
        }

        public string Id
        {
            get { return _id; }
        }

        public string ServiceType
        {
            get { return _serviceType; }
        }

        public string ServiceSubType
        {
            get { return _serviceSubType; }
        }

        public string Description
        {
            get { return _description; }
        }

        public string LongDescription
        {
            get { return _longDescription; }
        }

        public NameValueCollection Attributes
        {
            get { return _attributes; }
        }
    }
}
