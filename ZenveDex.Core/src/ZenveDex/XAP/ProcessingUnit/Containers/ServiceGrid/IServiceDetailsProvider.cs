using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid
{

    /// <summary>
    /// Provides information about Processing Unit managed service (any kind)
    /// </summary>
    public interface IServiceDetails
    {
        /// <summary>
        /// Gets service identifier; the service should be considered as unique 
        /// by its pair (ServiceType, ServiceSubType) which should not contain leading or trailing '*'.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets general type of the service - typically a constant like "{POJO}", "{SPACE}", "{REMOTING}"
        /// </summary>
        string ServiceType { get; }

        /// <summary>
        /// Gets specific service sub-type - typically POJO fully qualified class name.
        /// This might be a comma separated list in the following format: "(I1, I2,.. , In)" 
        /// where (I1..In) are the generic arguments (interface names) for a remoting service.
        /// </summary>
        string ServiceSubType { get; }

        /// <summary>
        /// Gets short description of the service.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets comprehensive description of the service.
        /// This is considered to be the description presents on the ui monitoring page.
        /// </summary>
        string LongDescription { get; }

        /// <summary>
        /// Gets additional attributes associated with this service.
        /// The list and type of attributes are depended on the ServiceType.
        /// </summary>
        NameValueCollection Attributes { get; }
    }

    /// <summary>
    /// Provider of the managed services information.
    /// In general, PU container holds multiple services of different types,
    /// such as POJOs, Space Operation Endpoint and remoting service,
    /// and each of those types has some kind of description and details.
    /// <para>This provider is used to expose such information out of the grid,
    /// so management probe / ui could query information about details of managed services,
    /// including: type, description and additional attributes.<br/>
    /// The key purposes of this interface are:<br/>
    /// 1. provide default implementation for every managed service.<br/>
    /// 2. allow customized implementation for any managed service,
    ///    by users that compose their PU and so required to describe their services with
    ///    a more comprehensive and significant information to monitors UIs and tools.
    /// </para>
    /// </summary>
    internal interface IServiceDetailsProvider
    {
        /// <summary>
        /// Provide information about PU service: its type, name, description is a major for this interface.
        /// </summary>
        ICollection<IServiceDetails> ServiceDetails { get; }
    }
}
