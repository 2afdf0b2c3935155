// Stand-in for the service-grid admin view of one space and its single (primary) instance.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.space.Space;

import java.util.HexFormat;
import java.util.Iterator;
import java.util.List;

public class SpaceModel implements Iterable<SpaceModel.Instance> {
    /** The space mode of the instance, sent as the Java enum com.zenvedex.cluster.activeelection.SpaceMode. */
    public enum Mode {
        NONE, PRIMARY, BACKUP;

        public static final String JAVA_NAME = "com.zenvedex.cluster.activeelection.SpaceMode";
    }

    final Space space;
    final Events spaceInstanceAdded = new Events(), spaceInstanceRemoved = new Events();

    SpaceModel(Space space) {
        this.space = space;
    }

    public String getName() {
        return space.name;
    }

    public String getUid() {
        return HexFormat.of().formatHex(space.uidBytes);
    }

    public int getNumberOfInstances() {
        return 1;
    }

    public int getNumberOfBackups() {
        return 0;
    }

    public int getTotalNumberOfInstances() {
        return 1;
    }

    public int getSize() {
        return 1;
    }

    public boolean isEmpty() {
        return false;
    }

    public Instance[] getInstances() {
        return new Instance[] { new Instance() };
    }

    public Iterator<Instance> iterator() {
        return List.of(getInstances()).iterator();
    }

    public Events getSpaceInstanceAdded() {
        return spaceInstanceAdded;
    }

    public Events getSpaceInstanceRemoved() {
        return spaceInstanceRemoved;
    }

    public SpacesModel getSpaces() {
        return new SpacesModel();
    }

    /** The space proxy (sent back as a .NET proxy: org.openspaces.core.TalsaVo). */
    public TalsaVo getTalsaVo() {
        return new TalsaVo(space);
    }

    /** waitFor(n[, mode][, long, TimeUnit]): the one instance is there at once. */
    public boolean waitFor(Object... args) {
        return args.length > 0 && args[0] instanceof Number && ((Number) args[0]).intValue() <= 1;
    }

    public class Instance {
        public String getUid() {
            return SpaceModel.this.getUid() + "-1";
        }

        public int getInstanceId() {
            return 1;
        }

        public int getBackupId() {
            return 0;
        }

        public Mode getMode() {
            return space.state == 2 ? Mode.PRIMARY : Mode.NONE;
        }

        public SpaceModel getSpace() {
            return SpaceModel.this;
        }

        public TalsaVo getTalsaVo() {
            return new TalsaVo(space);
        }
    }

    /** Marker of a space proxy result. */
    public static final class TalsaVo {
        public final Space space;

        TalsaVo(Space space) {
            this.space = space;
        }
    }
}
