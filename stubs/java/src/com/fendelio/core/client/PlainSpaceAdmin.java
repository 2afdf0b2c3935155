// Stand-in for the admin of a space on the Js provider path, over the plain in-memory space:
// state, start/stop, runtime info (entries per class), type descriptors, space copy, and the
// space mode (a plain space is always primary, so mode listeners are kept but never told).
package com.fendelio.core.client;

import com.fendelio.core.IJSpace;
import com.fendelio.core.ITypeDescriptor;
import com.fendelio.core.SpaceCopyStatus;
import com.fendelio.core.admin.IInternalRemoteJSpaceAdmin;
import com.fendelio.core.admin.SpaceRuntimeInfo;
import com.zenvedex.cluster.activeelection.ISpaceModeListener;
import com.zenvedex.cluster.activeelection.SpaceMode;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Proxy;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.TypeDesc;

import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.CopyOnWriteArrayList;

public class PlainSpaceAdmin implements IInternalRemoteJSpaceAdmin {
    private final PlainSpaceProxy proxy;
    private final List<ISpaceModeListener> modeListeners = new CopyOnWriteArrayList<>();

    PlainSpaceAdmin(PlainSpaceProxy proxy) {
        this.proxy = proxy;
    }

    @Override
    public int getState() {
        return proxy.space.state;
    }

    @Override
    public void start() {
        proxy.space.state = 2; // SpaceState.Started
    }

    @Override
    public void stop() {
        proxy.space.state = 0; // SpaceState.Stopped
    }

    @Override
    public SpaceRuntimeInfo getRuntimeInfo() {
        return getRuntimeInfo(null);
    }

    @Override
    public SpaceRuntimeInfo getRuntimeInfo(String className) {
        SpaceRuntimeInfo info = new SpaceRuntimeInfo();
        for (Map.Entry<String, Integer> c : proxy.space.countsByType().entrySet()) {
            if (className == null || className.equals(c.getKey())) {
                info.m_ClassNames.add(c.getKey());
                info.m_NumOFEntries.add(c.getValue());
                info.m_NumOFTemplates.add(0);
            }
        }
        return info;
    }

    @Override
    public ITypeDescriptor getClassDescriptor(String className) {
        TypeDesc t = proxy.space.type(className);
        return t == null ? null : new Descriptor(t);
    }

    @Override
    public com.fendelio.core.cluster.ClusterPolicy getClusterPolicy() {
        return null;
    }

    @Override
    public SpaceCopyStatus spaceCopy(String sourceUrl, Object template, boolean includeNotifyTemplates, int chunkSize) {
        String name = Proxy.spaceName(sourceUrl);
        Space source = name == null ? null : Space.find(name);
        return copy(source, sourceUrl, template);
    }

    @Override
    public SpaceCopyStatus spaceCopy(IJSpace source, Object template, boolean includeNotifyTemplates, int chunkSize) {
        return copy(((PlainSpaceProxy) source).space, source.getURL().getURL(), template);
    }

    /** Copies the matching entries of the source space into this one (written or updated by uid). */
    private SpaceCopyStatus copy(Space source, String sourceUrl, Object template) {
        Map<String, Integer> perType = new LinkedHashMap<>();
        if (source == null)
            return new SpaceCopyStatus(new SpaceURL(sourceUrl), new FinderException("Space not found: " + sourceUrl), perType);
        Space target = proxy.space;
        for (TypeDesc type : source.types())
            if (target.type(type.alias) == null)
                target.registerType(type);
        for (Entry e : source.readTakeMultiple(proxy.template(template), null, Integer.MAX_VALUE, false)) {
            Entry copy = e.copy();
            copy.writeTx = null;
            copy.takeTx = null;
            PlainSpaceProxy.call(() -> target.write(copy, null, 0, Space.UPDATE_OR_WRITE, false));
            perType.merge(e.typeName, 1, Integer::sum);
        }
        return new SpaceCopyStatus(new SpaceURL(sourceUrl), null, perType);
    }

    @Override
    public SpaceMode addSpaceModeListener(ISpaceModeListener listener) {
        modeListeners.add(listener);
        return SpaceMode.PRIMARY;
    }

    @Override
    public void removeSpaceModeListener(ISpaceModeListener listener) {
        modeListeners.remove(listener);
    }

    /** A registered type as the Js admin imports it. */
    static final class Descriptor implements ITypeDescriptor {
        private final TypeDesc t;

        Descriptor(TypeDesc t) {
            this.t = t;
        }

        @Override
        public String getClassName() {
            return t.alias;
        }

        @Override
        public String[] getSuperClassesNames() {
            return t.superClasses;
        }

        @Override
        public Property[] getProperties() {
            Property[] result = new Property[t.propNames.length];
            for (int i = 0; i < result.length; i++) {
                String name = t.propNames[i], type = t.propTypes[i];
                boolean indexed = t.indexes.stream().anyMatch(x -> x.name().equals(name) && x.type() != 0);
                result[i] = new Property() {
                    @Override
                    public String getName() {
                        return name;
                    }

                    @Override
                    public String getType() {
                        return type;
                    }

                    @Override
                    public boolean isIndex() {
                        return indexed;
                    }
                };
            }
            return result;
        }

        @Override
        public boolean isFifo() {
            return t.fifo != 0;
        }

        @Override
        public boolean isReplicatable() {
            return t.replicable;
        }
    }
}
