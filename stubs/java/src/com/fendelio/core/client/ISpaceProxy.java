// Stand-in for the client space proxy interface (what JsSpaceProxy holds): IJSpace plus the
// cluster calls the Js provider makes.
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;

public interface ISpaceProxy extends IJSpace {
    boolean isClustered();

    IJSpace getClusterMember();

    void close();
}
