// Stand-in for the space admin interface as the 011 proxy IInternalRemoteJSpaceAdminImpl binds it:
// only the methods JsServerAdmin and JsSpaceModeEvent call.
package com.fendelio.core.admin;

import com.fendelio.core.IJSpace;
import com.fendelio.core.ITypeDescriptor;
import com.fendelio.core.SpaceCopyStatus;
import com.zenvedex.cluster.activeelection.ISpaceModeListener;
import com.zenvedex.cluster.activeelection.SpaceMode;

public interface IInternalRemoteJSpaceAdmin {
    int getState();

    void start();

    void stop();

    SpaceRuntimeInfo getRuntimeInfo();

    SpaceRuntimeInfo getRuntimeInfo(String className);

    ITypeDescriptor getClassDescriptor(String className);

    com.fendelio.core.cluster.ClusterPolicy getClusterPolicy();

    SpaceCopyStatus spaceCopy(String sourceUrl, Object template, boolean includeNotifyTemplates, int chunkSize);

    SpaceCopyStatus spaceCopy(IJSpace source, Object template, boolean includeNotifyTemplates, int chunkSize);

    SpaceMode addSpaceModeListener(ISpaceModeListener listener);

    void removeSpaceModeListener(ISpaceModeListener listener);
}
