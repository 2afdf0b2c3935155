using System;

namespace ZenveDex.XAP.Remoting.Hosting
{
    /// <summary>
    /// Hosting service provides the ability to publish service P.O.J.O the remoting host.
    /// 
    /// Typically, service invocation is performed through a remote proxy. Framework supports dynamic proxy ability and service might be declared currently or directed (@see: ServiceDetails attribute)
    /// </summary>
    public interface IServiceHost
    {
        /// <summary>
        /// Publish remote host the service and use the declared interfaces for the lookupNames
        /// </summary>
        IServiceRegistration Publish(object service, params string[] lookupNames);

        /// <summary>
        /// Publish remote host the service and use the declared interfaces for the lookupNames through the classNames or the Types
        /// </summary>
        IServiceRegistration Publish(object service, params Type[] types);

        /// <summary>
        /// Publish remote host the service without specifying an interface - the details about the service will be provided 
        /// through the service attribute {ServiceDetails}
        /// </summary>
        IServiceRegistration Publish(object service);

        /// Retrieves a hosted service by its interface name.
        /// This is allowed for local service invocation without through the proxification
        object GetHostedService(string lookupName);

        /// <summary>
        /// Unpublish a service - close it remote invocation capabilities
        /// </summary>
        void Unpublish(IServiceRegistration registration);
    }
}
