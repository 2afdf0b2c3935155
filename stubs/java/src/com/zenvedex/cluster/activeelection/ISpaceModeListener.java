// Stand-in for the space mode listener the Js provider's JsSpaceModeEvent registers with the admin.
package com.zenvedex.cluster.activeelection;

public interface ISpaceModeListener extends java.rmi.Remote, java.util.EventListener {
    void beforeSpaceModeChange(SpaceMode newMode);

    void afterSpaceModeChange(SpaceMode newMode);
}
