// Stand-in for the details of a space service in a processing unit instance (ISpaceServiceDetails
// on the .NET side): an embedded space of this JVM that the unit started, or a space deployment's space.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.space.Space;

import java.util.LinkedHashMap;

public class SpaceServiceDetails extends ServiceDetails {
    /** The kind of space, sent as the Java enum org.openspaces.core.space.SpaceType. */
    public enum SpaceType {
        EMBEDDED;

        public static final String JAVA_NAME = "org.openspaces.core.space.SpaceType";
    }

    private final Space space;

    SpaceServiceDetails(Space space) {
        super(space.name, "space", "embedded", "Embedded space " + space.name, "Embedded space " + space.name, new LinkedHashMap<>());
        this.space = space;
    }

    public String getName() {
        return space.name;
    }

    public String getContainerName() {
        return space.name + "_container";
    }

    /** No lookup service registers it here. */
    public Object getServiceID() {
        return null;
    }

    public SpaceType getSpaceType() {
        return SpaceType.EMBEDDED;
    }

    public boolean isClustered() {
        return false;
    }

    public String getUrl() {
        return "/./" + space.name;
    }

    public boolean isMirror() {
        return false;
    }

    public String getLocalGatewayName() {
        return null;
    }
}
