// Stand-in for the product's options of a grid service manager (GSM) an agent starts (org.openspaces.admin.gsa.GridServiceManagerOptions),
// which the .NET GridServiceManagerOptions constructs: grid service options of the system boot's GSM service.
package org.openspaces.admin.gsa;

public class GridServiceManagerOptions extends GridServiceOptions {
    public GridServiceManagerOptions() {
        super("GSM");
    }
}
