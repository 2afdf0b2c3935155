// Stand-in for the service-grid admin view of one space and its single instance, primary while
// the space runs, in one partition; counts are computed from it. Its statistics are samples of the
// space's operation counts; while the statistics monitor of the space (or instance) runs, each
// interval a sample goes to the statistics changed events.
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.space.Space;

import java.util.Arrays;
import java.util.HexFormat;
import java.util.Iterator;
import java.util.List;

public class SpaceModel extends Monitor implements Iterable<SpaceModel.Instance> {
    /** The space mode of the instance, sent as the Java enum com.zenvedex.cluster.activeelection.SpaceMode. */
    public enum Mode {
        NONE, PRIMARY, BACKUP;

        public static final String JAVA_NAME = "com.zenvedex.cluster.activeelection.SpaceMode";
    }

    final Space space;
    private final SpacesModel spaces;
    final Instance instance = new Instance();
    final Events spaceInstanceAdded = new Events(), spaceInstanceRemoved = new Events(), spaceModeChanged = new Events();
    final Events statisticsChanged = new Events(), instanceStatisticsChanged = new Events(), replicationStatusChanged = new Events();
    private SpaceStatistics statistics, primariesStatistics;

    SpaceModel(Space space, SpacesModel spaces) {
        this.space = space;
        this.spaces = spaces;
        ticks.add(() -> {
            StatisticsChange change = new StatisticsChange(this, getStatistics());
            statisticsChanged.fire(change);
            spaces.spaceStatisticsChanged.fire(change);
        });
    }

    public String getName() {
        return space.name;
    }

    public String getUid() {
        return HexFormat.of().formatHex(space.uidBytes);
    }

    public int getNumberOfInstances() {
        return getInstances().length;
    }

    public int getNumberOfBackups() {
        return 0;
    }

    public int getTotalNumberOfInstances() {
        return getNumberOfInstances() * (1 + getNumberOfBackups());
    }

    public int getSize() {
        return getInstances().length;
    }

    public boolean isEmpty() {
        return getSize() == 0;
    }

    /** The instance while the space runs. */
    public Instance[] getInstances() {
        return space.state == 2 ? new Instance[] { instance } : new Instance[0];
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

    public Events getSpaceModeChanged() {
        return spaceModeChanged;
    }

    public List<Partition> getPartitions() {
        return List.of(new Partition());
    }

    /** The space's one partition is 0. */
    public Partition getPartition(int partitionId) {
        return partitionId == 0 ? new Partition() : null;
    }

    /** A sample of the space's counts over its instances, after the previous one. */
    public synchronized SpaceStatistics getStatistics() {
        return statistics = new SpaceStatistics(space.counts, getInstances().length, statistics, historySize());
    }

    /** Its one instance is the primary while the space runs. */
    public synchronized SpaceStatistics getPrimariesStatistics() {
        return primariesStatistics = new SpaceStatistics(space.counts, getInstances().length, primariesStatistics, historySize());
    }

    /** No backups: no instance sampled. */
    public SpaceStatistics getBackupsStatistics() {
        return new SpaceStatistics(null, 0, null, 0);
    }

    public Events getStatisticsChanged() {
        return statisticsChanged;
    }

    public Events getInstanceStatisticsChanged() {
        return instanceStatisticsChanged;
    }

    /** Accepted; nothing replicates here. */
    public Events getReplicationStatusChanged() {
        return replicationStatusChanged;
    }

    /** The space's monitor runs its instance's too. */
    @Override
    Iterable<? extends Monitor> members() {
        return List.of(instance);
    }

    /** A statistics changed event: the space or instance and its new sample. */
    public record StatisticsChange(Object source, SpaceStatistics statistics) {
    }

    /** The admin's spaces this space is one of (listeners added there get its events). */
    public SpacesModel getSpaces() {
        return spaces;
    }

    /** The space proxy (sent back as a .NET proxy: org.openspaces.core.TalsaVo). */
    public TalsaVo getTalsaVo() {
        return new TalsaVo(space);
    }

    /** waitFor(n[, mode][, long, TimeUnit]): true once that many instances (in that mode) are there. */
    public boolean waitFor(Object... args) {
        String mode = args.length > 1 && args[1] instanceof String m ? m : null;
        return Components.poll(args, mode == null ? 1 : 2, () -> Arrays.stream(getInstances())
                .filter(i -> mode == null || i.getMode().name().equals(mode)).count() >= ((Number) args[0]).intValue() ? true : null) != null;
    }

    /** The instance's mode changed: told to the admin's spaces, this space and the instance. */
    void modeChanged(Mode previous, Mode current) {
        ModeChange change = new ModeChange(instance, previous, current);
        spaces.spaceModeChanged.fire(change);
        spaceModeChanged.fire(change);
        instance.spaceModeChanged.fire(change);
    }

    /** A space mode changed event: the instance, its mode before and after. */
    public record ModeChange(Instance spaceInstance, Mode previousMode, Mode newMode) {
    }

    /** The space's one partition, holding its instance. */
    public class Partition implements Iterable<Instance> {
        public int getPartitionId() {
            return 0;
        }

        public Instance[] getInstances() {
            return SpaceModel.this.getInstances();
        }

        public SpaceModel getSpace() {
            return SpaceModel.this;
        }

        public Instance getPrimary() {
            return instance.getMode() == Mode.PRIMARY ? instance : null;
        }

        public Instance getBackup() {
            return null;
        }

        public Iterator<Instance> iterator() {
            return List.of(getInstances()).iterator();
        }
    }

    public class Instance extends Monitor {
        final Events spaceModeChanged = new Events(), statisticsChanged = new Events(), replicationStatusChanged = new Events();
        private SpaceStatistics statistics;

        Instance() {
            ticks.add(() -> {
                StatisticsChange change = new StatisticsChange(this, getStatistics());
                statisticsChanged.fire(change);
                instanceStatisticsChanged.fire(change);
                spaces.spaceInstanceStatisticsChanged.fire(change);
            });
        }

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

        public Partition getPartition() {
            return new Partition();
        }

        public Events getSpaceModeChanged() {
            return spaceModeChanged;
        }

        /** A sample of the space's counts while the instance runs, after the previous one. */
        public synchronized SpaceStatistics getStatistics() {
            return statistics = new SpaceStatistics(space.counts, getMode() == Mode.NONE ? 0 : 1, statistics, historySize());
        }

        public Events getStatisticsChanged() {
            return statisticsChanged;
        }

        /** Accepted; nothing replicates here. */
        public Events getReplicationStatusChanged() {
            return replicationStatusChanged;
        }

        /** None: nothing replicates here. */
        public List<Object> getReplicationTargets() {
            return List.of();
        }

        public Object getMachine() {
            return spaces.admin.machine();
        }

        public Object getOperatingSystem() {
            return spaces.admin.operatingSystem();
        }

        /** waitForMode(mode, long, TimeUnit): true once the instance is in that mode. */
        public boolean waitForMode(Object... args) {
            return Components.poll(args, 1, () -> getMode().name().equals(args[0]) ? true : null) != null;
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
