// Stand-in for the product's options of a lookup service (LH) an agent starts (org.openspaces.admin.gsa.LookupServiceOptions),
// which the .NET LookupServiceOptions constructs: grid service options of the system boot's LH service.
package org.openspaces.admin.gsa;

public class LookupServiceOptions extends GridServiceOptions {
    public LookupServiceOptions() {
        super("LH");
    }
}
