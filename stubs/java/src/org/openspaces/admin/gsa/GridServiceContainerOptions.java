// Stand-in for the product's options of a grid service container (GSC) an agent starts (org.openspaces.admin.gsa.GridServiceContainerOptions),
// which the .NET GridServiceContainerOptions constructs: grid service options of the system boot's GSC service.
package org.openspaces.admin.gsa;

public class GridServiceContainerOptions extends GridServiceOptions {
    public GridServiceContainerOptions() {
        super("GSC");
    }
}
