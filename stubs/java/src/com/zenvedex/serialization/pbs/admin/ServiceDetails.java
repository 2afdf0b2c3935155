// Stand-in for the details of a service in a processing unit instance (IServiceDetails and its
// remoting and event container kinds on the .NET side): what .NET reported for the service when
// the unit was deployed (id, type, sub type, descriptions, attributes).
package com.zenvedex.serialization.pbs.admin;

import java.util.ArrayList;
import java.util.List;
import java.util.Map;

public class ServiceDetails {
    private final String id, serviceType, serviceSubType, description, longDescription;
    private final Map<String, String> attributes;

    public ServiceDetails(String id, String serviceType, String serviceSubType, String description, String longDescription,
            Map<String, String> attributes) {
        this.id = id;
        this.serviceType = serviceType;
        this.serviceSubType = serviceSubType;
        this.description = description;
        this.longDescription = longDescription;
        this.attributes = attributes;
    }

    public String getId() {
        return id;
    }

    public String getServiceType() {
        return serviceType;
    }

    public String getServiceSubType() {
        return serviceSubType;
    }

    public String getDescription() {
        return description;
    }

    public String getLongDescription() {
        return longDescription;
    }

    public Map<String, String> getAttributes() {
        return attributes;
    }

    /** A remoting service's remote services: .NET reports each as an attribute, its id and class name. */
    public RemoteService[] getRemoteServices() {
        List<RemoteService> result = new ArrayList<>();
        attributes.forEach((id, className) -> result.add(new RemoteService(id, className)));
        return result.toArray(new RemoteService[0]);
    }

    public RemoteService getRemoteService(String id) {
        String className = attributes.get(id);
        return className == null ? null : new RemoteService(id, className);
    }

    /** A remote service of a remoting service (IRemoteServiceDetails: Id is getBeanId). */
    public record RemoteService(String id, String className) {
        public String getBeanId() {
            return id;
        }

        public String getClassName() {
            return className;
        }
    }
}
