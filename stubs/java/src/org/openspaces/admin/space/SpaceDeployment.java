// Stand-in for the product's space deployment (org.openspaces.admin.space.SpaceDeployment), which the
// .NET SpaceDeployment constructs by name: the space to deploy.
package org.openspaces.admin.space;

public class SpaceDeployment {
    private final String spaceName;

    public SpaceDeployment(String spaceName) {
        this.spaceName = spaceName;
    }

    public String getSpaceName() {
        return spaceName;
    }
}
