// Stand-in for the container hosting a space (JsServerAdmin reads its name and shuts it down).
package com.fendelio.core;

public interface IJSpaceContainer {
    String getName();

    void shutdown();
}
